/// <summary>
/// Abstract formula base that passes its formula kind straight to FormuleBase.
/// </summary>
internal abstract class FormuleIntermediateBase : MyMigrationReportCore.MyKernel.Execution.Formule.FormuleBase
{
    protected FormuleIntermediateBase(MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule pEnumFormule) : base(pEnumFormule)
    {
    }
}
