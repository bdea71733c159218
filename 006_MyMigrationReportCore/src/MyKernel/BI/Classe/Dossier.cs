/*
 * Represents a project folder that owns a list of child project items and exposes it as an
 * enumerable collection. Loading runs the base Charger and then ChargerManuelle, which reads the
 * name and rebuilds children from the Items list through the project's item factory. Saving writes
 * the name only outside Persistance and Export saves; this class's Enregistrer never writes the
 * children. Copying takes the name, the children when the copy arguments are not empty, and the
 * ObjectCopier. It then points each direct child's Parent at this folder.
 */
using System.Collections.Generic;
using System.Linq;
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Helper;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    [ClasseAutomatized(Cle = "Folder", HasPostCopy = true, HasPostCharger = true)]
    public partial class Dossier : ItemProjetBase, IMyGroupe<ItemProjetBase, Dossier, List<ItemProjetBase>>
    {
        /// <summary>
        /// Created once per instance and never replaced; Liste, Count and the enumerators all read
        /// this same list.
        /// </summary>
        private readonly List<ItemProjetBase> items;
        private readonly ObjectCopier itemCopier;

        #region Constructeurs

        protected Dossier() : this(null) { }

        /// <summary>
        /// The list and copier are always new here, so no children are shared with the folder
        /// passed to the base constructor.
        /// </summary>
        internal Dossier(Dossier autre) : base(autre)
        {
            items = new List<ItemProjetBase>();
            itemCopier = new ObjectCopier();
        }
        #endregion

        #region Propriétés

        internal override ItemKind GetItemKind() => ItemKind.Dossier;

        [ProprieteAutomatized(Cle = "Name", CleGray = "Nom", ValeurParDefaut = "", IsInitialiser = false, ConditionEnregistrer = "!args.IsIn(EnumEnregistrerArgs.Persistance, EnumEnregistrerArgs.Export)", ConditionCharger = "false")]
        public override string Name { get; set; }

        [ProprieteAutomatized(Cle = "Items", ValeurParDefaut = "$gp => GetProjet().GetItemProjet(gp, this)$", IsInitialiser = false, ConditionEnregistrer = "false", ConditionCopy = "!copyArgs.IsVide", TypeDeCopie = EnumCasDeCopie.ListeDObjet, IsChargerSiPropExiste = true, ConditionCharger = "false")]
        public List<ItemProjetBase> Liste { get => items; }

        /// <summary>
        /// A folder with no items counts as empty, because All returns true on an empty sequence.
        /// Otherwise every child, including nested folders, must report empty. Assigning throws
        /// InterneException.
        /// </summary>
        internal override bool IsDossierVide { get => Liste.All(x => x.IsDossierVide); set => throw new InterneException(); }

        [ProprieteAutomatized(IsPersistant = false, IsInitialiser = false, TypeDeCopie = EnumCasDeCopie.TypeDObjet)]
        private ObjectCopier ItemCopier { get => itemCopier; }
        #endregion

        #region Méthodes
        private void SetParentOfChildren()
        {
            // Walks Liste directly, so only direct children are updated; grandchildren keep their
            // current Parent.
            foreach (ItemProjetBase item in this)
            {
                item.Parent = this;
            }
        }
        #endregion

        #region IMyGroupe implementation
        public RetourAvecListErreur ChargerManuelle(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            var retour = new RetourAvecListErreur();
            try
            {                
                // Reads the Name key together with the alternate Nom key, defaulting to an empty
                // string.
                Name = groupe.GetString("Name", "Nom", string.Empty);
                // Children are rebuilt only when an Items entry exists; otherwise the current list
                // is left as is. Each child group becomes an item through CreerItemFromGroupe.
                if (groupe.ContainsKey("Items"))
                    retour.AddRange(groupe.GetListObjectSupprimer(Liste, isChargerDepuisGray, args, "Items", null, CreerItemFromGroupe));
            }
            catch (System.Exception e)
            {
                // Any exception becomes one error entry instead of propagating, so Name may
                // already be set when loading the children fails.
                retour.Add(new RetourAvecErreur(e));
            }
            
            return retour;
        }
        #endregion IMyGroupe implementation

        #region IReadOnlyCollection implementation
        public IEnumerator<ItemProjetBase> GetEnumerator()
        {
            return Liste.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        #endregion IReadOnlyCollection implementation

        #region Iterator
        public IEnumerable<ItemProjetBase> Enumerer()
        {
            return new DossierEnumerator(this);
        }
        #endregion Iterator
        
        #region IMyComposite implementation

        public int Count => Liste.Count;

        System.Collections.IList IMyGroupe.Liste => Liste;

        public override ICopyable CreerInstance()
        {
            return new Dossier();
        }

        public override RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            var retour = new RetourAvecListErreur();
            // A failed base load is returned unchanged and ChargerManuelle is skipped. Otherwise
            // only the manual step's errors, if any, are returned.
            var r1 = base.Charger(groupe, args, isChargerDepuisGray);
            if(!r1.IsOperationReussie)
                return r1;
            var r2 = ChargerManuelle(groupe, args, isChargerDepuisGray);
            if(!r2.IsOperationReussie)
            {
                retour.AddRange(r2);
            }
            return retour;
        }

        public override void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            base.Enregistrer(groupe, args);
            // Name is written only for saves that are neither Persistance nor Export.
            if(!args.IsIn(EnumEnregistrerArgs.Persistance, EnumEnregistrerArgs.Export))
            {
                groupe.SetString(Name, "Name", "");
            }
        }

        public override void Copy(ICopyable elementACopier, CopyArgs copyArgs)
        {
            base.Copy(elementACopier, copyArgs);
            var autreDossier = elementACopier as Dossier;
            if(autreDossier == null)
                throw new InterneException("Impossible de copier un élément de type " + elementACopier.GetType() + " vers un élément de type " + GetType());
            Name = autreDossier.Name;
            // With empty copy arguments the children are not copied, and the list keeps whatever
            // it already held.
            if(!copyArgs.IsVide)
            {
                Liste.Copier(autreDossier.Liste, copyArgs);
            }
            ItemCopier.Copy(autreDossier.ItemCopier, copyArgs);
            // Runs last so that every direct child, copied or kept, has this folder as Parent.
            SetParentOfChildren();
        }
        #endregion IMyComposite implementation

        #region ICle implementation
        public override string Cle { get => "Folder"; }
        #endregion

        /// <summary>
        /// Delegates item creation to the project returned by GetProjet2, passing the group and
        /// this folder.
        /// </summary>
        private ItemProjetBase CreerItemFromGroupe(GroupePersistantDico gp) => GetProjet2().CreateItem(gp, this);
    }
}
