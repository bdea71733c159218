/// <summary>
/// Interface d'un objet dont les valeurs peuvent être contrôlées.
/// </summary>
internal interface ICheckableValues
{
    /// <summary>
    /// Implementations decide what counts as a value; the interface fixes no rule.
    /// </summary>
    bool HasValues();

    bool HasRequiredValue();
}
