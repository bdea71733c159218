internal sealed partial class FormulaChainWalker
{
    #region Méthodes

    /// <summary>
    /// La valeur de l'attribut, en texte
    /// </summary>
    private string GetValeurAsString()
    {
        // Returns the stored expression as it is, with no trimming or parsing.
        return expression;
    }

    #endregion
}
