using System;
using System.Collections.Generic;
using System.Linq;

namespace GalroVik.FW.Interface
{
    /// <summary>
    /// Helper pour <see cref="IMyIndex{T}"/>
    /// </summary>
    public static class MyIndexHelper
    {
        /// <summary>
        /// Déconstruction d'un IMyIndex
        /// </summary>
        /// <typeparam name="T">Le type d'objet</typeparam>
        /// <param name="myIndex">L'objet indexé</param>
        /// <param name="element">Valeur de l'élément de l'objet indexé</param>
        /// <param name="index">Valeur de l'index de l'objet indexé</param>
        public static void Deconstruct<T>(this IMyIndex<T> myIndex, out T element, out int index)
        {
            // Enables var (element, index) = item on any IMyIndex.
            element = myIndex.Element;
            index = myIndex.Index;
        }

        /// <summary>
        /// Retourner l'index de l'éléments si il existe dans la liste
        /// </summary>
        /// <typeparam name="T">Type des éléments de la liste</typeparam>
        /// <param name="collection">Collection où chercher l'élément</param>
        /// <param name="element">Elément à chercher</param>
        /// <returns>Retour l'index de l'élément ou -1 si il n'existe pas dans la collection</returns>
        public static int GetIndexOf<T>(this IEnumerable<IMyIndex<T>> collection, T element) where T : class
        {
            // Matching uses reference identity, not Equals, and the first match wins when an
            // element appears twice. A null collection throws from FirstOrDefault.
            var result = collection.FirstOrDefault(i => ReferenceEquals(i.Element, element));
            if (result != null)
                return result.Index;
            return -1;
        }

        /// <summary>
        /// Enumérer les éléments avec un index
        /// </summary>
        /// <typeparam name="T">Type des éléments</typeparam>
        /// <param name="enumeration">Liste à transformer</param>
        /// <param name="decallage">Décallage de l'index</param>
        /// <returns>Enumération des éléments avec l'index de chaque élément</returns>
        public static IEnumerable<IMyIndex<T>> EnumererAvecIndex<T>(this IEnumerable<T> enumeration, int decallage = 0)
        {
            // The sequence is lazy and the index follows the enumeration order. With decallage 1,
            // ["a", "b"] gives indexes 1 and 2.
            return enumeration.Select((t, i) => t.ToMyIndex(i + decallage));
        }

        /// <summary>
        /// Transformer l'objet et l'index en <see cref="IMyIndex{T}"/>
        /// </summary>
        /// <typeparam name="T">Type de l'objet</typeparam>
        /// <param name="objet">L'objet à convertir</param>
        /// <param name="index">l'index à associer avec l'élément</param>
        /// <returns>L'élement indexé</returns>
        public static IMyIndex<T> ToMyIndex<T>(this T objet, int index)
        {
            // The struct is boxed because it is returned as the interface, so each call allocates.
            return new MyValueIndex<T>(objet, index);
        }

        /// <summary>
        /// Convertir le type d'un index en le casteant en forçant le casteur
        /// </summary>
        /// <typeparam name="T">Le type vers où caster</typeparam>
        /// <typeparam name="U">L'objet source à caster</typeparam>
        /// <param name="objet">Source à caster</param>
        /// <param name="select">Permet de passer le casteur</param>
        /// <returns>Retourner l'objet casté</returns>
        public static IMyIndex<U> ToMyIndex<T, U>(this IMyIndex<T> objet, Func<T, U> select)
        {
            // Only the element is transformed. The original index is kept unchanged.
            return select(objet.Element).ToMyIndex(objet.Index);
        }
    }
}
