/*
 * Creates two shared Total instances once, in the static constructor; both use the default
 * aggregation and differ only in the second flag.
 */
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.MyEnum;

static class DefaultTotals
{
    static readonly Total DefaultTotal;
    static readonly Total DefaultSousTotal;

    static DefaultTotals()
    {
        DefaultTotal = new Total(EnumAgregation.Defaut, true, false);
        DefaultSousTotal = new Total(EnumAgregation.Defaut, false, false);
    }
}
