using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.MyEnum;

/// <summary>
/// Agrégation des formules des filtres
/// </summary>
internal static class ExecutionTypeHolder
{
    #region Méthodes

    /// <summary>
    /// L'agrégation appliquée à la formule du filtre
    /// </summary>
    internal static EnumAgregation? GetAgregation(Filtre filtre)
    {
        // Returns the filter's own value unchanged. A null filter throws.
        return filtre.Agregation;
    }

    #endregion
}
