/// <summary>
/// Portée des noms des champs dans le texte d'une formule
/// </summary>
internal enum ExecutionScope
{
    /// <summary>
    /// Les champs sont désignés par leur identifiant
    /// </summary>
    Identifiant,
}

/// <summary>
/// Noms des champs des propriétaires dans les textes de formule
/// </summary>
internal static class ChampOwnerFilters
{
    #region Méthodes

    /// <summary>
    /// Le texte de la formule où les champs sont désignés selon la portée <paramref name="portee"/>
    /// </summary>
    internal static string ReplaceFieldNames(FormulaTextItem texte, ChampOwnerList proprietaires, ExecutionScope portee, ITableLabels libelles)
    {
        // The scope, owners and labels are not used: the formula text comes back as it stands.
        return texte.Text;
    }

    #endregion
}
