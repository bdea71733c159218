/*
 * Abstract user base holding string permission values, four authorization or restriction lists, a
 * security filter and named attribute values, and moving them to and from a GroupePersistantDico.
 * Charger calls Initialiser to reset every field, then reads the scalar keys and the lists.
 * ChargerFiltreEtLdap then replaces the filter, merges any LdapFilters groups under a new root and
 * fills _Attributs. Enregistrer writes the same keys back, leaving out empty permission values,
 * and EnregistrerFiltreEtLdap flattens the filter tree into a UserFilter list and saves the
 * attributes. Copy takes every field from another UtilisateurBase.
 */
#region Using directives
using MyFile.Data.Helper;
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Helper;
using GalroVik.FW.Helper.Linq;
using GalroVik.FW.Interface;
using GalroVik.FW.Interface.Generation;
using GalroVik.FW.MyEnum;
using GalroVik.RUI.File;
using GalroVik.RUI.Managers;
using MyMigrationProjectCore.AlneRel.Expression;
using MyMigrationProjectCore.AlneRel.Helper;
using MyMigrationProjectCore.AlneRel.Interface;
using MyMigrationProjectCore.AlneRel.MyEnum;
using System;
using System.Collections.Generic;
using System.Linq;
#endregion

namespace MyMigrationProjectCore.AlneRel
{
    #region Utilisateur de base

    /// <summary>
    /// Classe utilisée in fine pour les utilisateurs
    /// </summary>
    [ClasseAutomatized(HasPostCharger = true, HasPostEnregistrer = true)]
    public abstract partial class UtilisateurBase : ISettableIdentifiable, IIdentifiable, Interface.ICopyable, IPersistable
    {
        #region Déclarations

        /// <summary>
        /// Designe l'attribut de LOGIN
        /// </summary>
        protected const string _ATTRIBUT_LOGIN = "LOGIN";

        #region Internes

        /// <summary>
        /// Assigned only by the two constructors that take a generator, so it stays null after the
        /// parameterless constructor alone; ChargerFiltreEtLdap calls it whenever a loaded group
        /// has no ID.
        /// </summary>
        private readonly Interface.IGenerateurIdentifiant<UtilisateurBase> _generateurIdentifiantUtilisateur;

        #endregion

        #region Automatisé en xml

        /// <summary>
        /// Identifiant unique
        /// </summary>
        [ProprieteAutomatized(Cle = "ID")]
        private string _id;

        /// <summary>
        /// Identifiant tel qu'il est connu par l'extérieur (LDAP, etc.)
        /// </summary>
        private string _sid;

        /// <summary>
        /// Indique que l'utilisateur a le droit de voir les données de ce model
        /// </summary>
        [ProprieteAutomatized(Cle = "IsCryptedData", CleGray = "IsData", ValeurParDefaut = null, ConditionEnregistrer = "!String.IsNullOrEmpty(_IsDataCrypted)")]
        private string? _isDataCrypted;

        /// <summary>
        /// Indique que l'utilisateur a le droit de voir les données de ce model aux dates fixées
        /// </summary>
        [ProprieteAutomatized(Cle = "IsCryptedDatarun", ValeurParDefaut = null, ConditionEnregistrer = "!String.IsNullOrEmpty(_IsDatarunCrypted)")]
        private string? _isDatarunCrypted;

        /// <summary>
        /// Indique que l'utilisateur a le droit de lancer des ETL
        /// </summary>
        [ProprieteAutomatized(Cle = "IsCryptedETLPlanning", ValeurParDefaut = null, ConditionEnregistrer = "!String.IsNullOrEmpty(_IsPlanificationETLCrypted)")]
        private string? _isPlanificationETLCrypted;

        /// <summary>
        /// Indique que l'utilisateur a le droit de modifier ce model
        /// </summary>
        [ProprieteAutomatized(Cle = "IsCryptedBuilder", CleGray = "IsBuilder", ValeurParDefaut = null, ConditionEnregistrer = "!String.IsNullOrEmpty(_IsBuilderCreationCrypted)")]
        private string? _isBuilderCreationCrypted;

        /// <summary>
        /// Indique que l'utilisateur a le droit de visualiser ce model
        /// </summary>
        [ProprieteAutomatized(Cle = "IsCryptedViewer", CleGray = "IsViewer", ValeurParDefaut = null, ConditionEnregistrer = "!String.IsNullOrEmpty(_IsBuilderVisualisationCrypted)")]
        private string? _isBuilderVisualisationCrypted;

        /// <summary>
        /// Indique que l'utilisateur a le droit de voir cette distribution
        /// </summary>
        [ProprieteAutomatized(Cle = "IsCryptedMessenger", CleGray = "IsMessenger", ValeurParDefaut = null, ConditionEnregistrer = "!String.IsNullOrEmpty(_IsMessengerCrypted)")]
        private string? _isMessengerCrypted;

        /// <summary>
        /// Indique que l'utilisateur a le droit de lancer cette distribution
        /// </summary>
        [ProprieteAutomatized(Cle = "IsCryptedMessengerRun", CleGray = "IsMessengerRun", ValeurParDefaut = null, ConditionEnregistrer = "!String.IsNullOrEmpty(_IsMessengerRunCrypted)")]
        private string? _isMessengerRunCrypted;

        /// <summary>
        /// Indique que l'utilisateur a le droit de lancer des planifications de diffusions
        /// </summary>
        [ProprieteAutomatized(Cle = "IsCryptedDistributionsPlanning", ValeurParDefaut = null, ConditionEnregistrer = "!String.IsNullOrEmpty(_IsPlanificationDiffusionsCrypted)")]
        private string? _isPlanificationDiffusionsCrypted;

        /// <summary>
        /// Indique que l'utilisateur a le droit de visualiser ce dashboard
        /// </summary>
        [ProprieteAutomatized(Cle = "IsCryptedPage", CleGray = "IsPage", ValeurParDefaut = null, ConditionEnregistrer = "!String.IsNullOrEmpty(_IsPageCrypted)")]
        private string? _isPageCrypted;

        /// <summary>
        /// Indique que l'utilisateur a le droit de visualiser ce center
        /// </summary>
        [ProprieteAutomatized(Cle = "IsCryptedCenter", CleGray = "IsCenter", ValeurParDefaut = null, ConditionEnregistrer = "!String.IsNullOrEmpty(_IsCenterCrypted)")]
        private string? _isCenterCrypted;

        /// <summary>
        /// Indique que l'utilisateur a le droit d'administrer le Serveur
        /// </summary>
        [ProprieteAutomatized(Cle = "IsCryptedAdministrator", ValeurParDefaut = null, ConditionEnregistrer = "!String.IsNullOrEmpty(_IsAdministratorCrypted)")]
        private string? _isAdministratorCrypted;

        /// <summary>
        /// Indique que l'utilisateur a le droit d'accéder à la page d'accueil du center
        /// </summary>
        [ProprieteAutomatized(Cle = "IsCenterReaderCrypted", ValeurParDefaut = null, ConditionEnregistrer = "!String.IsNullOrEmpty(_IsCenterVisualisationCrypted)")]
        private string? _isCenterVisualisationCrypted;

        /// <summary>
        /// Indique que l'utilisateur a le droit de visualiser ce dashboard avec les fonctionnalités du dashboard builder
        /// </summary>
        [ProprieteAutomatized(Cle = "IsCryptedViewerPlus", CleGray = "IsConstructionViewer", ValeurParDefaut = null, ConditionEnregistrer = "!String.IsNullOrEmpty(_IsViewerPlusCrypted)")]
        private string? _isViewerPlusCrypted;

        /// <summary>
        /// Indique si on essai de recuperer les infos depuis le LDAP au chargement
        /// </summary>
        [ProprieteAutomatized(IsPersistant = false, ValeurParDefaut = false)]
        protected bool _IsChargedFromLdap;

        /// <summary>
        /// Liste des interdictions de champs (Champ exclu d'un model)
        /// </summary>
        [ProprieteAutomatized(Cle = "AuthorizationsField", ValeurParDefaut = "$d => new AutorisationModeleChamp(_GenerateurIdentifiantModele)$", TypeDeCopie = EnumCasDeCopie.ListeDObjet)]
        private List<AutorisationModeleChamp> _listeAutoModelChamp;

        /// <summary>
        /// Liste des autorisations projection, indicateur et filtre
        /// </summary>
        [ProprieteAutomatized(Cle = "AuthorizationsEtl", ValeurParDefaut = "$d => new AutorisationProgrammable()$", TypeDeCopie = EnumCasDeCopie.ListeDObjet)]
        private List<AutorisationProgrammable> _listeAutoETL;

        /// <summary>
        /// Liste des autorisations distribution
        /// </summary>
        [ProprieteAutomatized(Cle = "AuthorizationsDistributions", ValeurParDefaut = "$d => new AutorisationProgrammable()$", TypeDeCopie = EnumCasDeCopie.ListeDObjet)]
        private List<AutorisationProgrammable> _listeAutoDistributions;

        /// <summary>
        /// Liste des attributs rattachés aux utilisateurs.
        /// (utile pour valoriser le filtre de sécurité )
        /// </summary>
        [ProprieteAutomatized(IsPersistant = false, ValeurParDefaut = "$new Dictionary<string, List<string>>()$")]

        protected Dictionary<string, List<string>>? _Attributs;

        #endregion

        #endregion

        #region Constructeurs

        /// <summary>
        /// Constructeur.
        /// </summary>
        protected UtilisateurBase()
        {
            // Initialiser is virtual and is called from the constructor, so a derived override
            // runs here, before the derived constructor body; every field and list starts from its
            // reset value.
            Initialiser();
        }

        /// <summary>
        /// Construit un utilisateur sur la base de modèles existants.
        /// </summary>
        protected UtilisateurBase(Projet generateurIdentifiantModele, Interface.IGenerateurIdentifiant<UtilisateurBase> generateurIdentifiantUtilisateur)
            : this()
        {
            _generateurIdentifiantModele = generateurIdentifiantModele;
            _generateurIdentifiantUtilisateur = generateurIdentifiantUtilisateur;

            // Asks the user generator for an identifier, passing true and an empty name; the Gray
            // constructor passes false and the Gray user's Nom instead.
            _generateurIdentifiantUtilisateur.GenererIdentifiant(this, true, string.Empty, true);

            // Replaces the empty list that Initialiser already created through this(); the Gray
            // constructor keeps that original list.
            _listeRestrictionsModele = new List<RestrictionModele<Modele>>();
        }

        /// <summary>
        /// Construit un utilisateur sur la base d'un utilisateur Gray.
        /// </summary>
        protected UtilisateurBase(UtilisateurGrayBase utilisateurGray, Projet generateurIdentifiantModele, Interface.IGenerateurIdentifiant<UtilisateurBase> generateurIdentifiantUtilisateur)
            : this()
        {
            _generateurIdentifiantModele = generateurIdentifiantModele;
            _generateurIdentifiantUtilisateur = generateurIdentifiantUtilisateur;

            // The Gray user contributes only its Nom to identifier generation; this constructor
            // copies none of its other data.
            _generateurIdentifiantUtilisateur.GenererIdentifiant(this, false, utilisateurGray.Nom, true);
        }

        #endregion

        #region Propriétés

        /// <summary>
        /// Clé de l'utilisateur.
        /// </summary>
        public abstract string Cle
        {
            get;
        }

        /// <summary>
        /// Identifiant : la clé externe si elle est renseignée, sinon l'identifiant interne.
        /// </summary>
        public string Identifiant
        {
            get
            {
                // Sid wins whenever it is non-empty: with Sid "" the result is _id, and with Sid
                // "S1" the result is "S1" even when _id is set.
                if (!HasSid())
                {
                    return _id;
                }
                return Sid;
            }
        }

        /// <summary>
        /// Cle du Groupe/Utilisateur externe (Ldap)
        /// </summary>
        [ProprieteAutomatized(Cle = "Sid", ValeurParDefaut = "")]
        internal string Sid
        {
            // Charger, Copy and Initialiser write _sid directly, so they bypass this setter.
            get { return _sid; }
            set { _sid = value; }
        }

        /// <summary>
        /// Filtre de sécurité.
        /// </summary>
        [ProprieteAutomatized(IsPersistant = false, TypeDeCopie = EnumCasDeCopie.TypeDObjet, ValeurParDefaut = "$new FiltreGroupe(Guid.NewGuid().ToString(), null) { Operateur = EnumOperateurLogique.And }$")]

        internal FiltreGroupe FilterGroup
        {
            // Initialiser replaces _filtre, and ChargerFiltreEtLdap may replace it again with a
            // new root, so read this property after loading rather than keeping a reference taken
            // earlier.
            get { return _filtre; }
            private set { _filtre = value; }
        }
        #endregion

        #region Methodes

        /// <summary>
        /// Crée une instance de l'objet.
        /// </summary>
        /// <returns></returns>
        public abstract Interface.ICopyable CreerInstance();

        /// <summary>
        /// Indique si la clé externe est renseignée.
        /// </summary>
        /// <returns></returns>
        internal bool HasSid()
        {
            // A null Sid and an empty Sid both count as absent, which matches the string.Empty
            // that Initialiser sets.
            return !string.IsNullOrEmpty(Sid);
        }

        /// <summary>
        /// Modifie l'identifiant de l'utilisateur.
        /// </summary>
        /// <param name="newId"></param>
        public void SetIdentifiant(string newId)
        {
            // Changes only _id; while Sid is non-empty, Identifiant keeps returning Sid and
            // ignores this value.
            this._id = newId;
        }

        /// <summary>
        /// Runs last in Charger, after the lists are loaded, because it removes
        /// RestrictionModeleLDAPFilter entries from _listeAutoModelChamp and
        /// RestrictionModeleAttribut entries from _listeRestrictionsModele that those loads may
        /// have added. Its steps run in order: ensure an _id, load the main filter, wrap it with
        /// the LdapFilters groups, then fill _Attributs.
        /// </summary>
        private RetourAvecListErreur ChargerFiltreEtLdap(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            // Si l'identifiant n'est pas valorisé, le valoriser
            if (string.IsNullOrEmpty(this._id))
            {
                // Reached only when the loaded group had no ID; it needs the generator field,
                // which is set only on instances built through a constructor that takes one.
                _generateurIdentifiantUtilisateur.GenererIdentifiant(this, true, string.Empty, true);
            }

            // Charger le filtre si présent dans le groupe
            IPersistentDataCollection groupePersistantDicoFiltre = groupe.CSTab(isChargerDepuisGray == true ? "UserFilterGray" : "UserFilter");
            // The key depends on isChargerDepuisGray: UserFilterGray when true, UserFilter
            // otherwise. When no such collection is found, the filter that Initialiser created
            // stays in place.
            if (groupePersistantDicoFiltre != null)
            {
                _filtre = UnusedClosureHolder.ChargerFiltreGroupePrincipal(groupePersistantDicoFiltre, _generateurIdentifiantModele, args, isChargerDepuisGray);
            }

            // ToList takes a snapshot of the matches, so Remove does not change
            // _listeAutoModelChamp while Where is still enumerating it.
            foreach (var itemAutorisationChamp in _listeAutoModelChamp.Where(w => w is RestrictionModeleLDAPFilter).ToList())
            {
                _listeAutoModelChamp.Remove(itemAutorisationChamp);
            }

            // Charger les LDAPFilters si présent dans le groupe
            if (groupe.CSCol("LdapFilters"))
            {
                // Charger les nouveaux LDAPFilters
                GroupePersistantList groupeListLDAPFilter = groupe.CSTab("LdapFilters");
                // An LdapFilters collection with no items leaves the filter untouched. With items,
                // the current filter F becomes the first child of a new root R, so R.Liste is [F]
                // before the loop adds more.
                if (groupeListLDAPFilter.Any())
                {
                    // Regrouper le filtre principal et les filtres des LDAPFilter
                    FiltreGroupe filtrePrincipalPlusLDAPFilter = new FiltreGroupe();
                    // Parent and Liste are both set so the tree links both ways, and _filtre is
                    // then pointed at the new root.
                    this._filtre.Parent = filtrePrincipalPlusLDAPFilter;
                    filtrePrincipalPlusLDAPFilter.Liste.Add(this._filtre);
                    this._filtre = filtrePrincipalPlusLDAPFilter;

                    // Cast throws InvalidCastException if any item is not an
                    // IPersistentDataCollection.
                    foreach (IPersistentDataCollection itemGroupeLDAPFilter in groupeListLDAPFilter.Cast<IPersistentDataCollection>())
                    {
                        FiltreGroupe filtreSpecifiqueLDAPFilter = UnusedClosureHolder.ChargerFiltreGroupePrincipal(itemGroupeLDAPFilter, _generateurIdentifiantModele, args, isChargerDepuisGray);
                        // Groups that load with an empty Liste are skipped. With two non-empty
                        // LDAP filter groups L1 and L2, the root ends as [F, L1, L2], and each
                        // child's Parent is set to the root.
                        if (filtreSpecifiqueLDAPFilter.Liste.Any())
                        {
                            filtreSpecifiqueLDAPFilter.Parent = this._filtre;
                            this._filtre.Liste.Add(filtreSpecifiqueLDAPFilter);
                        }
                    }
                }
            }

            // Entries of type RestrictionModeleAttribut are dropped from the list that Charger
            // just loaded; all other restriction types stay.
            _listeRestrictionsModele.RemoveAll(w => w is RestrictionModeleAttribut);

            // Charger les attributs s'il y en a
            GroupePersistantList groupeAttributGroupe = groupe.CSTab("AttributGroupes");
            // A missing or empty AttributGroupes leaves _Attributs empty, as Initialiser left it,
            // because Charger resets before calling this method.
            if (groupeAttributGroupe != null && groupeAttributGroupe.Any())
            {
                foreach (GroupePersistantDico groupeAttribut in groupeAttributGroupe.OfType<GroupePersistantDico>())
                {
                    string AttributName = groupeAttribut.CSCh("AttributName", null);
                    // OfType keeps only ProprieteString items from AttributValues, so values of
                    // any other type are dropped.
                    List<string> AttributGroupNames = groupeAttribut.CSTab("AttributValues").OfType<ProprieteString>().Select(prop => prop.Propriete).ToList();

                    // Mise à jour de la collection des attributs
                    if (_Attributs.ContainsKey(AttributName))
                    {
                        // A name already present has its list replaced, not merged: two groups
                        // both named DEPT leave only the second group's values.
                        _Attributs[AttributName] = AttributGroupNames;
                    }
                    else
                    {
                        _Attributs.Add(AttributName, AttributGroupNames);
                    }
                }
            }

            // Returns a new result with nothing added. ChargerFiltreGroupePrincipal returns a
            // FiltreGroupe rather than errors, so nothing from the filter loads reaches this
            // result.
            return new RetourAvecListErreur();
        }

        /// <summary>
        /// Counterpart of ChargerFiltreEtLdap. It writes the whole current filter tree, including
        /// any LDAP filter groups merged at load, under UserFilter, and writes attributes under
        /// AttributGroupes using the key names the loader reads. No LdapFilters collection is
        /// written.
        /// </summary>
        private void EnregistrerFiltreEtLdap(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            // When _filtre is null, no UserFilter list is written at all.
            if (this._filtre != null)
            {
                // The enumeration is materialised once, so its Count sizes the UserFilter list and
                // the same items are then saved one by one.
                var test = this._filtre.Enumerer().ToList();
                // Each FilterCondition in the list gets an empty SqlTest before its Enregistrer
                // call below.
                test.OfType<FilterCondition>().ForEach(FiltreTest => FiltreTest.SqlTest = "");

                GroupePersistantList groupeGroupePersistantDico = new GroupePersistantList("UserFilter", test.Count);
                groupe.Add(groupeGroupePersistantDico);

                foreach (var fb in test)
                {
                    // Each enumerated item gets its own UserFilter GroupePersistantDico from GPa,
                    // in enumeration order.
                    GroupePersistantDico g = groupeGroupePersistantDico.GPa("UserFilter");
                    fb.Enregistrer(g, args);
                }
            }

            // CN is excluded here and LOGIN in the loop, so the size passed below still counts
            // LOGIN. With keys CN, LOGIN and DEPT the list is sized 2, but only DEPT is saved.
            var groupAttribute = _Attributs.Where(w => w.Key != "CN").ToList();

            GroupePersistantList groupeGroupeAttributs = new GroupePersistantList("AttributGroupes", groupAttribute.Count);
            groupe.Add(groupeGroupeAttributs);

            foreach (var itemAttribut in groupAttribute)
            {
                // Sauvegarder chaque attribut avec ses valeurs
                if (itemAttribut.Key == _ATTRIBUT_LOGIN)
                {
                    // Values under _ATTRIBUT_LOGIN are never written by this method.
                    continue;
                }
                GroupePersistantDico groupeItemAttribut = new GroupePersistantDico("Attribut");
                // The key names AttributName, AttributValues and AttributValue must stay aligned
                // with what ChargerFiltreEtLdap reads back.
                groupeItemAttribut.CsEnregistrerPropriete(itemAttribut.Key, "AttributName");

                GroupePersistantList groupeListAttributGroupeName = groupeItemAttribut.CSCol("AttributValues", itemAttribut.Value.Count);
                foreach (var attributGroupeName in itemAttribut.Value)
                {
                    groupeListAttributGroupeName.GPa("AttributValue", attributGroupeName);
                }

                // An attribute with an empty value list still produces an Attribut entry, because
                // the value loop simply does nothing.
                groupeGroupeAttributs.Add(groupeItemAttribut);
            }
        }

        /// <summary>
        /// Charger les données persistantes depuis le groupe persistant
        /// </summary>
        public virtual RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            // Initialiser les Valeurs
            Initialiser();

            // Initialiser above has already reset every field and created fresh lists, so anything
            // missing from groupe comes back as a default rather than as previous state.
            RetourAvecListErreur ret = new RetourAvecListErreur();

            // Type Base
            _id = groupe.CSCh("ID", null);
            // The third argument, string.Empty, matches the Sid ValeurParDefaut and the value
            // Initialiser sets.
            _sid = groupe.CSCh("Sid", null, string.Empty);
            // For each permission, the second argument is the CleGray named in that field's
            // attribute, or null where the attribute has none. These keys must stay aligned with
            // the attributes and with Enregistrer.
            _isDataCrypted = groupe.CSCh("IsCryptedData", "IsData", null);
            _isDatarunCrypted = groupe.CSCh("IsCryptedDatarun", null, null);
            _isPlanificationETLCrypted = groupe.CSCh("IsCryptedETLPlanning", null, null);
            _isBuilderCreationCrypted = groupe.CSCh("IsCryptedBuilder", "IsBuilder", null);
            _isBuilderVisualisationCrypted = groupe.CSCh("IsCryptedViewer", "IsViewer", null);
            _isMessengerCrypted = groupe.CSCh("IsCryptedMessenger", "IsMessenger", null);
            _isMessengerRunCrypted = groupe.CSCh("IsCryptedMessengerRun", "IsMessengerRun", null);
            _isPlanificationDiffusionsCrypted = groupe.CSCh("IsCryptedDistributionsPlanning", null, null);
            _isPageCrypted = groupe.CSCh("IsCryptedPage", "IsPage", null);
            _isCenterCrypted = groupe.CSCh("IsCryptedCenter", "IsCenter", null);
            _isAdministratorCrypted = groupe.CSCh("IsCryptedAdministrator", null, null);
            _isCenterVisualisationCrypted = groupe.CSCh("IsCenterReaderCrypted", null, null);
            _isViewerPlusCrypted = groupe.CSCh("IsCryptedViewerPlus", "IsConstructionViewer", null);
            // Each CSCol call fills a list that Initialiser just created, using the same key that
            // Enregistrer writes. The factory lambdas bind restriction and field authorization
            // items to _generateurIdentifiantModele.
            ret.AddRange(groupe.CSCol<RestrictionModele<Modele>>(_listeRestrictionsModele, isChargerDepuisGray, args, "*RestrictionModele:AA1:555:*", null,
                g => new RestrictionModele<Modele>(this._generateurIdentifiantModele)));
            ret.AddRange(groupe.CSCol(_listeAutoModelChamp, isChargerDepuisGray, args, "AutorisationModelChamp", null,
                g => new AutorisationModeleChamp(this._generateurIdentifiantModele)));
            // ETL and distribution authorizations share the type AutorisationProgrammable and are
            // told apart only by their keys, AutorisationETL and AutorisationDistribution.
            ret.AddRange(groupe.CSCol(_listeAutoETL, isChargerDepuisGray, args, "AutorisationETL", null,
                g => new AutorisationProgrammable()));
            ret.AddRange(groupe.CSCol(_listeAutoDistributions, isChargerDepuisGray, args, "AutorisationDistribution", null,
                g => new AutorisationProgrammable()));

            // Charger filtre de sécurité et le LDAP
            RetourAvecListErreur retFiltreEtLdap = ChargerFiltreEtLdap(groupe, args, isChargerDepuisGray);
            // Errors from ChargerFiltreEtLdap are appended only when its result reports failure.
            if (!retFiltreEtLdap.IsOperationReussie)
            {
                ret.AddRange(retFiltreEtLdap);
            }

            return ret;
        }

        /// <summary>
        /// Sauvegarder les données persistantes dans le groupe persistant
        /// </summary>
        public virtual void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            // Enregistrement des valeurs
            groupe.CsEnregistrerPropriete(this._id, "ID");
            // Sid goes through the non-null variant, with string.Empty as its third argument,
            // mirroring the read in Charger.
            groupe.CsEnregistrerProprieteNonNulle(this._sid, "Sid", string.Empty);

            // Null or empty permission values are left out of the group, as the
            // ConditionEnregistrer on each field also states. Only the primary key names are
            // written, never the CleGray names.
            if (!string.IsNullOrEmpty(this._isDataCrypted))
            {
                groupe.CsEnregistrerProprieteNonNulle(this._isDataCrypted, "IsCryptedData", null);
            }
            if (!string.IsNullOrEmpty(this._isDatarunCrypted))
            {
                groupe.CsEnregistrerProprieteNonNulle(this._isDatarunCrypted, "IsCryptedDatarun", null);
            }
            if (!string.IsNullOrEmpty(this._isPlanificationETLCrypted))
            {
                groupe.CsEnregistrerProprieteNonNulle(this._isPlanificationETLCrypted, "IsCryptedETLPlanning", null);
            }
            if (!string.IsNullOrEmpty(this._isBuilderCreationCrypted))
            {
                groupe.CsEnregistrerProprieteNonNulle(this._isBuilderCreationCrypted, "IsCryptedBuilder", null);
            }
            if (!string.IsNullOrEmpty(this._isBuilderVisualisationCrypted))
            {
                groupe.CsEnregistrerProprieteNonNulle(this._isBuilderVisualisationCrypted, "IsCryptedViewer", null);
            }
            if (!string.IsNullOrEmpty(this._isMessengerCrypted))
            {
                groupe.CsEnregistrerProprieteNonNulle(this._isMessengerCrypted, "IsCryptedMessenger", null);
            }
            if (!string.IsNullOrEmpty(this._isMessengerRunCrypted))
            {
                groupe.CsEnregistrerProprieteNonNulle(this._isMessengerRunCrypted, "IsCryptedMessengerRun", null);
            }
            if (!string.IsNullOrEmpty(this._isPlanificationDiffusionsCrypted))
            {
                groupe.CsEnregistrerProprieteNonNulle(this._isPlanificationDiffusionsCrypted, "IsCryptedDistributionsPlanning", null);
            }
            if (!string.IsNullOrEmpty(this._isPageCrypted))
            {
                groupe.CsEnregistrerProprieteNonNulle(this._isPageCrypted, "IsCryptedPage", null);
            }
            if (!string.IsNullOrEmpty(this._isCenterCrypted))
            {
                groupe.CsEnregistrerProprieteNonNulle(this._isCenterCrypted, "IsCryptedCenter", null);
            }
            if (!string.IsNullOrEmpty(this._isAdministratorCrypted))
            {
                groupe.CsEnregistrerProprieteNonNulle(this._isAdministratorCrypted, "IsCryptedAdministrator", null);
            }
            if (!string.IsNullOrEmpty(this._isCenterVisualisationCrypted))
            {
                groupe.CsEnregistrerProprieteNonNulle(this._isCenterVisualisationCrypted, "IsCenterReaderCrypted", null);
            }
            if (!string.IsNullOrEmpty(this._isViewerPlusCrypted))
            {
                groupe.CsEnregistrerProprieteNonNulle(this._isViewerPlusCrypted, "IsCryptedViewerPlus", null);
            }
            // These keys must match the ones Charger passes to CSCol, or saved lists are read from
            // a different key.
            groupe.CsEnregistrerCol(args, this._listeRestrictionsModele, "*RestrictionModele:AA1:555:*");
            groupe.CsEnregistrerCol(args, this._listeAutoModelChamp, "AutorisationModelChamp");
            groupe.CsEnregistrerCol(args, this._listeAutoETL, "AutorisationETL");
            groupe.CsEnregistrerCol(args, this._listeAutoDistributions, "AutorisationDistribution");

            // Sauvegarder filtre de sécurité et le LDAP
            EnregistrerFiltreEtLdap(groupe, args);
        }

        /// <summary>
        /// Copie un objet.
        /// </summary>
        /// <param name="elementACopier">L'objet à copier.</param>
        /// <param name="copyArgs"></param>
        public virtual void Copy(Interface.ICopyable elementACopier, CopyArgs copyArgs)
        {
            // The as cast yields null for any type outside the UtilisateurBase hierarchy.
            UtilisateurBase autreUtilisateur = elementACopier as UtilisateurBase;

            if (autreUtilisateur == null)
            {
                // Throws InterneException naming both types. Any subclass of UtilisateurBase is
                // accepted, even one that differs from this instance's type.
                throw new InterneException("Conversion impossible d'un objet " + elementACopier.GetType() + " vers " + this.GetType());
            }

            // _id is copied too, so the target ends up with the same identifier and Identifiant
            // value as the source.
            _id = autreUtilisateur._id;
            _sid = autreUtilisateur._sid;
            _isDataCrypted = autreUtilisateur._isDataCrypted;
            _isDatarunCrypted = autreUtilisateur._isDatarunCrypted;
            _isPlanificationETLCrypted = autreUtilisateur._isPlanificationETLCrypted;
            _isBuilderCreationCrypted = autreUtilisateur._isBuilderCreationCrypted;
            _isBuilderVisualisationCrypted = autreUtilisateur._isBuilderVisualisationCrypted;
            _isMessengerCrypted = autreUtilisateur._isMessengerCrypted;
            _isMessengerRunCrypted = autreUtilisateur._isMessengerRunCrypted;
            _isPlanificationDiffusionsCrypted = autreUtilisateur._isPlanificationDiffusionsCrypted;
            _isPageCrypted = autreUtilisateur._isPageCrypted;
            _isCenterCrypted = autreUtilisateur._isCenterCrypted;
            _isAdministratorCrypted = autreUtilisateur._isAdministratorCrypted;
            _isCenterVisualisationCrypted = autreUtilisateur._isCenterVisualisationCrypted;
            _isViewerPlusCrypted = autreUtilisateur._isViewerPlusCrypted;
            // _IsChargedFromLdap is not persisted, but it is still copied.
            _IsChargedFromLdap = autreUtilisateur._IsChargedFromLdap;
            // Lists go through Copier into this object's own list instances rather than by
            // reassigning references.
            _listeRestrictionsModele.Copier(autreUtilisateur._listeRestrictionsModele);
            _listeAutoModelChamp.Copier(autreUtilisateur._listeAutoModelChamp);
            _listeAutoETL.Copier(autreUtilisateur._listeAutoETL);
            _listeAutoDistributions.Copier(autreUtilisateur._listeAutoDistributions);
            // Unlike the lists, _Attributs is assigned by reference, so both users share one
            // dictionary. A later Add or replace through either instance shows on both, until one
            // of them calls Initialiser.
            _Attributs = autreUtilisateur._Attributs;
            // The filter is copied into the existing _filtre object through its own Copy, passing
            // copyArgs on; the lists above do not receive copyArgs.
            _filtre.Copy(autreUtilisateur._filtre, copyArgs);
        }

        /// <summary>
        /// Initialiser les données persistantes.
        /// </summary>
        protected virtual void Initialiser()
        {
            // _id starts null, so ChargerFiltreEtLdap generates one when the loaded group has no
            // ID.
            this._id = null;
            // Sid starts empty, so HasSid is false and Identifiant returns _id until a Sid is set.
            this._sid = string.Empty;
            // Permission values start null, and Enregistrer omits null values from the saved
            // group.
            this._isDataCrypted = null;
            this._isDatarunCrypted = null;
            this._isPlanificationETLCrypted = null;
            this._isBuilderCreationCrypted = null;
            this._isBuilderVisualisationCrypted = null;
            this._isMessengerCrypted = null;
            this._isMessengerRunCrypted = null;
            this._isPlanificationDiffusionsCrypted = null;
            this._isPageCrypted = null;
            this._isCenterCrypted = null;
            this._isAdministratorCrypted = null;
            this._isCenterVisualisationCrypted = null;
            this._isViewerPlusCrypted = null;
            this._IsChargedFromLdap = false;
            // Fresh collections are created on every call, so Charger never appends to contents
            // left from a previous load.
            this._listeRestrictionsModele = new List<RestrictionModele<Modele>>();
            this._listeAutoModelChamp = new List<AutorisationModeleChamp>();
            this._listeAutoETL = new List<AutorisationProgrammable>();
            this._listeAutoDistributions = new List<AutorisationProgrammable>();
            this._Attributs = new Dictionary<string, List<string>>();
            // The root filter gets a new Guid string as its first argument, null as its second and
            // And as its operator, the same shape as the FilterGroup attribute's default.
            this._filtre = new FiltreGroupe(Guid.NewGuid().ToString(), null) { Operateur = LogicalOperator.And };
        }

        #endregion
    }

    #endregion
}
