/// <summary>
/// Enumérate InputControlKind.
/// </summary>
internal enum InputControlKind
{
    /// <summary>
    /// "Zone". 
    /// </summary>
    Zone = 0,

    /// <summary>
    /// "Invite". 
    /// </summary>
    Invite = 1,

    /// <summary>
    /// "Liste". 
    /// </summary>
    Liste = 2,

    /// <summary>
    /// "Liste page". 
    /// </summary>
    ListePage = 3,

    /// <summary>
    /// "Liste deroulante". 
    /// </summary>
    ListeDeroulante = 4,

    /// <summary>
    /// "Saisie libre". 
    /// </summary>
    SaisieLibre = 5,
}
