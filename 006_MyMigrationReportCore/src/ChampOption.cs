/// <summary>
/// Groupe d'un champ du rapport dans lequel son nom doit être unique
/// </summary>
internal enum ChampOption
{
    /// <summary>
    /// Lignes, colonnes, listing, cellules, listes et invites
    /// </summary>
    Dimension,

    /// <summary>
    /// Indicateurs
    /// </summary>
    Indicateur,

    /// <summary>
    /// Ruptures
    /// </summary>
    Rupture,

    /// <summary>
    /// Segments
    /// </summary>
    Segment,

    /// <summary>
    /// Seuils haut et bas
    /// </summary>
    Seuil,
}
