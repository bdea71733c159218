/// <summary>
/// Enumérate AccessLevel.
/// </summary>
internal enum AccessLevel
{
    /// <summary>
    /// Zero, so an unset AccessLevel field defaults to Aucun.
    /// </summary>
    Aucun = 0,

    Lecture = 1,

    Modification = 2,

    Proprietaire = 3,
}
