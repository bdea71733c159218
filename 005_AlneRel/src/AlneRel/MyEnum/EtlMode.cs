/// <summary>
/// Enumérate EtlMode.
/// </summary>
internal enum EtlMode
{
    /// <summary>
    /// Automatique. 
    /// </summary>
    Automatique = 0,

    /// <summary>
    /// Avec etl. 
    /// </summary>
    AvecETL = 1,

    /// <summary>
    /// Sans etl. 
    /// </summary>
    SansETL = 2,
}
