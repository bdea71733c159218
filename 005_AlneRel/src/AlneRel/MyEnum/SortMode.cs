/// <summary>
/// Enumérate SortMode.
/// </summary>
internal enum SortMode
{
    /// <summary>
    /// "Aucun". 
    /// </summary>
    Aucun = 0,

    /// <summary>
    /// "Croissant". 
    /// </summary>
    Croissant = 1,

    /// <summary>
    /// "Decroissant". 
    /// </summary>
    Decroissant = 2,

    /// <summary>
    /// "Fixer valeur". 
    /// </summary>
    FixerValeur = 3,

    /// <summary>
    /// "Indicateur". 
    /// </summary>
    Indicateur = 4,

    /// <summary>
    /// "Fixer zone". 
    /// </summary>
    FixerZone = 5,
}
