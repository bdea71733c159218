/*
 * Abstract base for a user that holds a name, eight module access strings produced by
 * MyDES.Crypter, a list of project loaders (cqi), a filter group (cqk), the owning project (cql)
 * and a cqj value. The constructor calls Initialiser first to set defaults, then assigns the
 * loader list, filter group, project and name. Enregistrer writes these values into a persisted
 * group, and PostCharger runs after loading to rebuild the filter group and give every filter a
 * new identifier. GetByIdentifiant and GetPrefixeIdentifiant serve filter lookup, and CreateLoader
 * builds a ProjectLoader only when a project is attached.
 */
namespace MyMigrationProjectCore.AlneRel
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using GalroVik.FW;
    using GalroVik.FW.Classe;
    using GalroVik.FW.Cryptage;
    using GalroVik.FW.Helper;
    using MyMigrationProjectCore.AlneRel.MyEnum;
    using MyMigrationProjectCore.AlneRel.Interface;

    using D = GalroVik.MyDico<string>;
    using EnvParam = GalroVik.FW.EnvironnementParametres;

    /// <summary>Classe représentant un utilisateur. Cette classe ne doit pas être sérialisée tel que je le fais d'habitude avec des attributes.</summary>
    [ClasseAutomatized(IsCopyable = false, HasPostCharger = true, HasPostInitialiser = true)]
    public abstract partial class UtilisateurGrayBase : INamed, IPersistable
    {
        #region Constructeurs  *
        /// <summary>Constructeur rendant l'utilisateur générique visible</summary>
        /// <param name="fournisseurdonneesutilisateur">Projet lié à l'utilisateur permettant d'accéder à ses paramètres.</param>
        protected UtilisateurGrayBase(Projet fournisseurdonneesutilisateur, string nom)
        {
            // Initialiser is virtual and is called from the base constructor, so an override runs
            // before the derived constructor's body; the four assignments below then replace the
            // defaults it set.
            this.Initialiser();
            // This replaces the list that Initialiser has just created, so cqi starts as a fresh
            // empty list.
            cqi = (new List<ProjectLoader>());
            cqk = (new FiltreGroupe());
            cql = (fournisseurdonneesutilisateur);
            Nom = (nom);
        }
        #endregion
        #region Propriétés  *
        /// <summary>Nom de l'utilisateur</summary>
        [ProprieteAutomatized(Cle = "Nom", ValeurParDefaut = "")]
        public string Nom { get; private set; }
        /// <summary>Indique si l'utilisateur est un utilisateur Active Directory</summary>
        [ProprieteAutomatized(Cle = "IsActiveDirectory", ConditionEnregistrer = "false", ValeurParDefaut = false)]
        internal bool IsActiveDirectory { get; private set; }
        /// <summary>Accès crypté de l'utilisateur au module Data</summary>
        [ProprieteAutomatized(Cle = "IsCryptedData", CleGray = "IsData", ValeurParDefaut = "")]
        private string CryptedData { get; set; }
        /// <summary>Accès crypté de l'utilisateur au module Builder</summary>
        [ProprieteAutomatized(Cle = "IsCryptedBuilder", CleGray = "IsBuilder", ValeurParDefaut = "")]
        private string CryptedBuilder { get; set; }
        /// <summary>Accès crypté de l'utilisateur au module Viewer</summary>
        [ProprieteAutomatized(Cle = "IsCryptedViewer", CleGray = "IsViewer", ValeurParDefaut = "")]
        private string CryptedViewer { get; set; }
        /// <summary>Accès crypté de l'utilisateur au module Messenger</summary>
        [ProprieteAutomatized(Cle = "IsCryptedMessenger", CleGray = "IsMessenger", ValeurParDefaut = "")]
        private string CryptedMessenger { get; set; }
        /// <summary>Accès crypté de l'utilisateur MessengerRun</summary>
        [ProprieteAutomatized(Cle = "IsCryptedMessengerRun", CleGray = "IsMessengerRun", ValeurParDefaut = "")]
        private string CryptedMessengerRun { get; set; }
        /// <summary>Accès crypté de l'utilisateur au module Page</summary>
        [ProprieteAutomatized(Cle = "IsCryptedPage", CleGray = "IsPage", ValeurParDefaut = "")]
        private string CryptedPage { get; set; }
        /// <summary>Accès crypté de l'utilisateur aux données utilisateur</summary>
        [ProprieteAutomatized(Cle = "IsCryptedCenter", CleGray = "IsCenter", ValeurParDefaut = "")]
        private string CryptedCenter { get; set; }
        /// <summary>Accès crypté de l'utilisateur au module ViewerBuild</summary>
        [ProprieteAutomatized(Cle = "IsCryptedViewerBuild", CleGray = "IsConstructionViewer", ValeurParDefaut = "")]
        private string CryptedViewerBuild { get; set; }
        #endregion

        private ProjectLoader CreateLoader()
        {
            // Without an owning project this returns null rather than a loader.
            if (this.GetProvider() != null)
            {
                return new ProjectLoader(this.GetProvider());
            }
            return null;
        }

        /// <summary>
        /// Searches cqk by exact Identifiant and returns null when nothing matches; the type
        /// argument only selects the overload.
        /// </summary>
        public FiltreBase GetByIdentifiant(string id, FiltreBase type) => this.cqk.Enumerer().FirstOrDefault(x => x.Identifiant == id);

        /// <summary>
        /// Returns the same StringTable prefix whatever filter is passed.
        /// </summary>
        public string GetPrefixeIdentifiant(FiltreBase type) => StringTable.ahq(-526336092);

        internal Projet GetProvider()
        {
            return this.cql;
        }

        private RetourAvecListErreur PostCharger(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            // When the group has no collection under this key, the filter group built in the
            // constructor stays in place.
            IPersistentDataCollection filtres = groupe.dit(StringTable.ahq(-526350815));
            if (filtres != null)
            {
                // The loaded collection replaces the whole filter group instead of being merged
                // into it.
                this.cqk = UnusedClosureHolder.ame(this, filtres, args, true);
            }
            // Every filter, whether loaded or pre-existing, gets a new GUID, so identifiers change
            // on each load and GetByIdentifiant can match only ids issued after this point.
            foreach (FiltreBase filtre in this.cqk.Enumerer())
            {
                ((ISettableIdentifiable)filtre).SetIdentifiant(Guid.NewGuid().ToString());
            }
            // An empty error list is returned on every path.
            return new RetourAvecListErreur();
        }

        private void ResetAccessRights()
        {
            // false.ToString() is "False"; it is encrypted once with the current Nom as the second
            // argument, and the same string is assigned to all eight modules.
            string crypte = MyDES.Crypter(false.ToString(), Nom);
            CryptedMessenger = crypte;
            CryptedMessengerRun = crypte;
            CryptedData = crypte;
            CryptedBuilder = crypte;
            CryptedPage = crypte;
            CryptedCenter = crypte;
            CryptedViewer = crypte;
            CryptedViewerBuild = crypte;
        }

        public virtual void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            // Each value is written under its own StringTable key with an empty-string third
            // argument; IsActiveDirectory is not written here.
            groupe.djf(Nom, StringTable.ahq(-526333321), string.Empty);
            groupe.djf(CryptedData, StringTable.ahq(-526336757), string.Empty);
            groupe.djf(CryptedBuilder, StringTable.ahq(-526336552), string.Empty);
            groupe.djf(CryptedViewer, StringTable.ahq(-526336639), string.Empty);
            groupe.djf(CryptedMessenger, StringTable.ahq(-526336604), string.Empty);
            groupe.djf(CryptedMessengerRun, StringTable.ahq(-526336943), string.Empty);
            groupe.djf(CryptedPage, StringTable.ahq(-526336981), string.Empty);
            groupe.djf(CryptedCenter, StringTable.ahq(-526336822), string.Empty);
            groupe.djf(CryptedViewerBuild, StringTable.ahq(-526336077), string.Empty);
            // The loader list is written through ceq, and cqj follows with null as its third
            // argument instead of an empty string.
            groupe.ceq<ProjectLoader>(args, this.cqi, StringTable.ahq(-526336440));
            groupe.djf(this.cqj, StringTable.ahq(-526336412), null);
        }

        protected virtual void Initialiser()
        {
            // Nom is cleared first because ResetAccessRights reads it at the end of this method.
            Nom = string.Empty;
            IsActiveDirectory = false;
            CryptedData = string.Empty;
            CryptedBuilder = string.Empty;
            CryptedViewer = string.Empty;
            CryptedMessenger = string.Empty;
            CryptedMessengerRun = string.Empty;
            CryptedPage = string.Empty;
            CryptedCenter = string.Empty;
            CryptedViewerBuild = string.Empty;
            this.cqi = new List<ProjectLoader>();
            this.cqj = null;
            // Runs last, so the empty access strings set above are replaced by encrypted values.
            ResetAccessRights();
        }

        /// <summary>
        /// Returns the same result as the parameterless overload, which depends only on the owning
        /// project.
        /// </summary>
        private ProjectLoader CreateLoader(GroupePersistantDico groupe)
        {
            return CreateLoader();
        }
    }
}
