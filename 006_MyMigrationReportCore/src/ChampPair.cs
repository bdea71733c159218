using MyMigrationReportCore.MyBuilder.BI.Classe;

/// <summary>
/// Associe deux champs du rapport avec leurs options
/// </summary>
internal readonly struct ChampPair
{
    /// <summary>
    /// Indique si la paire est active
    /// </summary>
    public readonly bool IsActive;

    /// <summary>
    /// Champ de gauche
    /// </summary>
    public readonly ChampReport Left;

    /// <summary>
    /// Option du champ de gauche
    /// </summary>
    public readonly ChampOption LeftOption;

    /// <summary>
    /// Champ de droite
    /// </summary>
    public readonly ChampReport Right;

    /// <summary>
    /// Option du champ de droite
    /// </summary>
    public readonly ChampOption RightOption;

    /// <summary>
    /// Initialise la paire
    /// </summary>
    /// <param name="isActive">Indique si la paire est active</param>
    /// <param name="left">Champ de gauche</param>
    /// <param name="leftOption">Option du champ de gauche</param>
    /// <param name="right">Champ de droite</param>
    /// <param name="rightOption">Option du champ de droite</param>
    public ChampPair(bool isActive, ChampReport left, ChampOption leftOption, ChampReport right, ChampOption rightOption)
    {
        // As a readonly struct the pair is copied by value and its fields are set only here, so
        // changing a pair means building a new one. A default pair is inactive with null fields.
        this.IsActive = isActive;
        this.Left = left;
        this.LeftOption = leftOption;
        this.Right = right;
        this.RightOption = rightOption;
    }
}
