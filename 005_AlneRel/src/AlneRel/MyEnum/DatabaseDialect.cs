/// <summary>
/// Enumérate DatabaseDialect.
/// </summary>
internal enum DatabaseDialect
{
    Informix = 0,

    Classic = 1,

    Oracle = 2,
}
