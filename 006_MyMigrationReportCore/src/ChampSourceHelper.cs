/// <summary>
/// Sources des formules des champs d'un propriétaire
/// </summary>
internal static class ChampSourceHelper
{
    #region Méthodes

    /// <summary>
    /// Le modèle source du propriétaire
    /// </summary>
    internal static IModelDefinition GetSourceModel(FormulaOwner proprietaire)
    {
        // The owner is its own model when it implements IModelDefinition; otherwise the result is
        // null.
        return proprietaire as IModelDefinition;
    }

    /// <summary>
    /// Les noms connus du propriétaire
    /// </summary>
    internal static INameListProvider GetNameProvider(FormulaOwner proprietaire)
    {
        // Same rule: null when the owner does not implement INameListProvider.
        return proprietaire as INameListProvider;
    }

    /// <summary>
    /// Autre nom de <see cref="GetSourceModel"/>
    /// </summary>
    internal static IModelDefinition GetTables(FormulaOwner proprietaire)
    {
        return GetSourceModel(proprietaire);
    }

    /// <summary>
    /// Autre nom de <see cref="GetNameProvider"/>
    /// </summary>
    internal static INameListProvider GetJointures(FormulaOwner proprietaire)
    {
        return GetNameProvider(proprietaire);
    }

    #endregion
}
