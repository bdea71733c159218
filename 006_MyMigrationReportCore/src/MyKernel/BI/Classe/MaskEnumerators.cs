/// <summary>
/// Création des masques d'affichage des champs
/// </summary>
internal static class MaskEnumerators
{
    #region Méthodes

    /// <summary>
    /// Le masque d'un type de masque
    /// </summary>
    internal static DisplayMask CreateMask(DisplayFormat typeMasque)
    {
        return new DisplayMask(typeMasque);
    }

    /// <summary>
    /// Le masque personnalisé d'un masque numérique
    /// </summary>
    internal static DisplayMask CreateMask(string masqueNum)
    {
        return new DisplayMask(masqueNum);
    }

    #endregion
}
