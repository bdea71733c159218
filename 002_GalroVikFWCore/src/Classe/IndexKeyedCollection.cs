using System;
using System.Collections.Generic;
using System.Linq;
using GalroVik.FW.Helper;
using GalroVik.FW.Interface;

namespace GalroVik.FW.Classe
{
    /// <summary>
    /// <para>Une collection permettant de : </para> 
    /// <para>- d'ajouter des objets sans se soucier de l'index</para>
    /// <para>- de réaliser facilement un linq sur l'index</para>
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public sealed class IndexKeyedCollection<T> : MyKeyedCollection<T, IMyIndex<T>>
    {
        public IndexKeyedCollection() { }
        /// <summary>
        /// Chains to the parameterless constructor first, then adds every value through AddRange.
        /// </summary>
        public IndexKeyedCollection(IEnumerable<IMyIndex<T>> valeurs) : this() => this.AddRange(valeurs);
        public IndexKeyedCollection(IEnumerable<T> valeurs, int decallage = 0) : this(MyIndexHelper.EnumererAvecIndex(valeurs, decallage)) { }
        /// <summary>
        /// Lets the caller compute each value's index instead of taking it from the value's
        /// position.
        /// </summary>
        internal IndexKeyedCollection(IEnumerable<T> valeurs, System.Func<T, int> getIndex) : this(valeurs.Select(v => v.ToMyIndex(getIndex(v)))) { }
        public void Add(T element, int index)
        {
            Add(element.ToMyIndex(index));
        }
    }
}
