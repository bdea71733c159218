using MyMigrationReportCore.MyBuilder.BI.Classe;

/// <summary>
/// Groupe d'un champ du rapport et nom sous lequel il y est affiché
/// </summary>
internal sealed class ChampReportGroups
{
    #region Constructeur

    /// <summary>
    /// Initialise le groupe du champ
    /// </summary>
    /// <param name="option">Groupe du champ</param>
    /// <param name="nom">Nom affiché du champ</param>
    internal ChampReportGroups(ChampOption option, string nom)
    {
        Option = option;
        Nom = nom;
    }

    #endregion

    #region Propriétés

    /// <summary>
    /// Groupe du champ
    /// </summary>
    internal ChampOption Option { get; }

    /// <summary>
    /// Nom affiché du champ
    /// </summary>
    internal string Nom { get; }

    #endregion

    #region Méthodes

    /// <summary>
    /// Indique si les deux champs sont affichés sous le même nom dans le même groupe
    /// </summary>
    internal bool IsMemeNom(ChampReportGroups autre)
    {
        // Names clash only within the same group, and case is ignored. Total and TOTAL clash as
        // two Indicateur fields, but not as Indicateur and Rupture. Two null names count as equal.
        return Option == autre.Option && string.Equals(Nom, autre.Nom, StringComparison.OrdinalIgnoreCase);
    }

    #endregion
}
