/// <summary>
/// Enumérate OverwriteMode.
/// </summary>
internal enum OverwriteMode
{
    Ecraser = 0,

    Deplacer = 1,
}
