/// <summary>
/// Enumérate ImportRowPolicy.
/// </summary>
internal enum ImportRowPolicy
{
    /// <summary>
    /// Mise a defaut. 
    /// </summary>
    MiseDefaut = 0,

    /// <summary>
    /// Ligne ignoree. 
    /// </summary>
    LigneIgnoree = 1,
}
