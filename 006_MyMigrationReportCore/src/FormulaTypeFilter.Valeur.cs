internal sealed partial class FormulaTypeFilter
{
    #region Méthodes

    /// <summary>
    /// La valeur de la constante entière
    /// </summary>
    private int GetValue()
    {
        // Returns the stored field as is, with no conversion or check.
        return _value;
    }

    #endregion
}
