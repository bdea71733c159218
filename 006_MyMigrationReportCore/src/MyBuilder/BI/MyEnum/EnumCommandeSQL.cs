namespace MyMigrationReportCore.MyBuilder.BI.MyEnum
{
    /// <summary>
    /// Les commandes d'agrégation SQL d'une formule
    /// </summary>
    public enum EnumCommandeSQL
    {
        /// <summary>
        /// Members named after the SQL aggregate functions SUM, AVG, COUNT, MIN and MAX.
        /// </summary>
        Sum,
        Avg,
        Count,
        Min,
        Max
    }
}
