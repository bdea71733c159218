using System;
using System.Collections.Generic;
using System.Linq;
using MyMigrationReportCore.MyKernel.BI.Classe;

/// <summary>
/// Recherche des champs par leur nom SQL
/// </summary>
internal static class ChampLookup
{
    #region Méthodes

    /// <summary>
    /// Le champ de nom SQL <paramref name="nomSql"/>, sans tenir compte de la casse, ou null
    /// </summary>
    internal static Champ FindChampByNomSQL(IEnumerable<Champ> champs, string nomSql)
    {
        // Ordinal and case-insensitive, so "CLIENT_ID" matches "client_id". The first match wins,
        // and a null sequence throws.
        return champs.FirstOrDefault(c => string.Equals(c.SqlName, nomSql, StringComparison.OrdinalIgnoreCase));
    }

    #endregion
}
