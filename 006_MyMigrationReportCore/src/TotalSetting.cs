/// <summary>
/// Emplacement des totaux
/// </summary>
internal enum TotalSetting
{
    /// <summary>
    /// Totaux du report
    /// </summary>
    Report,

    /// <summary>
    /// Totaux d'un champ du report
    /// </summary>
    ChampReport,

    /// <summary>
    /// Totaux d'un listing
    /// </summary>
    Listing,

    /// <summary>
    /// Totaux des lignes d'un tableau croisé
    /// </summary>
    Ligne,

    /// <summary>
    /// Totaux des colonnes d'un tableau croisé
    /// </summary>
    Colonne,
}
