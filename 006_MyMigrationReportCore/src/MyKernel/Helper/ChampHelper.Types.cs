using MyMigrationReportCore.MyKernel.BI.MyEnum;

internal static partial class ChampHelper
{
    #region Méthodes

    /// <summary>
    /// Indique si le type de champ est numérique
    /// </summary>
    internal static bool IsChampNumerique(EnumChamp type)
    {
        return type == EnumChamp.Entier || type == EnumChamp.Decimal;
    }

    /// <summary>
    /// Indique si un champ de ce type peut être calculé par le tableur
    /// </summary>
    internal static bool IsTableurCompatible(EnumChamp type)
    {
        return type != EnumChamp.Texte;
    }

    #endregion
}
