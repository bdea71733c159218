using GalroVik.FW;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyBuilder.Engine.Regle;

/// <summary>
/// Avertit qu'un rapport lié à la source d'un projet n'y trouve pas son modèle : il est migré mais ne peut pas être exécuté
/// </summary>
internal sealed class ReportWarningRule : RegleBIBase
{
    /// <summary>
    /// Rapport à vérifier
    /// </summary>
    private readonly Report report;

    /// <summary>
    /// Instancie la règle et lance la vérification
    /// </summary>
    /// <param name="report">Rapport à vérifier</param>
    internal ReportWarningRule(Report report)
    {
        this.report = report;
        // Verification runs in the constructor, so the result is ready as soon as the rule exists.
        this.RunVerification();
    }

    /// <summary>
    /// Le rapport (ou chacun de ses sous-rapports) lié à une source doit y avoir son modèle
    /// </summary>
    protected override void InternalVerifier()
    {
        // A report without a source is never flagged. For a multi-report, one sub-report without
        // its model is enough to fail, and the report's own model is not checked.
        bool isSansModele = this.report.ReportSource != null && (this.report.IsMultiReport
            ? this.report.SubReports.Any(r => r.SourceModel == null)
            : this.report.SourceModel == null);
        this.SetIsSuccessful(!isSansModele);
        this.SetErrorMessage(isSansModele ? this.report.Name + StringTable2.Decode(-749950650) + Traduction.rs_LeModeleEstPasAccessible : string.Empty);
    }
}
