namespace MyMigrationReportCore.MyBuilder.Engine.Service
{
    /// <summary>
    /// Tableau de tableur chargé, découpé selon ses ruptures
    /// </summary>
    internal sealed class RupturedTableau
    {
    }
}
