using System;
using System.Collections.Generic;

namespace GalroVik.FW.Helper
{
    /// <summary>
    /// Extensions sur les énumérations et les collections
    /// </summary>
    public static class EnumerableHelper
    {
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
    }
}
