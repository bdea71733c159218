/// <summary>
/// Emplacement des totaux
/// </summary>
internal enum TotalSetting
{
    /// <summary>
    /// Totaux du report
    /// </summary>
    Report,
}
