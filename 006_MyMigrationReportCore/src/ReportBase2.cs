/// <summary>
/// Base des caches de copie des reports
/// </summary>
internal abstract class ReportBase2
{
}
