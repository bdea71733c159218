internal sealed partial class StringValueFormule
{
    #region Méthodes

    /// <summary>
    /// La valeur par défaut de la variable, en texte
    /// </summary>
    private string GetValeurParDefaut()
    {
        return valeurParDefaut;
    }

    #endregion
}
