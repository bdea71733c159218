/// <summary>
/// Enumérate ViewMode.
/// </summary>
internal enum ViewMode
{
    /// <summary>
    /// Rangement par arborescence des métadonnées.
    /// </summary>
    Arborescence = 0,

    /// <summary>
    /// Rangement par Identifiant des métadonnées.
    /// </summary>
    Identifiant = 1,
}
