sealed partial class FormulaPairWalker
{
    #region Méthodes

    /// <summary>
    /// La valeur de la zone, telle que la lisent les filtres
    /// </summary>
    internal object GetValeurZone()
    {
        // Once a converted non-string value is kept, Equals compares it with a text, so
        // IsActifFiltre is true.
        return GetValeurInterne();
    }

    /// <summary>
    /// Indique si la zone filtre : sa valeur n'est pas « toutes les valeurs »
    /// </summary>
    internal bool IsActifFiltre => !Equals(GetValeurZone(), StringTable2.Decode(-749954674));

    #endregion
}
