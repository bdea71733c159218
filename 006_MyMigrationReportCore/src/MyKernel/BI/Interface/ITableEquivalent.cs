namespace MyMigrationReportCore.MyKernel.BI.Interface
{
    /// <summary>
    /// Elément qui tient lieu de table dans une requête (table, report)
    /// </summary>
    public interface ITableEquivalent
    {
    }
}
