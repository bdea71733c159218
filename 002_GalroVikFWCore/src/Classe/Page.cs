using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GalroVik.FW.Classe
{
    /// <summary>
    /// Element de page
    /// </summary>
    /// <typeparam name="T">Type d'élément</typeparam>

    [DataContract(Name = "Paging", Namespace = "MyReport.DataContract")]
    public sealed class Page<T> : IEnumerable<T>
    {
        internal const int MAX_VALEUR = 200;

        /// <summary>
        /// Liste des éléments de la page
        /// </summary>
        [DataMember(Name = "Items")]
        public readonly List<T> Elements;

        /// <summary>
        /// Constructeur par défaut
        /// </summary>
        public Page()
        {
            Elements = new List<T>();
        }

        public IEnumerator<T> GetEnumerator()
        {
            // The cast boxes the List enumerator struct, so callers get a reference enumerator.
            return (IEnumerator<T>)Elements.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
