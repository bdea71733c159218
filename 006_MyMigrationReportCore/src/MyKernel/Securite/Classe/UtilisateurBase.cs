/*
 * Stores a user's identifiers, a set of per-feature access flags kept only in encrypted form, four
 * authorization lists, a filter tree and named attribute value lists, and moves them to and from a
 * GroupePersistantDico. Charger first resets everything through Initialiser, then reads the scalar
 * keys and lists, then hands off to ChargerAttributs, which fills in a missing identifier,
 * rebuilds Filters, prunes authorizations and fills Attributs. Enregistrer writes the same keys
 * back, and EnregistrerAttributs flattens the filters and attribute lists. Each GetIsCrypted*
 * method decodes its flag through EstVerrouDechiffrePourChamp against the subclass's GetNom and
 * Sel, and each setter re-encrypts only when the value changes. Subclasses supply Cle, Sel,
 * GetNom, CreerInstance and the three migration steps that RunMigrations runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Cryptage;
using GalroVik.FW.Helper;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.Securite.Classe
{
    [ClasseAutomatized(HasPostCharger = true, HasPostEnregistrer = true)]
    public abstract partial class UtilisateurBase : IPersistable, IIdentifiableModifiable, IIdentifiable, ICopyable
    {
        #region "Variables membres"

        protected const string _ATTRIBUT_LOGIN = "LOGIN";

        /// <summary>
        /// Readonly and set only by the two parameterized constructors, so it stays null if only
        /// the parameterless constructor ran; ChargerAttributs passes it on when a loaded user has
        /// no identifier.
        /// </summary>
        private readonly IGenerateurIdentifiant<UtilisateurBase> _generateurIdentifiantUtilisateur;

        /// <summary>
        /// Persisted identifier; Identifiant returns it only when _sid is empty.
        /// </summary>
        [ProprieteAutomatized(Cle = "ID")]
        private string _identifiant;

        /// <summary>
        /// Defaults to an empty string rather than null, both in its attribute and in Initialiser,
        /// so HasSid is false for a fresh instance.
        /// </summary>
        [ProprieteAutomatized(Cle = "Sid", ValeurParDefaut = "")]
        private string _sid;

        /// <summary>
        /// Not persisted; Initialiser resets it to false and Copy carries it over.
        /// </summary>
        [ProprieteAutomatized(IsPersistant = false, ValeurParDefaut = false)]
        private bool _estDegraye;

        /// <summary>
        /// Each _is*Crypted field holds a ciphertext from VerrouHelperV5.CrypterVerrou, never a
        /// plain boolean, and null means the flag is unset; the fields whose attribute carries a
        /// CleGray are the ones Charger reads with a second key.
        /// </summary>
        [ProprieteAutomatized(Cle = "IsCryptedData", CleGray = "IsData", ValeurParDefaut = null, ConditionEnregistrer = "!String.IsNullOrEmpty(_IsDataCrypted)")]
        private string _isDataCrypted;

        [ProprieteAutomatized(Cle = "IsCryptedDatarun", ValeurParDefaut = null, ConditionEnregistrer = "!String.IsNullOrEmpty(_IsDatarunCrypted)")]
        private string _isDatarunCrypted;

        [ProprieteAutomatized(Cle = "IsCryptedETLPlanning", ValeurParDefaut = null, ConditionEnregistrer = "!String.IsNullOrEmpty(_IsPlanificationETLCrypted)")]
        private string _isPlanificationETLCrypted;

        [ProprieteAutomatized(Cle = "IsCryptedBuilder", CleGray = "IsBuilder", ValeurParDefaut = null, ConditionEnregistrer = "!String.IsNullOrEmpty(_IsBuilderCreationCrypted)")]
        private string _isBuilderCreationCrypted;

        [ProprieteAutomatized(Cle = "IsCryptedViewer", CleGray = "IsViewer", ValeurParDefaut = null, ConditionEnregistrer = "!String.IsNullOrEmpty(_IsBuilderVisualisationCrypted)")]
        private string _isBuilderVisualisationCrypted;

        [ProprieteAutomatized(Cle = "IsCryptedMessenger", CleGray = "IsMessenger", ValeurParDefaut = null, ConditionEnregistrer = "!String.IsNullOrEmpty(_IsMessengerCrypted)")]
        private string _isMessengerCrypted;

        [ProprieteAutomatized(Cle = "IsCryptedMessengerRun", CleGray = "IsMessengerRun", ValeurParDefaut = null, ConditionEnregistrer = "!String.IsNullOrEmpty(_IsMessengerRunCrypted)")]
        private string _isMessengerRunCrypted;

        [ProprieteAutomatized(Cle = "IsCryptedDistributionsPlanning", ValeurParDefaut = null, ConditionEnregistrer = "!String.IsNullOrEmpty(_IsPlanificationDiffusionsCrypted)")]
        private string _isPlanificationDiffusionsCrypted ;

        [ProprieteAutomatized(Cle = "IsCryptedPage", CleGray = "IsPage", ValeurParDefaut = null, ConditionEnregistrer = "!String.IsNullOrEmpty(_IsPageCrypted)")]
        private string _isPageCrypted;

        [ProprieteAutomatized(Cle = "IsCryptedCenter", CleGray = "IsCenter", ValeurParDefaut = null, ConditionEnregistrer = "!String.IsNullOrEmpty(_IsCenterCrypted)")]
        private string _isCenterCrypted ;

        [ProprieteAutomatized(Cle = "IsCryptedEmbedded", ValeurParDefaut = null, ConditionEnregistrer = "!String.IsNullOrEmpty(_IsEmbeddedCrypted)")]
        private string _isEmbeddedCrypted;

        [ProprieteAutomatized(Cle = "IsCryptedAdministrator", ValeurParDefaut = null, ConditionEnregistrer = "!String.IsNullOrEmpty(_IsAdministratorCrypted)")]
        private string _isAdministratorCrypted;

        [ProprieteAutomatized(Cle = "IsCenterReaderCrypted", ValeurParDefaut = null, ConditionEnregistrer = "!String.IsNullOrEmpty(_IsCenterVisualisationCrypted)")]
        private string _isCenterVisualisationCrypted;

        [ProprieteAutomatized(Cle = "IsCryptedViewerPlus", CleGray = "IsConstructionViewer", ValeurParDefaut = null, ConditionEnregistrer = "!String.IsNullOrEmpty(_IsViewerPlusCrypted)")]
        private string _isViewerPlusCrypted;

        /// <summary>
        /// Model authorizations; Charger fills the list through CreerAutorisation, and
        /// ChargerAttributs then removes entries that EstAutorisationARetirer matches.
        /// </summary>
        [ProprieteAutomatized(Cle = "Authorizations", ValeurParDefaut = "$d => new Autorisation<Modele>(_GenerateurIdentifiantModele)$", TypeDeCopie = EnumCasDeCopie.ListeDObjet)]
        internal List<Authorization<Modele>> Authorizations { get; private set; }

        /// <summary>
        /// Field-level authorizations; ChargerAttributs drops the entries matched by
        /// EstAutorisationChampARetirer after loading.
        /// </summary>
        [ProprieteAutomatized(Cle = "AuthorizationsField", ValeurParDefaut = "$d => new AutorisationModeleChamp(_GenerateurIdentifiantModele)$", TypeDeCopie = EnumCasDeCopie.ListeDObjet)]
        internal List<AuthorizationField> AuthorizationsField { get; private set; }

        [ProprieteAutomatized(Cle = "AuthorizationsEtl", ValeurParDefaut = "$d => new AutorisationProgrammable()$", TypeDeCopie = EnumCasDeCopie.ListeDObjet)]
        private List<AuthorizationTaskItem> _AuthorizationsEtl;

        [ProprieteAutomatized(Cle = "AuthorizationsDistributions", ValeurParDefaut = "$d => new AutorisationProgrammable()$", TypeDeCopie = EnumCasDeCopie.ListeDObjet)]
        private List<AuthorizationTaskItem> _AuthorizationsDistributions;

        /// <summary>
        /// Maps an attribute id to its string values; not persisted through the attribute mechanism
        /// but written by hand in EnregistrerAttributs and read back in ChargerAttributs.
        /// </summary>
        [ProprieteAutomatized(IsPersistant=false, ValeurParDefaut ="$new Dictionary<string, List<string>>()$")]
        protected Dictionary<string, List<string>> Attributs { get; set; }

        /// <summary>
        /// Root of the filter tree; Initialiser starts it as an And group with a fresh GUID id, and
        /// ChargerAttributs may wrap it in a new root.
        /// </summary>
        [ProprieteAutomatized(IsPersistant = false, TypeDeCopie = EnumCasDeCopie.TypeDObjet, ValeurParDefaut = "$new FiltreGroupe(Guid.NewGuid().ToString(), null) { Operateur = EnumOperateurLogique.And }$")]
        internal FiltreGroupe Filters { get; set; }

        /// <summary>
        /// Readonly, so only a constructor can set it: true through the UtilisateurGrayBase
        /// constructor, false through the other one, and the C# default of false through the
        /// parameterless one.
        /// </summary>
        private readonly bool _estCreationUtilisateurGray;

        #endregion "Variables membres"

        #region "Accesseurs/Mutateurs"

        /// <summary>
        /// Prefers the SID when one is set, so an instance with _identifiant "U1" and _sid "S-1"
        /// reports "S-1", and one with _sid "" reports "U1".
        /// </summary>
        public string Identifiant
        {
            get => HasSid() ? _sid : _identifiant;
        }

        public abstract string Cle { get; }

        #endregion

        #region "Constructeurs"

        #region "Protected"

        /// <summary>
        /// Every other constructor chains here, so all state starts from the Initialiser defaults
        /// before any generator or gray user is stored.
        /// </summary>
        protected UtilisateurBase()
        {
            Initialiser();
        }
        /// <summary>
        /// Used to create a user from scratch, as opposed to the UtilisateurGrayBase overload.
        /// </summary>
        protected UtilisateurBase(IFournisseurModele generateurIdentifiantModele, 
            IGenerateurIdentifiant<UtilisateurBase> generateurIdentifiantUtilisateur) : this()
        {
            _GenerateurIdentifiantModele = generateurIdentifiantModele;
            _generateurIdentifiantUtilisateur = generateurIdentifiantUtilisateur;

            // Hands the user identifier generator and this instance to ChampBuilder with true and
            // an empty string, where the gray constructor passes false and the gray user's Name.
            ChampBuilder.InitialiserIdentifiantIncrementable(_generateurIdentifiantUtilisateur, this, true, string.Empty, true, null);

            // initialisation des autorisations modèles, à la création uniquement
            Authorizations = new List<Authorization<Modele>>();

            // Records which constructor built the instance; IsCreationUtilisateurGray reads it
            // back.
            _estCreationUtilisateurGray = false;
        }

        /// <summary>
        /// Builds a user from an UtilisateurGrayBase; utilisateurGray must not be null, since its
        /// Name is read on the identifier line.
        /// </summary>
        protected UtilisateurBase(UtilisateurGrayBase utilisateurGray, 
            IFournisseurModele generateurIdentifiantModele, 
            IGenerateurIdentifiant<UtilisateurBase> generateurIdentifiantUtilisateur) : this()
        {
            _UtilisateurGray = utilisateurGray;
            _GenerateurIdentifiantModele = generateurIdentifiantModele;
            _generateurIdentifiantUtilisateur = generateurIdentifiantUtilisateur;

            // Unlike the other constructor, the gray user's Name is passed here; Authorizations is
            // not re-created, so it keeps the empty list from Initialiser.
            ChampBuilder.InitialiserIdentifiantIncrementable(_generateurIdentifiantUtilisateur, this, false, utilisateurGray.Name, true, null);

            _estCreationUtilisateurGray = true;
        }
        #endregion "Protected"

        #endregion "Constructeurs"

        #region "Méthodes"

        #region "Privées"

        /// <summary>
        /// Runs the subclass migrations in a fixed order: model authorizations, then field
        /// authorizations, then filters.
        /// </summary>
        internal void RunMigrations()
        {
            MigrerAutorisationModele();
            MigrerAutorisationsChamps();
            MigrerAutorisationsFiltres();
        }

        /// <summary>
        /// An empty string counts as no SID, which matches the empty default that Initialiser and
        /// Charger give _sid.
        /// </summary>
        internal bool HasSid()
        {
            return !string.IsNullOrEmpty(_sid);
        }

        /// <summary>
        /// Returns null when the flag is unset and true or false otherwise; a decoded value only
        /// counts as true if it names this user and the tested tag and starts with "true".
        /// </summary>
        private bool? EstVerrouDechiffrePourChamp(string isDataATester, string isDataCrypte)
        {
            var u = this as Utilisateur;

            // A Utilisateur that IsAllowedByManager gets true for every flag, even an unset one,
            // before the ciphertext is looked at.
            if (u != null && u.IsAllowedByManager()) return true;

            if (string.IsNullOrEmpty(isDataCrypte))
            {
                return null;
            }

            var ch = VerrouHelperV5.DecrypterVerrou(isDataCrypte);

            // The decoded text must contain either the cleaned GetNom or the cleaned Sel,
            // case-insensitively; otherwise the flag reads as false, not null.
            if (!ch.Contains(RegexHelper.NettoyerNom(GetNom()), StringComparison.OrdinalIgnoreCase) &&
                !ch.Contains(RegexHelper.NettoyerNom(Sel), StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }

            // The tag check stops a ciphertext written for one flag from being accepted for
            // another, since each setter appends its own tag.
            if (!ch.Contains(isDataATester, StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }

            // The setters write the lowercased bool first, so a true flag decodes to text starting
            // with "true" and parses as true, while a false one starts with "fals", which
            // bool.TryParse rejects, giving false.
            return bool.TryParse(ch.Substring(0, 4), out var resultatBool) && resultatBool;
        }

        internal bool? GetIsCryptedData()
        {
            return EstVerrouDechiffrePourChamp(StringTable2.Decode(-749986555), _isDataCrypted);
        }
        /// <summary>
        /// Null clears the field; true or false is stored as the lowercased concatenation of the
        /// value, Sel and the tag, then encrypted.
        /// </summary>
        internal void SetIsCryptedData(bool? isData)
        {
            // Comparing against the decoded current value skips re-encryption when nothing
            // changes; for a manager-allowed Utilisateur the getter already returns true, so
            // setting true leaves the field as it is.
            if (GetIsCryptedData() != isData)
            {
                _isDataCrypted = isData == null
                    ? null
                    : VerrouHelperV5.CrypterVerrou((isData + Sel + StringTable2.Decode(-749986555)).ToLower());
            }
        }

        internal bool? GetIsCryptedBuilder()
        {
            return EstVerrouDechiffrePourChamp(StringTable2.Decode(-749986552), _isBuilderCreationCrypted);
        }

        /// <summary>
        /// Same scheme as SetIsCryptedData, keyed on the builder tag and _isBuilderCreationCrypted.
        /// </summary>
        internal void SetIsCryptedBuilder(bool? isBuilderCrypted)
        {
            if (GetIsCryptedBuilder() != isBuilderCrypted)
            {
                _isBuilderCreationCrypted = isBuilderCrypted == null
                    ? null
                    : VerrouHelperV5.CrypterVerrou((isBuilderCrypted + Sel + StringTable2.Decode(-749986552)).ToLower());
            }
        }

        internal bool? GetIsCryptedViewer()
        {
            return EstVerrouDechiffrePourChamp(StringTable2.Decode(-749986502), _isBuilderVisualisationCrypted);
        }

        /// <summary>
        /// Same scheme as SetIsCryptedData, keyed on the viewer tag and
        /// _isBuilderVisualisationCrypted.
        /// </summary>
        internal void SetIsCryptedViewer(bool? isViewerCrypted)
        {
            if (GetIsCryptedViewer() != isViewerCrypted)
            {
                _isBuilderVisualisationCrypted = isViewerCrypted == null
                    ? null
                    : VerrouHelperV5.CrypterVerrou((isViewerCrypted + Sel + StringTable2.Decode(-749986502)).ToLower());
            }
        }

        internal bool? GetIsCryptedMessenger()
        {
            return EstVerrouDechiffrePourChamp(StringTable2.Decode(-749986513), _isMessengerCrypted);
        }

        /// <summary>
        /// Same scheme, keyed on the messenger tag and _isMessengerCrypted.
        /// </summary>
        internal void SetIsCryptedMessenger(bool? isMessengerCrypted)
        {
            if (GetIsCryptedMessenger() != isMessengerCrypted)
            {
                _isMessengerCrypted = isMessengerCrypted == null
                    ? null
                    : VerrouHelperV5.CrypterVerrou((isMessengerCrypted + Sel + StringTable2.Decode(-749986513)).ToLower());
            }
        }

        internal bool? GetIsCryptedMessengerRun()
        {
            return EstVerrouDechiffrePourChamp(StringTable2.Decode(-749986337), _isMessengerRunCrypted);
        }

        /// <summary>
        /// Same scheme, keyed on its own tag and _isMessengerRunCrypted.
        /// </summary>
        internal void SetIsCryptedMessengerRun(bool? isMessengerRunCrypted)
        {
            if (GetIsCryptedMessengerRun() != isMessengerRunCrypted)
            {
                _isMessengerRunCrypted = isMessengerRunCrypted == null
                    ? null
                    : VerrouHelperV5.CrypterVerrou((isMessengerRunCrypted + Sel + StringTable2.Decode(-749986337)).ToLower());
            }
        }

        internal bool? GetIsCryptedPage()
        {
            return EstVerrouDechiffrePourChamp(StringTable2.Decode(-749986358), _isPageCrypted);
        }

        /// <summary>
        /// Same scheme, keyed on the page tag and _isPageCrypted.
        /// </summary>
        internal void SetIsCryptedPage(bool? isPageCrypted)
        {
            if (GetIsCryptedPage() != isPageCrypted)
            {
                _isPageCrypted = isPageCrypted == null
                    ? null
                    : VerrouHelperV5.CrypterVerrou((isPageCrypted + Sel + StringTable2.Decode(-749986358)).ToLower());
            }
        }

        internal bool? GetIsCryptedCenter()
        {
            return EstVerrouDechiffrePourChamp(StringTable2.Decode(-749986319), _isCenterCrypted);
        }

        /// <summary>
        /// Same scheme, keyed on the center tag and _isCenterCrypted.
        /// </summary>
        internal void SetIsCryptedCenter(bool? isCenterCrypted)
        {
            if (GetIsCryptedCenter() != isCenterCrypted)
            {
                _isCenterCrypted = isCenterCrypted == null
                    ? null
                    : VerrouHelperV5.CrypterVerrou((isCenterCrypted + Sel + StringTable2.Decode(-749986319)).ToLower());
            }
        }

        internal bool? GetIsCryptedViewerPlus()
        {
            return EstVerrouDechiffrePourChamp(StringTable2.Decode(-749986334), _isViewerPlusCrypted);
        }

        /// <summary>
        /// Same scheme, keyed on its own tag and _isViewerPlusCrypted.
        /// </summary>
        internal void SetIsCryptedViewerPlus(bool? isViewerPlusCrypted)
        {
            if (GetIsCryptedViewerPlus() != isViewerPlusCrypted)
            {
                _isViewerPlusCrypted = isViewerPlusCrypted == null
                    ? null
                    : VerrouHelperV5.CrypterVerrou((isViewerPlusCrypted + Sel + StringTable2.Decode(-749986334)).ToLower());
            }
        }

        private bool IsCreationUtilisateurGray()
        {
            return _estCreationUtilisateurGray;
        }

        /// <summary>
        /// Factory passed to ChargerListePersistant; it ignores the persisted group and only
        /// supplies the model generator, so the list loader fills in the rest.
        /// </summary>
        private Authorization<Modele> CreerAutorisation(GroupePersistantDico n)
        {
            return new Authorization<Modele>(_GenerateurIdentifiantModele);
        }

        /// <summary>
        /// Same role as CreerAutorisation, for the AuthorizationsField list.
        /// </summary>
        private AuthorizationField CreerAutorisationField(GroupePersistantDico n)
        {
            return new AuthorizationField(_GenerateurIdentifiantModele);
        }

        #endregion "Privées"

        #region "Publiques"

        protected abstract void MigrerAutorisationModele();
        protected abstract void MigrerAutorisationsChamps();
        protected abstract void MigrerAutorisationsFiltres();

        #region IIdentifiableModifiable Membres

        /// <summary>
        /// Explicit interface member, so the identifier can be set only through an
        /// IIdentifiableModifiable reference, not through the public Identifiant getter.
        /// </summary>
        void IIdentifiableModifiable.SetIdentifiant(string id)
        {
            _identifiant = id;
        }

        #endregion "IIdentifiableModifiable Membres"

        #region "IPersistalbe Membres"

        /// <summary>
        /// Loads state from a persisted group; isChargerDepuisGray selects which filter key
        /// ChargerAttributs reads and is passed on to every list loader.
        /// </summary>
        public virtual RetourAvecListErreur Charger(GroupePersistantDico groupe, 
            EnumEnregistrerArgs args, 
            bool isChargerDepuisGray)
        {
            // Resetting first means nothing from a previous load survives, and any key missing
            // from the group leaves the Initialiser default.
            Initialiser();
            var retour = new RetourAvecListErreur();

            // The SID is read with an empty-string default, which keeps HasSid false when the key
            // is absent.
            _identifiant = groupe.GetValue(StringTable2.Decode(-749949209), null, null);
            _sid = groupe.GetValue(StringTable2.Decode(-749986394), null, string.Empty, null);

            // The flags read with a second key are exactly those whose field attribute declares a
            // CleGray; their first key matches the one Enregistrer writes.
            _isDataCrypted = groupe.GetValue(StringTable2.Decode(-749986388), StringTable2.Decode(-749943005), null, null);
            _isDatarunCrypted = groupe.GetValue(StringTable2.Decode(-749987240), null, null, null);
            _isPlanificationETLCrypted = groupe.GetValue(StringTable2.Decode(-749987213), null, null, null);
            _isBuilderCreationCrypted = groupe.GetValue(StringTable2.Decode(-749987306), StringTable2.Decode(-749942844), null, null);

            _isBuilderVisualisationCrypted = groupe.GetValue(StringTable2.Decode(-749987327), StringTable2.Decode(-749987269), null, null);
            _isMessengerCrypted = groupe.GetValue(StringTable2.Decode(-749987286), StringTable2.Decode(-749942796), null, null);
            _isMessengerRunCrypted = groupe.GetValue(StringTable2.Decode(-749987133), StringTable2.Decode(-749987097), null, null);
            _isPlanificationDiffusionsCrypted = groupe.GetValue(StringTable2.Decode(-749987184), null, null, null);

            _isPageCrypted = groupe.GetValue(StringTable2.Decode(-749987139), StringTable2.Decode(-749942884), null, null);
            _isCenterCrypted = groupe.GetValue(StringTable2.Decode(-749987159), StringTable2.Decode(-749987005), null, null);
            _isEmbeddedCrypted = groupe.GetValue(StringTable2.Decode(-749986958), null, null, null);
            _isAdministratorCrypted = groupe.GetValue(StringTable2.Decode(-749986966), null, null, null);
            _isCenterVisualisationCrypted = groupe.GetValue(StringTable2.Decode(-749987057), null, null, null);
            _isViewerPlusCrypted = groupe.GetValue(StringTable2.Decode(-749987037), StringTable2.Decode(-749986855), null, null);

            // Each list load returns its own errors, which are gathered into retour instead of
            // stopping the load.
            retour.AddRange(groupe.ChargerListePersistant(Authorizations, 
                isChargerDepuisGray, 
                args, 
                StringTable2.Decode(-749929191), 
                null, 
                CreerAutorisation
                ));

            retour.AddRange(groupe.ChargerListePersistant(AuthorizationsField,
                isChargerDepuisGray,
                args,
                StringTable2.Decode(-749986820),
                null,
                CreerAutorisationField
            ));

            // The two task-item lists are created with a plain AuthorizationTaskItem, so they need
            // no generator.
            retour.AddRange(groupe.ChargerListePersistant(_AuthorizationsEtl,
                isChargerDepuisGray,
                args,
                StringTable2.Decode(-749986926),
                null,
                n =>  new AuthorizationTaskItem()
            ));

            retour.AddRange(groupe.ChargerListePersistant(_AuthorizationsDistributions,
                isChargerDepuisGray,
                args,
                StringTable2.Decode(-749986934),
                null,
                n =>  new AuthorizationTaskItem()
            ));

            // Runs last because it relies on the identifier and the freshly loaded
            // AuthorizationsField and Authorizations lists.
            var retourDrapeaux = ChargerAttributs(groupe, args, isChargerDepuisGray);

            // The results of ChargerAttributs are merged only when it reports a failure.
            if (!retourDrapeaux.IsOperationReussie)
            {
                retour.AddRange(retourDrapeaux);
            }

            return retour;
        }

        /// <summary>
        /// Writes under the same keys Charger reads first, so a saved user loads back with the same
        /// flags and lists.
        /// </summary>
        public virtual void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            groupe.SetValue(_identifiant, StringTable2.Decode(-749949209));
            // Passes an empty string as the value for the SID key, matching the empty default
            // Charger uses.
            groupe.SetValue(_sid, StringTable2.Decode(-749986394), string.Empty);

            // Unset flags write no key at all, so Charger later reads them back as null; this
            // follows the ConditionEnregistrer on each field.
            if (!string.IsNullOrEmpty(_isDataCrypted))
            {
                groupe.SetValue(_isDataCrypted, StringTable2.Decode(-749986388), null);
            }

            if (!string.IsNullOrEmpty(_isDatarunCrypted))
            {
                groupe.SetValue(_isDatarunCrypted, StringTable2.Decode(-749987240), null);
            }

            if (!string.IsNullOrEmpty(_isPlanificationETLCrypted))
            {
                groupe.SetValue(_isPlanificationETLCrypted, StringTable2.Decode(-749987213), null);
            }

            if (!string.IsNullOrEmpty(_isBuilderCreationCrypted))
            {
                groupe.SetValue(_isBuilderCreationCrypted, StringTable2.Decode(-749987306), null);
            }

            if (!string.IsNullOrEmpty(_isBuilderVisualisationCrypted))
            {
                groupe.SetValue(_isBuilderVisualisationCrypted, StringTable2.Decode(-749987327), null);
            }

            if (!string.IsNullOrEmpty(_isMessengerCrypted))
            {
                groupe.SetValue(_isMessengerCrypted, StringTable2.Decode(-749987286), null);
            }

            if (!string.IsNullOrEmpty(_isMessengerRunCrypted))
            {
                groupe.SetValue(_isMessengerRunCrypted, StringTable2.Decode(-749987133), null);
            }

            if (!string.IsNullOrEmpty(_isPlanificationDiffusionsCrypted))
            {
                groupe.SetValue(_isPlanificationDiffusionsCrypted, StringTable2.Decode(-749987184), null);
            }

            if (!string.IsNullOrEmpty(_isPageCrypted))
            {
                groupe.SetValue(_isPageCrypted, StringTable2.Decode(-749987139), null);
            }

            if (!string.IsNullOrEmpty(_isCenterCrypted))
            {
                groupe.SetValue(_isCenterCrypted, StringTable2.Decode(-749987159), null);
            }

            if (!string.IsNullOrEmpty(_isEmbeddedCrypted))
            {
                groupe.SetValue(_isEmbeddedCrypted, StringTable2.Decode(-749986958), null);
            }

            if (!string.IsNullOrEmpty(_isAdministratorCrypted))
            {
                groupe.SetValue(_isAdministratorCrypted, StringTable2.Decode(-749986966), null);
            }

            if (!string.IsNullOrEmpty(_isCenterVisualisationCrypted))
            {
                groupe.SetValue(_isCenterVisualisationCrypted, StringTable2.Decode(-749987057), null);
            }

            if (!string.IsNullOrEmpty(_isViewerPlusCrypted))
            {
                groupe.SetValue(_isViewerPlusCrypted, StringTable2.Decode(-749987037), null);
            }

            // Lists are written before attributes, in the same order Charger reads them.
            groupe.SetListPersistant(args, Authorizations, StringTable2.Decode(-749929191));
            groupe.SetListPersistant(args, AuthorizationsField, StringTable2.Decode(-749986820));
            groupe.SetListPersistant(args, _AuthorizationsEtl, StringTable2.Decode(-749986926));
            groupe.SetListPersistant(args, _AuthorizationsDistributions, StringTable2.Decode(-749986934));

            // Filters and attribute values are written last, through EnregistrerAttributs.
            EnregistrerAttributs(groupe, args);
        }

        /// <summary>
        /// Copies all persisted and flag state from another UtilisateurBase; the generators and the
        /// gray-creation flag stay as they are on this instance.
        /// </summary>
        public virtual void Copy(ICopyable elementACopier, CopyArgs copyArgs)
        {
            var aCopier = elementACopier as UtilisateurBase;

            // A source that is not an UtilisateurBase throws InterneException naming both runtime
            // types.
            if (aCopier == null)
            {
                throw new InterneException(StringTable2.Decode(-749949922) + elementACopier.GetType() + StringTable2.Decode(-749949754) + GetType());
            }

            _identifiant = aCopier._identifiant;
            _sid = aCopier._sid;

            // Ciphertexts are copied as they are, so the copy's getters test them against the
            // copy's own GetNom and Sel.
            _isDataCrypted = aCopier._isDataCrypted;
            _isDatarunCrypted = aCopier._isDatarunCrypted;
            _isPlanificationETLCrypted = aCopier._isPlanificationETLCrypted;
            _isBuilderCreationCrypted = aCopier._isBuilderCreationCrypted;

            _isBuilderVisualisationCrypted = aCopier._isBuilderVisualisationCrypted;
            _isMessengerCrypted = aCopier._isMessengerCrypted;
            _isMessengerRunCrypted = aCopier._isMessengerRunCrypted;
            _isPlanificationDiffusionsCrypted = aCopier._isPlanificationDiffusionsCrypted;

            _isPageCrypted = aCopier._isPageCrypted;
            _isCenterCrypted = aCopier._isCenterCrypted;
            _isEmbeddedCrypted = aCopier._isEmbeddedCrypted;
            _isAdministratorCrypted = aCopier._isAdministratorCrypted;
            _isCenterVisualisationCrypted = aCopier._isCenterVisualisationCrypted;
            _isViewerPlusCrypted = aCopier._isViewerPlusCrypted;

            _estDegraye = aCopier._estDegraye;

            // The four authorization lists go through CollectionCopier, which the field attributes
            // mark as lists of objects.
            CollectionCopier.CopyList(Authorizations, aCopier.Authorizations, null);
            CollectionCopier.CopyList(AuthorizationsField, aCopier.AuthorizationsField, null);
            CollectionCopier.CopyList(_AuthorizationsEtl, aCopier._AuthorizationsEtl, null);
            CollectionCopier.CopyList(_AuthorizationsDistributions, aCopier._AuthorizationsDistributions, null);

            // A plain reference assignment, so after the copy both users share one Attributs
            // dictionary and a change through either is seen by the other.
            Attributs = aCopier.Attributs;

            // Filters are copied into this instance's existing tree through FiltreGroupe.Copy,
            // using copyArgs.
            Filters.Copy(aCopier.Filters, copyArgs);
        }

        #endregion "IPersistalbe Membres"

        public abstract ICopyable CreerInstance();

        /// <summary>
        /// Secret mixed into each flag before encryption and one of the two names
        /// EstVerrouDechiffrePourChamp accepts in the decoded text.
        /// </summary>
        protected abstract string Sel { get; }

        /// <summary>
        /// Name that EstVerrouDechiffrePourChamp looks for, after RegexHelper.NettoyerNom, in each
        /// decoded flag.
        /// </summary>
        protected abstract string GetNom();

        /// <summary>
        /// Virtual and called from both the constructor and Charger, so an override runs on every
        /// load as well as at creation.
        /// </summary>
        protected virtual void Initialiser()
        {
            _identifiant = null;
            // An empty string rather than null, so HasSid is false and Identifiant falls back to
            // _identifiant.
            _sid = string.Empty;

            _isDataCrypted = null;
            _isDatarunCrypted = null;
            _isPlanificationETLCrypted = null;
            _isBuilderCreationCrypted = null;

            _isBuilderVisualisationCrypted = null;
            _isMessengerCrypted = null;
            _isMessengerRunCrypted = null;
            _isPlanificationDiffusionsCrypted = null;

            _isPageCrypted = null;
            _isCenterCrypted = null;
            _isEmbeddedCrypted = null;
            _isAdministratorCrypted = null;
            _isCenterVisualisationCrypted = null;
            _isViewerPlusCrypted = null;

            _estDegraye = false;

            // Fresh lists, so Charger and Copy always have a non-null target to fill.
            Authorizations = new List<Authorization<Modele>>();
            AuthorizationsField = new List<AuthorizationField>();
            _AuthorizationsEtl = new List<AuthorizationTaskItem>();
            _AuthorizationsDistributions = new List<AuthorizationTaskItem>();

            Attributs = new Dictionary<string, List<string>>();

            // New root filter group combined with And, with a new GUID id each time.
            Filters = new FiltreGroupe(Guid.NewGuid().ToString(), null) { Operateur = EnumOperateurLogique.And };
        }

        /// <summary>
        /// Second phase of Charger; it builds the filter tree, prunes authorizations and fills
        /// Attributs from the group.
        /// </summary>
        private RetourAvecListErreur ChargerAttributs(GroupePersistantDico groupe,
            EnumEnregistrerArgs args, 
            bool isChargerDepuisGray)
        {
            // A loaded user without an identifier gets one here, the same way the non-gray
            // constructor assigns one.
            if (string.IsNullOrEmpty(_identifiant))
            {
                ChampBuilder.InitialiserIdentifiantIncrementable(_generateurIdentifiantUtilisateur, this, true, string.Empty, true, null);
            }

            // filtres
            var groupeFiltres = groupe.GetGroupeList(isChargerDepuisGray ? StringTable2.Decode(-749941565) : StringTable2.Decode(-749960548));
            // When the filter key is absent, Filters keeps the empty root made by Initialiser.
            if (groupeFiltres != null)
            {
                Filters = LambdaScopes.CreerInstanceAvecGroupe(groupeFiltres, _GenerateurIdentifiantModele, args, isChargerDepuisGray);
            }

            // ToList takes a snapshot first, since removing from AuthorizationsField while the
            // Where query enumerates it would throw InvalidOperationException.
            foreach (var autorisationField in AuthorizationsField.Where(EstAutorisationChampARetirer).ToList())
            {
                AuthorizationsField.Remove(autorisationField);
            }

            // Extra filter groups are merged only when their key exists and holds at least one
            // entry.
            if (groupe.ContainsKey(StringTable2.Decode(-749986405)))
            {
                var groupeFiltresSupplementaires = groupe.GetGroupeList(StringTable2.Decode(-749986405));
                if (groupeFiltresSupplementaires.Any())
                {
                    // The current tree becomes the first child of a new root; for example, with
                    // filters F and two extra groups of which only the second yields filters, the
                    // result is a root with children F and that second filter.
                    var filtreRacine = new FiltreGroupe();
                    Filters.Parent = filtreRacine;
                    filtreRacine.Liste.Add(Filters);
                    Filters = filtreRacine;

                    // Each extra entry is treated as an IPersistedDataSet and turned into its own
                    // filter group.
                    foreach (var sousGroupe in groupeFiltresSupplementaires.Cast<IPersistedDataSet>())
                    {
                        var filtre = LambdaScopes.CreerInstanceAvecGroupe((IEnumerable<DonneePersistanteBase>)sousGroupe, _GenerateurIdentifiantModele, args, isChargerDepuisGray);
                        // Groups that come out empty are left out of the tree.
                        if (filtre.Liste.Any())
                        {
                            filtre.Parent = Filters;
                            Filters.Liste.Add(filtre);
                        }
                    }
                }
            }

            // Runs after the list load, so authorizations matched by EstAutorisationARetirer never
            // reach the caller.
            Authorizations.RemoveAll(EstAutorisationARetirer);

            // drapeaux
            var grpAttributs = groupe.GetGroupeList(StringTable2.Decode(-749942391));
            // A null or empty attribute list leaves Attributs as Initialiser left it, an empty
            // dictionary.
            if (grpAttributs != null &&
                grpAttributs.Any())
            {
                // Entries that are not GroupePersistantDico are skipped.
                foreach (GroupePersistantDico groupeAttribut in grpAttributs.OfType<GroupePersistantDico>())
                {
                    // Each entry holds an id and a list of string properties; only ProprieteString
                    // items contribute values.
                    var id = groupeAttribut.GetValue(StringTable2.Decode(-749949448), null);

                    var valeurs =
                        groupeAttribut.GetGroupeList(StringTable2.Decode(-749945867))
                                      .OfType<ProprieteString>()
                                      .Select(u => u.GetValue())
                                      .ToList();

                    // A repeated id overwrites the earlier values, so the last entry for an id
                    // wins.
                    if (Attributs.ContainsKey(id))
                    {
                        Attributs[id] = valeurs;
                    }
                    else
                    {
                        Attributs.Add(id, valeurs);
                    }
                }
            }

            // Always returns a fresh result, so errors from this method never reach Charger's
            // list.
            return new RetourAvecListErreur();
        }

        /// <summary>
        /// Writes the filter tree and the attribute lists, in a shape ChargerAttributs reads back.
        /// </summary>
        private void EnregistrerAttributs(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            // filtres
            if (Filters != null)
            {
                // The tree is flattened into a list, and each node is saved as its own dictionary.
                var lstFiltre = Filters.Enumerer().ToList();

                // Every Filtre in the flattened tree has its id reset with MettreAJourId(null)
                // before it is saved.
                lstFiltre.OfType<Filtre>().ForEach(n => n.MettreAJourId(null));

                // Written under the same key Charger reads when not loading from gray, so a save
                // always reloads through that branch.
                var groupeFiltre = new GroupePersistantList(StringTable2.Decode(-749960548), lstFiltre.Count);
                groupe.Add(groupeFiltre);

                foreach (var filtre in lstFiltre)
                {
                    var grp = groupeFiltre.AddDictionary(StringTable2.Decode(-749960548));
                    filtre.Enregistrer(grp, args);
                }
            }

            // drapeaux
            var liste = Attributs.Where(n => n.Value.Any()).ToList();

            // Attributes with no values are not written, so after a reload they are missing rather
            // than present and empty.
            var groupeDrapeaux = new GroupePersistantList(StringTable2.Decode(-749942391), liste.Count);
            groupe.Add(groupeDrapeaux);

            foreach (var pair in liste)
            {
                // One reserved key is never persisted, even when it has values.
                if (pair.Key == StringTable2.Decode(-749942314))
                {
                    continue;
                }

                // Each attribute becomes a dictionary holding its id under the same key
                // ChargerAttributs reads.
                var g = new GroupePersistantDico(StringTable2.Decode(-749986378));
                g.SetValue(pair.Key, StringTable2.Decode(-749949448));

                // The values go in a string list sized to their count, stored under the key
                // ChargerAttributs reads them from.
                var grpValeurs = g.CreateGroupListString(StringTable2.Decode(-749945867), pair.Value.Count);

                foreach (var valeur in pair.Value)
                {
                    grpValeurs.AddStringProperty(StringTable2.Decode(-749949768), valeur);
                }

                // The finished entry is attached only after all its values are added.
                groupeDrapeaux.Add(g);
            }
        }

        #endregion "Publiques"

        #endregion "Méthodes"
    }
}
