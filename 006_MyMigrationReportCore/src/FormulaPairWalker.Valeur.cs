sealed partial class FormulaPairWalker
{
    #region Méthodes

    /// <summary>
    /// La valeur de la zone : la valeur convertie une fois lue, sinon le texte saisi
    /// </summary>
    object GetValeurInterne()
    {
        // A kept converted value takes precedence. Storing null makes the value fall back to the
        // entered text.
        return cachedValue ?? expression;
    }

    /// <summary>
    /// Garde la valeur convertie de la zone
    /// </summary>
    void SetValeurInterne(object valeur)
    {
        cachedValue = valeur;
    }

    #endregion
}
