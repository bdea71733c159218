using System.Linq;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;

/// <summary>
/// Recherche des champs d'un propriétaire par leur nom
/// </summary>
internal static class ChampResolver
{
    #region Méthodes

    /// <summary>
    /// Le champ source nommé <paramref name="nom"/> du propriétaire, ou null
    /// </summary>
    internal static Champ TrouverChampSource(IChampOwner proprietaire, string nom)
    {
        // Passes an empty table name. The match on Name is exact and case-sensitive, and the first
        // match is returned.
        return proprietaire.EnumererChampSource<Champ>(string.Empty).FirstOrDefault(c => c.Name == nom);
    }

    #endregion
}
