/// <summary>
/// Enumérate ResultStatus.
/// </summary>
internal enum ResultStatus
{
    /// <summary>
    /// Ok. 
    /// </summary>
    OK = 0,

    /// <summary>
    /// Ko. 
    /// </summary>
    KO = 1,
}
