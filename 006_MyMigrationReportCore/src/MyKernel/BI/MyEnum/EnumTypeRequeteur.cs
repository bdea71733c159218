/*
 * Declares four values, numbered by declaration order from SQL = 0 through WebService = 3.
 */
namespace MyMigrationReportCore.MyKernel.BI.MyEnum
{
    public enum EnumTypeRequeteur
    {
        SQL,
        Excel,
        Texte,
        WebService
    }
}
