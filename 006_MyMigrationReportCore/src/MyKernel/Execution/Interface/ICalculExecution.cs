/*
 * Exposes a calculation's kind, field type and aggregation for execution.
 */
using MyMigrationReportCore.MyKernel.BI.MyEnum;

namespace MyMigrationReportCore.MyKernel.Execution.Interface
{
    public interface ICalculExecution
    {
        EnumCalcul Calcul { get; }
        EnumChamp Type { get; }
        EnumAgregation Agregation { get; }
    }
}
