/// <summary>
/// Enumérate ParameterKind.
/// </summary>
internal enum ParameterKind
{
    /// <summary>
    /// "Valeur". 
    /// </summary>
    Valeur = 0,

    /// <summary>
    /// "Zone". 
    /// </summary>
    Zone = 1,

    /// <summary>
    /// "Attribut". 
    /// </summary>
    Attribut = 2,

    /// <summary>
    /// "Champ". 
    /// </summary>
    Champ = 3,

    /// <summary>
    /// "Invite". 
    /// </summary>
    Invite = 4,

    /// <summary>
    /// "Liste". 
    /// </summary>
    Liste = 5,

    /// <summary>
    /// "Sans parametre". 
    /// </summary>
    SansParametre = 6,

    /// <summary>
    /// "Variable". 
    /// </summary>
    Variable = 7,
}
