/// <summary>
/// Enumérate DataSourceKind.
/// </summary>
internal enum DataSourceKind
{
    Source = 0,

    Datawarehouse = 1,
}
