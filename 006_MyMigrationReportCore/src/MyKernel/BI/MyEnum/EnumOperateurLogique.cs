/*
 * Declares two values, numbered by declaration order: Or = 0, And = 1.
 */
namespace MyMigrationReportCore.MyKernel.BI.MyEnum
{
    public enum EnumOperateurLogique
    {
        Or,
        And
    }
}
