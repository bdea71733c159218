using MyMigrationReportCore.MyBuilder.BI.Classe;

internal sealed partial class PropertyTotalSort
{
    #region Propriétés

    /// <summary>
    /// Les totaux, sous le nom que leur donne le champ du rapport
    /// </summary>
    internal List<Total> Totaux => Totals;

    /// <summary>
    /// Les totaux, sous le nom que leur donnent les propriétés du rapport
    /// </summary>
    internal List<Total> TotalLignes => Totals;

    /// <summary>
    /// Les totaux, sous le nom que leur donnent les alertes et le tableau croisé dynamique
    /// </summary>
    internal List<Total> Liste => Totals;

    /// <summary>
    /// La position des totaux, sous le nom que lui donnent les propriétés du rapport
    /// </summary>
    internal HeaderFooterPosition TotalLineCount => Position;

    #endregion
}
