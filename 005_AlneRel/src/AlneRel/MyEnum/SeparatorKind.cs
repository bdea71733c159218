/// <summary>
/// Enumérate SeparatorKind.
/// </summary>
internal enum SeparatorKind
{
    /// <summary>
    ///"Tabulation". 
    /// </summary>
    Tabulation = 0,

    /// <summary>
    /// "Point virgule". 
    /// </summary>
    PointVirgule = 1,

    /// <summary>
    /// "Virgule". 
    /// </summary>
    Virgule = 2,

    /// <summary>
    /// "Espace". 
    /// </summary>
    Espace = 3,

    /// <summary>
    /// "Autre". 
    /// </summary>
    Autre = 4,
}
