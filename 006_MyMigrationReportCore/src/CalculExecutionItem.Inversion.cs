internal sealed partial class CalculExecutionItem
{
    #region Méthodes

    /// <summary>
    /// Indique que la condition du calcul est inversée
    /// </summary>
    private void SetInverse(bool isInverse)
    {
        // The condition and the assignment have separate flags and are inverted independently.
        _isInverse = isInverse;
    }

    /// <summary>
    /// Indique que l'affectation du calcul est inversée
    /// </summary>
    private void SetInverseAffectation(bool isInverseAffectation)
    {
        _isInverseAffectation = isInverseAffectation;
    }

    #endregion
}
