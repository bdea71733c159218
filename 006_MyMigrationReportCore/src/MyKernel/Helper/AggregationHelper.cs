using MyMigrationReportCore.MyKernel.BI.MyEnum;

/// <summary>
/// Agrégations par défaut des champs d'un rapport
/// </summary>
internal static class AggregationHelper
{
    #region Méthodes

    /// <summary>
    /// L'agrégation par défaut d'un champ selon sa fonction dans le rapport : les champs de valeurs (indicateurs, cellules, seuils)
    /// sont agrégés par <paramref name="agregationNumerique"/> s'ils sont numériques, comptés sinon ; les autres champs ne sont pas agrégés
    /// </summary>
    internal static EnumAgregation GetAgregationParDefaut(ComponentKind fonction, FieldKind qualification, EnumChamp type, EnumAgregation agregationNumerique)
    {
        switch (fonction)
        {
            case ComponentKind.Indicateur:
            case ComponentKind.Cellule:
            case ComponentKind.SeuilBas:
            case ComponentKind.SeuilHaut:
                return ChampHelper.IsChampNumerique(type) ? agregationNumerique : EnumAgregation.NombreDe;
            case ComponentKind.Listing:
                return qualification == FieldKind.Indicateur && ChampHelper.IsChampNumerique(type) ? agregationNumerique : EnumAgregation.Aucune;
            default:
                return EnumAgregation.Aucune;
        }
    }

    #endregion
}
