using System.Collections;
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    /// <summary>
    /// Base des éléments de l'arbre des champs d'un propriétaire (table, modèle, report) : les champs et les groupes de champs
    /// </summary>
    public abstract class ChampBase : IMyComposite<ChampBase, ChampGroupe, List<ChampBase>>, IMyComposite, IEnumerable<ChampBase>, IChampBase, IIdentifiable, IIdentifiableModifiable, INomTraduisible, INomModifiable, INom, ICopyable, IPersistable
    {
        #region Variables d'instances

        private string identifiant;
        private string name;
        private string nomAvantTraduction;
        private ChampGroupe parent;
        private IChampOwner owner;

        #endregion

        #region Constructeurs

        /// <summary>
        /// Crée l'élément avec ses valeurs par défaut
        /// </summary>
        protected ChampBase()
        {
            // Every element starts with empty Identifiant, Name and NomAvantTraduction. The other
            // constructor then overwrites the first two.
            Initialiser();
        }

        /// <summary>
        /// Crée l'élément dans son groupe et chez son propriétaire
        /// </summary>
        protected ChampBase(string identifiant, string nom, ChampGroupe groupe, IChampOwner owner)
            : this()
        {
            Identifiant = identifiant;
            Name = nom;
            // Only records the group. The element is not added to groupe.Liste here; the caller
            // does that.
            Parent = groupe;
            // False, because a new element has no children yet that would need the owner.
            SetOwner(owner, false);
        }

        #endregion

        #region Propriétés

        /// <summary>
        /// L'identifiant de l'élément chez son propriétaire
        /// </summary>
        public string Identifiant
        {
            get => identifiant;
            private set => identifiant = value;
        }

        /// <summary>
        /// Le nom de l'élément
        /// </summary>
        public string Name
        {
            get => name;
            set => name = value;
        }

        /// <summary>
        /// Le nom de l'élément avant sa traduction
        /// </summary>
        public string NomAvantTraduction
        {
            get => nomAvantTraduction;
            set => nomAvantTraduction = value;
        }

        /// <summary>
        /// Le groupe qui contient l'élément (null à la racine du propriétaire)
        /// </summary>
        public ChampGroupe Parent
        {
            get => parent;
            internal set => parent = value;
        }

        IMyGroupe IMyComposite.Parent => Parent;

        /// <summary>
        /// Le propriétaire de l'élément
        /// </summary>
        public IChampOwner Owner => owner;

        /// <summary>
        /// L'index du groupe de tables du modèle où l'élément est enregistré
        /// </summary>
        internal int Index { get; set; }

        #endregion

        #region Méthodes

        /// <summary>
        /// Rattache l'élément à son propriétaire, et ses éléments quand <paramref name="isEnfants"/> est vrai
        /// </summary>
        internal void SetOwner(IChampOwner proprietaire, bool isEnfants)
        {
            // The owner is set before descending. With isEnfants true, every element below a group
            // gets the same owner, depth first.
            owner = proprietaire;
            if (isEnfants && this is ChampGroupe groupe)
            {
                foreach (ChampBase element in groupe.Liste)
                {
                    element.SetOwner(proprietaire, true);
                }
            }
        }

        /// <summary>
        /// Crée l'élément d'un groupe persistant chez son propriétaire : un groupe de champs ou un champ, selon la clé du groupe
        /// </summary>
        internal static ChampBase CreateFromPersistance(GroupePersistantDico groupe, IChampOwner owner)
        {
            // Only the group key gives a ChampGroupe; any other key, including an unknown one,
            // gives a Champ. Charger and the group's PostCharger later replace the empty
            // identifiant, the empty name and the null parent.
            if (groupe.Key == ChampGroupe.CLE)
            {
                return new ChampGroupe(string.Empty, string.Empty, null, owner);
            }
            return new Champ(owner);
        }

        /// <summary>
        /// This is the only way outside the class to change Identifiant, since its setter is
        /// private.
        /// </summary>
        void IIdentifiableModifiable.SetIdentifiant(string newId)
        {
            Identifiant = newId;
        }

        /// <summary>
        /// Enumère l'élément puis ses éléments
        /// </summary>
        public IEnumerator<ChampBase> GetEnumerator()
        {
            // Pre-order walk: the element first, then each child's own walk. For a group G holding
            // field A and group H with field B, the order is G, A, H, B.
            yield return this;
            if (this is ChampGroupe groupe)
            {
                foreach (ChampBase element in groupe.Liste)
                {
                    // Recurses through the child's enumerator, so a field yields only itself and a
                    // nested group yields its whole subtree.
                    foreach (ChampBase sousElement in element)
                    {
                        yield return sousElement;
                    }
                }
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion

        #region IPersistable, ICopyable

        /// <inheritdoc />
        public abstract ICopyable CreerInstance();

        /// <inheritdoc />
        public abstract string Cle { get; }

        /// <inheritdoc />
        public virtual RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            // Resets first, so values missing from the group fall back to empty.
            // NomAvantTraduction is never read from storage and is always empty after loading.
            Initialiser();
            Identifiant = groupe.GetString("ID", string.Empty);
            // Reads "Name", with "Nom" as a second key. Enregistrer writes only "Name".
            Name = groupe.GetString("Name", "Nom", string.Empty);
            return new RetourAvecListErreur();
        }

        /// <inheritdoc />
        public virtual void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            groupe.SetString(Identifiant, "ID", string.Empty);
            groupe.SetString(Name, "Name", string.Empty);
        }

        /// <inheritdoc />
        public virtual void Copy(ICopyable elementACopier, CopyArgs copyArgs)
        {
            // Accepts any ChampBase here. Subclasses check their own type after calling this.
            if (elementACopier is not ChampBase element)
            {
                throw new InterneException("ICopiable <" + elementACopier.GetType() + "> is not the same type to Copy <" + GetType());
            }

            // Without IsAvecIdentifiant the target keeps its own identifier. Parent and Owner are
            // never copied.
            if (copyArgs.IsAvecIdentifiant)
            {
                Identifiant = element.Identifiant;
            }
            Name = element.Name;
            NomAvantTraduction = element.NomAvantTraduction;
        }

        /// <summary>
        /// Initialise les propriétés de l'élément
        /// </summary>
        protected virtual void Initialiser()
        {
            Identifiant = string.Empty;
            Name = string.Empty;
            NomAvantTraduction = string.Empty;
        }

        #endregion
    }
}
