using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Classe;

/// <summary>
/// Fabrique des champs d'un report
/// </summary>
internal static class ChampFactory
{
    #region Méthodes

    /// <summary>
    /// Un champ vide du report
    /// </summary>
    internal static ChampReport Fabriquer(Report report)
    {
        // No source field is taken here; the other overload builds a field from one.
        return new ChampReport(report);
    }

    /// <summary>
    /// Un champ du report qui reprend le champ <paramref name="source"/> (champ du modèle ou d'un autre report)
    /// </summary>
    internal static ChampReport Fabriquer(Champ source, Report report)
    {
        return new ChampReport(source, report);
    }

    #endregion
}
