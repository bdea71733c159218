internal sealed partial class FormulaChainWalker
{
    #region Méthodes

    /// <summary>
    /// La valeur de l'attribut, telle que la lisent les filtres
    /// </summary>
    internal string GetValeurAttribut()
    {
        // Filters read the raw stored text; no conversion is applied.
        return GetValeurAsString();
    }

    /// <summary>
    /// Indique si l'attribut prend toutes les valeurs
    /// </summary>
    internal bool Attributaire => Equals(GetValeurAttribut(), StringTable2.Decode(-749954674));

    /// <summary>
    /// Indique si l'attribut a une valeur
    /// </summary>
    internal bool HasValeur()
    {
        // Null and empty both mean no value, while a text made only of blanks still counts as a
        // value.
        return !string.IsNullOrEmpty(GetValeurAttribut());
    }

    #endregion
}
