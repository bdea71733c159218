/*
 * Represents a user with a name, eight encrypted per-feature locks, model authorisations, a group
 * filter and parent/child user links. Each Has...Access method decrypts one lock through
 * TestGroupeDefaut, which grants access only when the decrypted text contains the cleaned user
 * name and the feature's field name and starts with "true". The exact name MODELEPARDEFAUT skips
 * those checks. The constructor runs Initialiser first, which clears the fields and fills every
 * lock through InitialiserVerrou, and then creates the lists and filter and sets the provider and
 * name. ChargerInterne rebuilds the group filter and gives each filter a fresh GUID, and
 * Enregistrer writes the name, the locks, the authorisations and the parent name.
 */
using GalroVik.FW.Classe;
using GalroVik.FW.Cryptage;
using GalroVik.FW.Helper;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using System;
using System.Linq;
using System.Collections.Generic;
using MyMigrationReportCore.MyKernel;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.Securite.Classe
{
    [ClasseAutomatized(IsCopyable = false, HasPostCharger = true, HasPostInitialiser = true)]
    public abstract partial class UtilisateurGrayBase : INom, IPersistable
    {
        protected UtilisateurGrayBase(IFournisseurModele fournisseurdonneesutilisateur, string nom)
        {
            // Initialiser resets the fields before the lists, the filter, the provider and the
            // name are assigned below.
            Initialiser();
            childUsers = new List<UtilisateurGrayBase>();
            ModeleAuthorizations = new List<AutorisationModele>();
            SetFiltreGroup(new FiltreGroupe());
            modelProvider = fournisseurdonneesutilisateur;
            Name = nom;
        }

        /// <summary>
        /// The name feeds the administrator test, the MODELEPARDEFAUT bypass and the name match
        /// inside each lock.
        /// </summary>
        [ProprieteAutomatized(Cle = "Nom", ValeurParDefaut = "")]
        public string Name
        {
            get => name;
            private set => name = value;
        }

        [ProprieteAutomatized(Cle = "IsActiveDirectory", ConditionEnregistrer ="false", ValeurParDefaut = false)]
        internal bool IsActiveDirectory
        {
            get => isActiveDirectory;
            private set => isActiveDirectory = value;
        }

        /// <summary>
        /// Each lock is stored as cipher text under Cle, and CleGray gives an alternate key for it.
        /// </summary>
        [ProprieteAutomatized(Cle = "IsCryptedData", CleGray = "IsData", ValeurParDefaut = "")]
        private string IsCryptedData
        {
            get => cryptedData;
            set => cryptedData = value;
        }

        /// <summary>
        /// Each Has...Access method pairs a field name from the string table with its own lock and
        /// passes both to TestGroupeDefaut.
        /// </summary>
        internal bool HasDataAccess()
        {
            return TestGroupeDefaut(StringTable2.Decode(-749986555), IsCryptedData);
        }

        [ProprieteAutomatized(Cle = "IsCryptedBuilder", CleGray = "IsBuilder", ValeurParDefaut = "")]
        private string IsCryptedBuilder
        {
            get => cryptedBuilder;
            set => cryptedBuilder = value;
        }
        internal bool HasBuilderAccess()
        {
            return TestGroupeDefaut(StringTable2.Decode(-749986552), IsCryptedBuilder);
        }

        [ProprieteAutomatized(Cle = "IsCryptedViewer", CleGray = "IsViewer", ValeurParDefaut = "")]
        private string IsCryptedViewer
        {
            get => cryptedViewer;
            set => cryptedViewer = value;
        }

        internal bool HasViewerAccess()
        {
            return TestGroupeDefaut(StringTable2.Decode(-749986502), IsCryptedViewer);
        }

        [ProprieteAutomatized(Cle = "IsCryptedMessenger", CleGray = "IsMessenger", ValeurParDefaut = "")]
        private string IsCryptedMessenger
        {
            get => cryptedMessenger;
            set => cryptedMessenger = value;
        }

        internal bool HasMessengerAccess()
        {
            return TestGroupeDefaut(StringTable2.Decode(-749986513), IsCryptedMessenger);
        }

        [ProprieteAutomatized(Cle = "IsCryptedMessengerRun", CleGray = "IsMessengerRun", ValeurParDefaut = "")]
        private string IsCryptedMessengerRun
        {
            get => cryptedMessengerRun;
            set => cryptedMessengerRun = value;
        }

        internal bool HasMessengerRunAccess()
        {
            return TestGroupeDefaut(StringTable2.Decode(-749986337), IsCryptedMessengerRun);
        }

        [ProprieteAutomatized(Cle = "IsCryptedPage", CleGray = "IsPage", ValeurParDefaut = "")]
        private string IsCryptedPage
        {
            get => cryptedPage;
            set => cryptedPage = value;
        }

        internal bool HasPageAccess()
        {
            return TestGroupeDefaut(StringTable2.Decode(-749986358), IsCryptedPage);
        }

        [ProprieteAutomatized(Cle = "IsCryptedCenter", CleGray = "IsCenter", ValeurParDefaut = "")]
        private string IsCryptedCenter
        {
            get => cryptedCenter;
            set => cryptedCenter = value;
        }

        internal bool HasCenterAccess()
        {
            return TestGroupeDefaut(StringTable2.Decode(-749986319), IsCryptedCenter);
        }

        [ProprieteAutomatized(Cle = "IsCryptedViewerBuild", CleGray = "IsConstructionViewer", ValeurParDefaut = "")]
        private string IsCryptedViewerBuild
        {
            get => cryptedViewerBuild;
            set => cryptedViewerBuild = value;
        }
        /// <summary>
        /// The return type is nullable, but TestGroupeDefaut returns a plain bool, so the value is
        /// never null.
        /// </summary>
        internal bool? GetViewerBuildAccess()
        {
            return TestGroupeDefaut(StringTable2.Decode(-749986334), IsCryptedViewerBuild);
        }

        [ProprieteAutomatized(Cle = "TmrModeleAutoriseList", ValeurParDefaut = "$d => CreerModeleAutorised()$", TypeDeCopie = EnumCasDeCopie.ListeDObjet)]
        internal List<AutorisationModele> ModeleAuthorizations
        {
            get => modeleAuthorizations;
            private set => modeleAuthorizations = value;
        }

        /// <summary>
        /// Only the parent's name is persisted; the object link behind GetParentUser is set
        /// separately through SetParentUser.
        /// </summary>
        [ProprieteAutomatized(Cle = "UtilisateurParent", ValeurParDefaut = null, TypeDeCopie = EnumCasDeCopie.TypeDeBase)]
        internal string ParentUser
        {
            get => parentUser;
            private set => parentUser = value;
        }

        internal UtilisateurGrayBase GetParentUser()
        {
            return parentUserLink;
        }

        internal void SetParentUser(UtilisateurGrayBase utilisateur)
        {
            parentUserLink = utilisateur;
        }

        internal List<UtilisateurGrayBase> GetChildUsers()
        {
            return childUsers;
        }

        /// <summary>
        /// Serves as the default factory for authorisation entries and yields null when no model
        /// provider is set.
        /// </summary>
        private AutorisationModele CreerModeleAutorised()
        {
            if (modelProvider != null)
            {
                return new AutorisationModele(modelProvider);
            }

            return null;
        }

        internal FiltreGroupe GetGroupFilter()
        {
            return groupFilter;
        }

        private void SetFiltreGroup(FiltreGroupe filtreGroup)
        {
            groupFilter = filtreGroup;
        }

        /// <summary>
        /// Searches the filters of the current group filter and returns the first whose Identifiant
        /// equals id, or null.
        /// </summary>
        public FiltreBase GetByIdentifiant(string id, FiltreBase type)
        {
            return GetGroupFilter().Enumerer().FirstOrDefault(o => o.Identifiant == id);
        }

        public string GetPrefixeIdentifiant(FiltreBase type)
        {
            return "FiltreGroupe";
        }

        /// <summary>
        /// Example: for a user named "Alpha" whose lock decrypts to text containing "alpha" and the
        /// field name and starting with "True", the first four characters parse to true and access
        /// is granted; text starting with "False" yields "Fals", which fails to parse, so access is
        /// denied.
        /// </summary>
        private bool TestGroupeDefaut(string champsGroupe, string coder)
        {
            // This comparison is case-sensitive, unlike IsAdministrator: "modelepardefaut" counts
            // as administrator but still goes through the lock checks.
            if (Name == "MODELEPARDEFAUT")
            {
                return true;
            }

            var decode = VerrouHelperV5.DecrypterVerrou(coder);

            // Both containment checks ignore case, and the name is cleaned by RegexHelper before
            // matching.
            if (!decode.Contains(RegexHelper.NettoyerNom(Name), StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }

            if(!decode.Contains(champsGroupe, StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }

            if (bool.TryParse(decode.Substring(0, 4), out bool val))
            {
                if (val)
                {
                    return true;
                }
            }

            return false;
        }

        internal bool IsAdministrator()
        {
            return string.Equals(Name, "MODELEPARDEFAUT", StringComparison.OrdinalIgnoreCase);
        }

        internal IFournisseurModele GetModelProvider()
        {
            return modelProvider;
        }

        /// <summary>
        /// A "Modeles" list replaces the group filter; if it is absent the current filter is kept.
        /// In both cases every filter then gets a new GUID, so identifiers from an earlier load no
        /// longer match GetByIdentifiant.
        /// </summary>
        private RetourAvecListErreur ChargerInterne(GroupePersistantDico dico, MyKernel.Persistance.Interface.EnumEnregistrerArgs args)
        {
            var filtres = dico.GetListe("Modeles");
            if(filtres != null)
            {
                SetFiltreGroup(LambdaScopes.CreerFiltreGroupe(this, filtres, args, true));
            }

            foreach (var filtre in this.GetGroupFilter().Enumerer())
            {
                ((IIdentifiableModifiable)filtre).SetIdentifiant(Guid.NewGuid().ToString());
            }

            return new RetourAvecListErreur();
        }

        /// <summary>
        /// Encrypts the text "False" with the current name once and stores that same cipher text in
        /// all eight locks.
        /// </summary>
        private void InitialiserVerrou()
        {
            var encrypt = MyDES.Crypter(false.ToString(), Name);
            IsCryptedMessenger = encrypt;
            IsCryptedMessengerRun = encrypt;
            IsCryptedData = encrypt;
            IsCryptedBuilder = encrypt;
            IsCryptedPage = encrypt;
            IsCryptedCenter = encrypt;
            IsCryptedViewer = encrypt;
            IsCryptedViewerBuild = encrypt;
        }

        /// <summary>
        /// IsActiveDirectory is not written here; ParentUser is written with a null default, so
        /// users without a parent keep it null.
        /// </summary>
        public virtual void Enregistrer(GroupePersistantDico groupe, MyKernel.Persistance.Interface.EnumEnregistrerArgs args)
        {
            groupe.SetID(Name, StringTable2.Decode(-749959760), string.Empty);
            groupe.SetID(IsCryptedData, StringTable2.Decode(-749986388), string.Empty);
            groupe.SetID(IsCryptedBuilder, StringTable2.Decode(-749987306), string.Empty);
            groupe.SetID(IsCryptedViewer, StringTable2.Decode(-749987327), string.Empty);
            groupe.SetID(IsCryptedMessenger, StringTable2.Decode(-749987286), string.Empty);
            groupe.SetID(IsCryptedMessengerRun, StringTable2.Decode(-749987133), string.Empty);
            groupe.SetID(IsCryptedPage, StringTable2.Decode(-749987139), string.Empty);
            groupe.SetID(IsCryptedCenter, StringTable2.Decode(-749987159), string.Empty);
            groupe.SetID(IsCryptedViewerBuild, StringTable2.Decode(-749987800), string.Empty);
            groupe.EnregistrerListe(args, ModeleAuthorizations, StringTable2.Decode(-749987633));
            groupe.SetID(ParentUser, StringTable2.Decode(-749987613), null);
        }

        /// <summary>
        /// Virtual so subclasses can extend the reset; it ends with InitialiserVerrou, so the locks
        /// do not stay empty after being cleared.
        /// </summary>
        protected virtual void Initialiser()
        {
            Name = string.Empty;
            IsActiveDirectory = false;
            IsCryptedData = string.Empty;
            IsCryptedBuilder = string.Empty;
            IsCryptedViewer = string.Empty;
            IsCryptedMessenger = string.Empty;
            IsCryptedMessengerRun = string.Empty;
            IsCryptedPage = string.Empty;
            IsCryptedCenter = string.Empty;
            IsCryptedViewerBuild = string.Empty;
            ModeleAuthorizations = new List<AutorisationModele>();
            ParentUser = null;
            InitialiserVerrou();
        }

        private AutorisationModele CreerModeleAutorised(GroupePersistantDico dico)
        {
            return CreerModeleAutorised();
        }
    }
}
