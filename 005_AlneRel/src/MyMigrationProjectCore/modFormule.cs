internal abstract class FormuleIntermediateBase : MyMigrationProjectCore.AlneRel.FormuleBase
{
    protected FormuleIntermediateBase(MyMigrationProjectCore.AlneRel.MyEnum.EnumFormule pEnumFormule) : base(pEnumFormule)
    {
    }
}
