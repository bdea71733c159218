/*
 * Rule bound to a report; construction only stores the report in mReport.
 */
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyBuilder.Engine.Regle;

sealed partial class ReportRule3
    : RegleBIBase
{
    internal ReportRule3(Report aReport)
        : base()
    {
        mReport = aReport;
    }
}
