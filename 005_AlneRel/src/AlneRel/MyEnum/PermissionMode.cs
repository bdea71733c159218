/// <summary>
/// Enumérate PermissionMode.
/// </summary>
internal enum PermissionMode
{
    /// <summary>
    /// "Herited". 
    /// </summary>
    Herited = 0,

    /// <summary>
    /// "Interdit". 
    /// </summary>
    Interdit = 1,

    /// <summary>
    /// "AutorisedModification". 
    /// </summary>
    AutorisedModification = 2,

    /// <summary>
    /// "AutorisedConsommation". 
    /// </summary>
    AutorisedConsommation = 3,
}
