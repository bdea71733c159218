using GalroVik.FW.Helper;
using GalroVik.FW.Interface;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace GalroVik.FW.Classe
{
    /// <summary>
    /// Liste dont les éléments implémentent <see cref="IMyKeyedItem{TKey}"/>
    /// </summary>
    public class MyKeyedCollection<TKey, TItem> : KeyedCollection<TKey,TItem>
        where TItem : IMyKeyedItem<TKey>
    {
        public MyKeyedCollection(): base(){}
        public MyKeyedCollection(IEnumerable<TItem> collection)
        {
            // Keys come from GetKeyForItem, so each item must already return its key when it is
            // added.
            this.AddRange(collection);
        }
        protected MyKeyedCollection(IEqualityComparer<TKey> comparer)
            : base(comparer)
        {
        }

        /// <summary>
        /// The key is read once, when the item is added. An item whose GetKey result changes while
        /// it is stored will not be found under its new key.
        /// </summary>
        protected override TKey GetKeyForItem(TItem item)
        {
            return item.GetKey();
        }

        

        /// <summary>
        /// Vérifie s'il existe un élement dont la clé est <paramref name="cle"/> et s'il existe le retourne dans <paramref name="value" />
        /// </summary>
        /// <param name="cle">La clé de l'élement recherché</param>
        /// <param name="value">La valeur associé à la clé</param>
        /// <returns>True si on a trouve un élement avec la clé spécifié; sinon false</returns>
        public bool TryGetValue(TKey cle, out TItem value) {
            // KeyedCollection leaves Dictionary null until it creates its lookup table. For
            // example, it is null while the collection is empty, so lookup goes through Contains
            // and the indexer.
            if (this.Dictionary == null)
            {
                if (this.Contains(cle))
                {
                    value = this[cle];
                    return true;
                }
                else
                {
                    value = default;
                    return false;
                }
            }

            // A miss leaves value at default(TItem).
            return this.Dictionary.TryGetValue(cle, out value);
        }
    }
}
