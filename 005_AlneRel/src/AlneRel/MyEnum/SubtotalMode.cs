/// <summary>
/// Enumérate SubtotalMode.
/// </summary>
internal enum SubtotalMode
{
    Simple = 0,

    Gauche = 1,

    Droite = 2,

    Totale = 3,
}
