internal sealed partial class FormulaTypeMatcher
{
    #region Méthodes

    /// <summary>
    /// Le texte de la constante
    /// </summary>
    private string GetText()
    {
        // Returns the stored text as is, with no trimming or conversion.
        return text;
    }

    #endregion
}
