using MyMigrationReportCore.MyKernel.BI.Interface;

/// <summary>
/// Construction des éléments identifiés (champs, éléments de projet)
/// </summary>
internal static class ChampBuilder
{
    #region Méthodes

    /// <summary>
    /// Donne l'identifiant <paramref name="identifiant"/> à l'élément, précédé du préfixe de son générateur si <paramref name="isAvecPrefixe"/>
    /// </summary>
    internal static void AssignIdentifiant<T>(IGenerateurIdentifiant<T> generateur, T element, string identifiant, bool isAvecPrefixe) where T : class, GalroVik.FW.Interface.IIdentifiable
    {
        // The identifier is set as given plus an optional prefix. Nothing checks whether it is
        // already taken.
        string valeur = isAvecPrefixe ? generateur.GetPrefixeIdentifiant(element) + identifiant : identifiant;
        ((IIdentifiableModifiable)element).SetIdentifiant(valeur);
    }

    /// <summary>
    /// Donne à l'élément un identifiant libre dans son générateur : <paramref name="nom"/> précédé du préfixe du générateur
    /// si <paramref name="isAvecPrefixe"/>, suivi d'un numéro si <paramref name="isIncrementer"/> ou si l'identifiant est déjà pris
    /// </summary>
    /// <param name="generateur">Le générateur des identifiants</param>
    /// <param name="element">L'élément à identifier</param>
    /// <param name="isIncrementer">Indique si l'identifiant est toujours numéroté</param>
    /// <param name="nom">La racine de l'identifiant</param>
    /// <param name="isAvecPrefixe">Indique si l'identifiant commence par le préfixe du générateur</param>
    /// <param name="identifiantsExclus">Les identifiants à ne pas donner (facultatifs)</param>
    internal static void InitialiserIdentifiantIncrementable<T>(IGenerateurIdentifiant<T> generateur, T element, bool isIncrementer, string nom, bool isAvecPrefixe, IEnumerable<string> identifiantsExclus) where T : class, GalroVik.FW.Interface.IIdentifiable
    {
        string racine = isAvecPrefixe ? generateur.GetPrefixeIdentifiant(element) + nom : nom;
        // When numbering is forced, the first candidate is root + "1" and the loop starts at 2.
        // Without it, the root is tried first, then root + "1". For example, with "Champ" and
        // "Champ1" taken, the result is "Champ2".
        string valeur = isIncrementer ? racine + 1 : racine;
        // The loop stops at the first candidate that the generator does not hold and that is not
        // excluded. It has no upper bound.
        for (int numero = isIncrementer ? 2 : 1; generateur.GetByIdentifiant(valeur, element) != null || (identifiantsExclus != null && identifiantsExclus.Contains(valeur)); numero++)
        {
            valeur = racine + numero;
        }

        ((IIdentifiableModifiable)element).SetIdentifiant(valeur);
    }

    /// <summary>
    /// Un identifiant pour un nouvel élément de <paramref name="generateur"/> : <paramref name="nom"/> (à défaut <paramref name="longueur"/>
    /// caractères tirés au hasard), précédé du préfixe du générateur si <paramref name="isAvecPrefixe"/>, numéroté s'il est déjà pris
    /// (ou s'il est dans <paramref name="reserves"/>) quand <paramref name="isUnique"/>
    /// </summary>
    internal static string GenererIdentifiant<T>(object generateur, bool isAvecPrefixe, string nom, bool isUnique, IEnumerable<string> reserves, int longueur) where T : class, GalroVik.FW.Interface.IIdentifiable
    {
        var generateurType = generateur as IGenerateurIdentifiant<T>;
        // An empty or null name gives a root of longueur hex characters cut from a GUID. A length
        // below 0 or above 32 makes Substring throw ArgumentOutOfRangeException.
        string racine = string.IsNullOrEmpty(nom) ? Guid.NewGuid().ToString("N").Substring(0, longueur) : nom;
        // The prefix is asked for with a null element.
        string identifiant = (isAvecPrefixe && generateurType != null ? generateurType.GetPrefixeIdentifiant(null) : string.Empty) + racine;
        // Without uniqueness, or when the generator is not an IGenerateurIdentifiant<T>, the
        // identifier is returned unchecked.
        if (!isUnique || generateurType == null)
        {
            return identifiant;
        }

        // Reserved identifiers are compared ordinally, so case matters. A null list counts as
        // empty.
        var pris = new HashSet<string>(reserves ?? Enumerable.Empty<string>(), StringComparer.Ordinal);
        string candidat = identifiant;
        // The first retry appends 1, formatted in the invariant culture. For example, "AM.Total"
        // becomes "AM.Total1".
        for (int numero = 1; pris.Contains(candidat) || generateurType.GetByIdentifiant(candidat, null) != null; numero++)
        {
            candidat = identifiant + numero.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
        return candidat;
    }

    /// <summary>
    /// Un identifiant pour un nouvel élément de <paramref name="generateur"/> (<see cref="GenererIdentifiant{T}"/>)
    /// </summary>
    internal static string Create<T>(object generateur, bool isAvecPrefixe, string nom, bool isUnique, IEnumerable<string> reserves, int longueur) where T : class, GalroVik.FW.Interface.IIdentifiable
    {
        return GenererIdentifiant<T>(generateur, isAvecPrefixe, nom, isUnique, reserves, longueur);
    }

    /// <summary>
    /// Donne à <paramref name="element"/> un identifiant libre de <paramref name="generateur"/> tiré de <paramref name="nom"/>
    /// </summary>
    internal static void AjouterChamp<T>(IGenerateurIdentifiant<T> generateur, T element, bool isAvecPrefixe, string nom, bool isUnique, IEnumerable<string> reserves) where T : class, GalroVik.FW.Interface.IIdentifiable
    {
        // This always looks for a free identifier, numbering only when the name is taken, and
        // never forces a number.
        InitialiserIdentifiantIncrementable(generateur, element, false, nom, isAvecPrefixe, reserves);
    }

    #endregion
}
