/*
 * Formula rule for a field that passes all its arguments to FormulaRuleBase and fixes the
 * execution type to ETL.
 */
using MyMigrationProjectCore.AlneRel;

internal sealed class EtlChampTask : FormulaRuleBase
{
    public EtlChampTask(Champ pObjChamp, FormulaContext pObjContexte, ITableMappingProvider pObjFournisseurTables, bool pBlnOption) : base(pObjChamp, pObjContexte, pObjFournisseurTables, pBlnOption, MyMigrationProjectCore.AlneRel.MyEnum.EnumTypeExecution.ETL)
    {
    }
}
