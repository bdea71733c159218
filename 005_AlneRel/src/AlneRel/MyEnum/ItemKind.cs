/// <summary>
/// Enumérate ItemKind.
/// </summary>
internal enum ItemKind
{
    Dimension = 0,

    Indicateur = 1,
}
