namespace Custom2
{
    /// <summary>
    /// Outils des collections utilisés par les extensions de listes
    /// </summary>
    internal static class CollectionExtensions
    {
        #region Méthodes

        /// <summary>
        /// Convertit la liste en dictionnaire selon la clé donnée (la première valeur d'une clé est gardée)
        /// </summary>
        public static Dictionary<string, T> ToDicoByKey<T>(this IEnumerable<T> liste, Func<T, string> cle)
        {
            // Keys ignore case, and TryAdd keeps the first element for a key. For A, a and B, only
            // A and B remain.
            var dico = new Dictionary<string, T>(StringComparer.OrdinalIgnoreCase);
            foreach (T element in liste)
            {
                dico.TryAdd(cle(element), element);
            }
            return dico;
        }

        /// <summary>
        /// Le premier élément du tableau, ou la valeur par défaut s'il est vide
        /// </summary>
        public static T GetFirstOrDefault<T>(this T[] tableau)
        {
            // An empty array gives default(T): null for reference types, zero for numbers.
            return tableau.Length > 0 ? tableau[0] : default;
        }

        /// <summary>
        /// Exécute l'action sur chaque élément
        /// </summary>
        public static void ExecuteForEach<T>(this IEnumerable<T> liste, Action<T> action)
        {
            foreach (T element in liste)
            {
                action(element);
            }
        }

        /// <summary>
        /// Ajoute l'élément à la liste s'il n'y est pas déjà
        /// </summary>
        public static void AddIfNotIn<T>(this IList<T> liste, T element)
        {
            // Contains uses the list's own equality, so finding a duplicate depends on how T
            // defines Equals.
            if (!liste.Contains(element))
            {
                liste.Add(element);
            }
        }

        #endregion
    }
}
