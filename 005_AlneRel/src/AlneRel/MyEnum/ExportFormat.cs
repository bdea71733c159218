/// <summary>
/// Enumérate ExportFormat.
/// </summary>
internal enum ExportFormat
{
    /// <summary>
    /// Format DW. 
    /// </summary>
    DW = 0,

    /// <summary>
    /// Format CSV. 
    /// </summary>
    CSV = 1,
}
