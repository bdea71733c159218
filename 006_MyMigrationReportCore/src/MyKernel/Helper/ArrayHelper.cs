/// <summary>
/// Aides sur les tableaux
/// </summary>
internal static class ArrayHelper
{
    #region Méthodes

    /// <summary>
    /// Le tableau existe et a au moins un élément
    /// </summary>
    internal static bool IsNonVide<T>(T[] tableau)
    {
        // Null and empty arrays both give false, so callers need no separate null check.
        return tableau != null && tableau.Length > 0;
    }

    #endregion
}
