using GalroVik.FW.Interface;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GalroVik.FW.Classe
{
    /// <summary>
    /// Classe d'extension permettant de créer des <see cref="IndexKeyedCollection{T}"/> avec un <see cref="IEnumerable{T}"/>
    /// </summary>
    public static class IndexKeyedCollectionHelper
    {
        /// <inheritdoc cref="IndexKeyedCollection{T}.IndexKeyedCollection(IEnumerable{IMyIndex{T}})"/>
        public static IndexKeyedCollection<T> ToKeyedCollection<T>(this IEnumerable<IMyIndex<T>> liste)
        {
            // Wraps elements that already carry their index.
            return new IndexKeyedCollection<T>(liste);
        }

        /// <summary>
        /// Crée un <see cref="IndexKeyedCollection{T}"/> à partir d'un enumerable standard
        /// </summary>        
        /// <param name="getIndex">Fonction permettant de récupérer l'index de chaque enumerable</param>        
        public static IndexKeyedCollection<T> ToKeyedCollection<T>(this IEnumerable<T>
        liste, Func<T, int> getIndex)
        {
            // Indexes come from getIndex rather than from the position in the sequence.
            return new IndexKeyedCollection<T>(liste, getIndex);
        }
        /// <summary>
        /// Crée un <see cref="IndexKeyedCollection{T}"/> en appliquant une fonction sur chaque élément
        /// </summary>        
        public static IndexKeyedCollection<U> ToKeyedCollection<T, U>
            (this IEnumerable<IMyIndex<T>> collection, Func<T, U> selecteur)
        {
            // Each element is projected with selecteur and rewrapped with its original Index, so
            // indexes survive the projection unchanged.
            return collection.Select(i => selecteur(i.Element).ToMyIndex(i.Index)).ToKeyedCollection();
        }
    }
}
