/// <summary>
/// Enumérate LogLevel.
/// </summary>
internal enum LogLevel
{
    Information = 0,

    Warning = 1,

    Erreur = 2,
}
