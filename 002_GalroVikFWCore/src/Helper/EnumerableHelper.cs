using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace GalroVik.FW.Helper
{
    /// <summary>
    /// Extensions sur les énumérations et les collections
    /// </summary>
    public static class EnumerableHelper
    {
        /// <summary>
        /// Enumère le seul <paramref name="element"/>
        /// </summary>
        public static IEnumerable<T> ToEnumerable<T>(T element)
        {
            // Deferred until enumerated. A null element yields one null item.
            yield return element;
        }

        /// <summary>
        /// Les éléments de <paramref name="enumerable"/> joints par <paramref name="separateur"/>
        /// </summary>
        public static string Concatener(IEnumerable<string> enumerable, string separateur)
        {
            // Null items become empty strings, and a null enumerable throws.
            return string.Join(separateur, enumerable);
        }

        /// <summary>
        /// Exécute <paramref name="action"/> sur chaque élément de <paramref name="enumerable"/>
        /// </summary>
        public static void ForEach<T>(this IEnumerable<T> enumerable, Action<T> action)
        {
            foreach (var element in enumerable)
                action(element);
        }

        /// <summary>
        /// Ajoute tous les <paramref name="elements"/> à la <paramref name="collection"/>
        /// </summary>
        public static void AddRange<T>(this ICollection<T> collection, IEnumerable<T> elements)
        {
            foreach (var element in elements)
                collection.Add(element);
        }

        /// <summary>
        /// Enumère les <paramref name="elements"/> dont la <paramref name="cle"/> n'est pas encore apparue
        /// </summary>
        public static IEnumerable<T> Distinct<T, TCle>(IEnumerable<T> elements, Func<T, TCle> cle)
        {
            // Keeps the first element for each key, in source order.
            return elements.DistinctBy(cle);
        }

        /// <summary>
        /// Enumère les <paramref name="elements"/> puis <paramref name="dernier"/>
        /// </summary>
        public static IEnumerable<T> AjouterEnFin<T>(this IEnumerable<T> elements, T dernier)
        {
            // Deferred: the source is read only when the result is enumerated, and again on each
            // enumeration.
            foreach (var element in elements)
                yield return element;

            yield return dernier;
        }

        /// <summary>
        /// Enumère les éléments de type <typeparamref name="T"/> de <paramref name="liste"/>, du dernier au premier si <paramref name="isDescendant"/>
        /// </summary>
        public static IEnumerable<T> EnumererDesc<T>(IEnumerable liste, bool isDescendant)
        {
            // OfType drops nulls and items of other types. Reverse works on this copy, so the
            // source is left untouched.
            var elements = liste.OfType<T>().ToList();
            if (isDescendant)
                elements.Reverse();

            return elements;
        }
    }
}
