/*
 * Kinds of execution: an ETL run, a report, or a data-warehouse query.
 */
namespace MyMigrationReportCore.MyKernel.Moteur.MyEnum
{
    public enum EnumTypeExecution
    {
        ETL,
        Report,
        RequeteDW
    }
}
