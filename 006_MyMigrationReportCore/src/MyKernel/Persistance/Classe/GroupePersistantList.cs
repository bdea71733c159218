/*
 * Holds an ordered, growable list of persisted data items, such as properties, dictionaries or
 * nested lists, and exposes it as a mutable ICollection so it can sit inside other persisted
 * groups and be walked with foreach. Each collection member forwards straight to one private List,
 * which is also the only serialized state, under the data-contract name "Data". Items keep
 * insertion order, and duplicates are allowed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace MyMigrationReportCore.MyKernel.Persistance.Classe
{
    /// <summary>
    /// IsReference = true makes the data-contract serializer write a shared item once and refer to
    /// it afterwards, so an item reached twice is restored as one object.
    /// </summary>
    [DataContract(Namespace = "MyReport.DataContract", Name = "PersistentListGroup", IsReference = true)]
    public sealed class GroupePersistantList : DonneePersistanteBase, IPersistedDataSet, ICollection<DonneePersistanteBase>
    {
        #region Constructeurs

        /// <summary>
        /// An empty string is used as the key when none is given.
        /// </summary>
        public GroupePersistantList()
            : this(string.Empty)
        {
        }

        public GroupePersistantList(String cle)
            : base(cle)
        {
            this.elements = new List<DonneePersistanteBase>();
        }

        /// <summary>
        /// The capacity only presizes the list; Count still starts at zero.
        /// </summary>
        public GroupePersistantList(String cle, Int32 capaciteInitiale)
            : base(cle)
        {
            this.elements = new List<DonneePersistanteBase>(capaciteInitiale);
        }

        #endregion Constructeurs


        #region Methodes

        /// <summary>
        /// A list never counts as a reserved key, whatever its key is.
        /// </summary>
        internal override bool IsReservedKey
        {
            get { return false; }
        }

        /// <summary>
        /// Deep copy: the copy gets the same key and a capacity equal to the current count. Each
        /// item's own Clone is then added in the same order, so changes to the copy leave this
        /// list's items untouched.
        /// </summary>
        internal override DonneePersistanteBase Clone()
        {
            var copie = new GroupePersistantList(this.Key, this.elements.Count);
            foreach (DonneePersistanteBase element in this)
            {
                copie.Add(element.Clone());
            }
            return copie;
        }

        internal void AddStringProperty(String cle, String valeur)
        {
            this.Add(new ProprieteString(cle, valeur));
        }

        /// <summary>
        /// The new dictionary is already in the list when it is returned, so the caller fills it in
        /// place.
        /// </summary>
        internal GroupePersistantDico AddDictionary(String cle)
        {
            var dico = new GroupePersistantDico(cle);
            this.Add(dico);
            return dico;
        }

        #endregion Methodes



        #region ICollection

        public void Add(DonneePersistanteBase item)
        {
            this.elements.Add(item);
        }

        internal void AddRange(IEnumerable<DonneePersistanteBase> items)
        {
            this.elements.AddRange(items);
        }

        public void Clear()
        {
            this.elements.Clear();
        }

        public bool Contains(DonneePersistanteBase item)
        {
            return this.elements.Contains(item);
        }

        public void CopyTo(DonneePersistanteBase[] array, int arrayIndex)
        {
            this.elements.CopyTo(array, arrayIndex);
        }

        public int Count
        {
            get { return this.elements.Count; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        /// <summary>
        /// Removes only the first matching item and returns false when none matches.
        /// </summary>
        public bool Remove(DonneePersistanteBase item)
        {
            return this.elements.Remove(item);
        }

        public IEnumerator<DonneePersistanteBase> GetEnumerator()
        {
            return this.elements.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion ICollection


        #region Attributs

        /// <summary>
        /// The data-contract serializer restores this field from the "Data" member without running
        /// any constructor.
        /// </summary>
        [DataMember(Name = "Data")]
        private List<DonneePersistanteBase> elements;

        #endregion Attributs
    }
}
