/*
 * Declares six values, numbered by declaration order from Zone = 0 through SaisieLibre = 5.
 */
namespace MyMigrationReportCore.MyKernel.BI.MyEnum
{
    public enum EnumZone
    {
        Zone,
        Invite,
        Liste,
        ListePage,
        ListeDeroulante,
        SaisieLibre
    }
}
