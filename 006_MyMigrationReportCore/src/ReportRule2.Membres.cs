using MyMigrationReportCore.MyBuilder.BI.Classe;

internal sealed partial class ReportRule2
{
    /// <summary>
    /// Report dont les champs sont vérifiés
    /// </summary>
    private readonly Report _report;
}
