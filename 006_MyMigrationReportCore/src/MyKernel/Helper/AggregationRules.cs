using MyMigrationReportCore.MyKernel.BI.MyEnum;

/// <summary>
/// Règles des agrégations des champs
/// </summary>
internal static class AggregationRules
{
    #region Méthodes

    /// <summary>
    /// Indique si l'agrégation agrège les valeurs
    /// </summary>
    internal static bool IsAggregation(EnumAgregation agregation)
    {
        return agregation != EnumAgregation.Aucune && agregation != EnumAgregation.Defaut;
    }

    /// <summary>
    /// Indique si un indicateur peut être agrégé avec cette agrégation
    /// </summary>
    internal static bool IsAgregable(EnumAgregation agregation)
    {
        return agregation != EnumAgregation.Aucune;
    }

    #endregion
}
