using GalroVik.FW;
using MyMigrationReportCore.MyKernel;
using MyMigrationReportCore.MyKernel.BI.Interface;
using Custom2;

/// <inheritdoc cref="ExtensionsAttribute"/>
internal static partial class NomSelectors
{
    /// <summary>
    /// Convertit la liste de T en Dictionnaire où la clé est le nom
    /// </summary>
    /// <typeparam name="T">Type de l'élément</typeparam>
    /// <param name="liste">Liste à convertir</param>
    /// <returns>Dictionaire</returns>
    public static Dictionary<string, T> ToDicoByNom<T>(this IEnumerable<T> liste) where T : INom
    {
        // Names are used as keys exactly as they are, whereas GetByNom ignores case.
        return liste.ToDicoByKey(n => n.Name);
    }

    /// <summary>
    /// Retourne la référence à l'élément se trouvant dans la liste, ou null s'il n'y est pas.
    /// </summary>
    /// <typeparam name="T">Type de l'élément</typeparam>
    /// <param name="liste">Liste dans laquelle on recherce</param>
    /// <param name="nom">Nom de l'élément recherché</param>
    /// <returns>Référence vers l'élément ou null</returns>
    public static T? GetByNom<T>(this IEnumerable<T> liste, string nom) where T : INom
    {
        // Matching is ordinal and ignores case, so "Total" and "TOTAL" find the same element.
        return liste.Where(n => string.Equals(n.Name, nom, StringComparison.OrdinalIgnoreCase))
                    .ToArray()
                    .GetFirstOrDefault();
    }

    /// <summary>
    /// Retourne une liste ordonnée par le nom.
    /// </summary>
    /// <typeparam name="K">Type de l'élément de la collection</typeparam>
    /// <param name="liste">Collection</param>
    /// <returns>Liste ordonnée par le nom</returns>
    public static K[] ToOrderedByNom<K>(this IEnumerable<K> liste) where K : class, INom
    {
        // This uses the default string comparer, which is culture-sensitive and case-aware.
        // OrderBy is stable, so equal names keep their input order.
        return liste.OrderBy(n => n.Name).ToArray();
    }

    /// <summary>
    /// Ajoute une plage d'élements à la liste, si les elements ne sont pas déjà dans la liste
    /// </summary>
    /// <typeparam name="K">Type d'élement de la plage à ajouter</typeparam>
    /// <param name="liste">Liste dans laquelle on ajoute les élements</param>
    /// <param name="elements">Plage d'élements à ajouter</param>
    public static void AddRangeIfNotIn<K>(this IList<K> liste, IEnumerable<K> elements)
    {
        elements.ExecuteForEach(liste.AddIfNotIn);
    }

    /// <summary>
    /// Ajoute une plage d'objet de type K à la liste T
    /// </summary>
    /// <typeparam name="K">Type des éléments à ajouter</typeparam>
    /// <typeparam name="T">Type de la liste</typeparam>
    /// <param name="liste">Liste cible</param>
    /// <param name="elements">Elements à ajouter</param>
    public static void AddRange<K, T>(this ICollection<T> liste, IEnumerable<K> elements) where K : T
    {
        // The K : T constraint lets elements of a derived type go into a collection of the base
        // type without a cast.
        elements.ExecuteForEach(element => liste.Add(element));
    }
}
