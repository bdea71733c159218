/*
 * Declares six values, numbered by declaration order from Simple = 0 through ConsoExterne = 5.
 */
namespace MyMigrationReportCore.MyKernel.BI.MyEnum
{
    public enum EnumTypeModele
    {
        Simple,
        Conso,
        Excel,
        Texte,
        WebService,
        ConsoExterne
    }
}
