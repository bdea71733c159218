/*
 * Part of the model that looks up fields by identifier, answers simple questions about the model's
 * name, connection and load dates, and loads, copies and resets the model's state. Charger runs
 * the base load, then reads the model's own keys, then hands over to PostCharger for the load
 * mode, tables, joins, virtual links, queries, destination fields and the WHERE and HAVING filter
 * trees. Key names depend on isChargerDepuisGray, so the same method reads both persisted layouts.
 * Loading the tables sets the completely-charged flag, and Copy reads that flag before it copies
 * the collections. Initialiser clears the flag again.
 */
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Cryptage;
using GalroVik.FW.Helper;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    public partial class Modele
    {
        #region Propriétés

        /// <summary>
        /// Les attributs du modèle
        /// </summary>
        internal List<object> Attributes { get; } = new List<object>();

        /// <summary>
        /// Autre nom de <see cref="ItemProjetBase.Identifiant"/>
        /// </summary>
        internal string IDENTIFIANT => Identifiant;

        /// <summary>
        /// Le dernier index des groupes de tables du modèle : ses tables sont écrites dans un seul groupe
        /// </summary>
        internal int DernierIndexGroupeTables => 0;

        #endregion

        #region Méthodes

        /// <summary>
        /// Le type du modèle
        /// </summary>
        public virtual EnumTypeModele GetTypeModele()
        {
            // Virtual, so a derived model type can report another kind; this class reports a
            // simple model.
            return EnumTypeModele.Simple;
        }

        /// <summary>
        /// Les libellés des tables du modèle
        /// </summary>
        internal ITableLabels GetTableMapping() => null;

        /// <summary>
        /// Le champ d'identifiant <paramref name="identifiantChamp"/> de la table d'identifiant <paramref name="identifiantTable"/>
        /// </summary>
        internal Champ FindChamp(string identifiantChamp, string identifiantTable)
        {
            // The null-conditional returns null when no table has that identifier, instead of
            // looking for the field.
            return FindTable(identifiantTable)?.GetChampByIdentifiant<Champ>(identifiantChamp);
        }

        /// <inheritdoc />
        public T GetChampByIdentifiant<T>(string id) where T : class, IChampBase
        {
            // Destination fields are searched first. A source field with the same identifier is
            // only returned when no destination field of type T matches.
            return GetChampDestByIdentifiant<T>(id) ?? EnumererChampSource<T>(string.Empty).FirstOrDefault(champ => champ.Identifiant == id);
        }

        /// <inheritdoc />
        public T GetChampDestByIdentifiant<T>(string id) where T : class, IChampBase
        {
            // Only entries of type T are compared, so an entry with the right identifier but
            // another type is skipped, and the first match wins.
            return CollectionHelper.EmptyIfNull(DestFields).EnumererArbre<ChampBase, ChampGroupe, List<ChampBase>>().OfType<T>().FirstOrDefault(champ => champ.Identifiant == id);
        }

        /// <inheritdoc />
        public string GetConnexionName()
        {
            // Null when the model has no connection.
            return GetConnexion()?.Name;
        }

        /// <inheritdoc />
        public bool IsAjouterDoubleCrochet(IChampBase champ)
        {
            // Always false, whatever the field.
            return false;
        }

        /// <inheritdoc />
        public string GetModelName()
        {
            return Name;
        }

        /// <inheritdoc />
        public string GetModelFullName()
        {
            return GetFullPath();
        }

        /// <inheritdoc />
        public DateTime? GetETLDate()
        {
            return ChargeDate;
        }

        /// <inheritdoc />
        public DateTime? GetETLDateOK()
        {
            return mDateDernierEnregistr;
        }

        #endregion

        #region IPersistable, ICopyable

        /// <inheritdoc />
        public override RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            // The base load comes first, and a failure returns at once without reading any of the
            // model's own keys.
            RetourAvecListErreur retour = base.Charger(groupe, args, isChargerDepuisGray);
            if (!retour.IsOperationReussie)
            {
                return retour;
            }

            // The ETL settings are only read from the group when IsCharged is true.
            if (IsCharged)
            {
                retour.AddRange(groupe.Charger(isChargerDepuisGray, args, EtlSettings));
            }
            if (groupe.ContainsKey("Description"))
            {
                Description = groupe.GetString("Description").OterDiese();
            }
            IsDistinct = groupe.ChargerEtObtenirLaValeur("IsDistinct", false);
            // The name key is "Nom" in the Gray layout and "Name" otherwise. When the key is
            // absent, Name keeps its current value.
            if (groupe.ContainsKey(isChargerDepuisGray ? "Nom" : "Name"))
            {
                Name = groupe.GetString(isChargerDepuisGray ? "Nom" : "Name");
            }

            // Errors from PostCharger are added to those of the base load and returned together.
            retour.AddRange(PostCharger(groupe, args, isChargerDepuisGray));
            return retour;
        }

        /// <summary>
        /// Charge ce que <see cref="PreEnregistrer"/>, <see cref="Enregistrer"/> et <see cref="PostEnregistrer"/> écrivent à la main :
        /// le mode de chargement, les tables, les jointures, les requêtes et les champs du modèle
        /// </summary>
        private RetourAvecListErreur PostCharger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            var retour = new RetourAvecListErreur();

            // The Gray layout stores the load mode as a string under "IsChargement", converted by
            // ConvertChargementGrey, and LoadMode stays unchanged if that key is absent. The other
            // layout reads "SelecType" with Automatique as the fallback.
            if (isChargerDepuisGray)
            {
                if (groupe.ContainsKey("IsChargement"))
                {
                    LoadMode = ConvertChargementGrey(groupe.GetString("IsChargement"));
                }
            }
            else
            {
                LoadMode = groupe.ChargerEtObtenirLaValeur("SelecType", LoadMode.Automatique);
            }
            remarque = groupe.GetString("Remarque", string.Empty).OterDiese();
            ancienIdentifiant = groupe.GetString("AncienIdentifiant", string.Empty);
            identifiantFixe = groupe.ChargerEtObtenirLaValeur("IdeFixe", true);
            dwEnabled = groupe.ChargerEtObtenirLaValeur("cDwEnable", false);
            mListeDesTablesChampsLiesCache = groupe.GetListeString("TmrTablesChampsListeCache", null);

            // Tables are only read when their key exists, and only then is the model marked as
            // completely charged. Copy checks that mark before copying tables, joins, links,
            // queries and filters.
            string cleTables = isChargerDepuisGray ? "TmrTableList" : "Tables";
            if (groupe.ContainsKey(cleTables))
            {
                // The factory passes true as the first argument to CreateTable only for entries
                // keyed "TmrTableDW" or "TableDW".
                retour.AddRange(groupe.ChargerListe(Tables, isChargerDepuisGray, args, cleTables, null, d => CreateTable(d.Key == "TmrTableDW" || d.Key == "TableDW", string.Empty, string.Empty, string.Empty)));
                SetChargedCompletely(true);
            }
            // Joins, virtual links, queries and destination fields are loaded whether or not the
            // tables key was present.
            retour.AddRange(groupe.ChargerListe(Joins, isChargerDepuisGray, args, isChargerDepuisGray ? "TmrJointureList" : "Joins", null, CreateJoin));
            retour.AddRange(groupe.ChargerListe(VirtualLinks, isChargerDepuisGray, args, isChargerDepuisGray ? "TmrLienVirtuelList" : "VirtualLinks", null, CreateVirtualLink));
            retour.AddRange(groupe.ChargerListe(Queries, isChargerDepuisGray, args, isChargerDepuisGray ? "TmrRequeteList" : "Queries", null, CreateQuery));
            retour.AddRange(groupe.ChargerListe(DestFields, isChargerDepuisGray, args, isChargerDepuisGray ? "TmrChampBIList" : "DestFields", null, d => ChampBase.CreateFromPersistance(d, this)));
            // The "??" keeps the current filter group when nothing was persisted, so the groups
            // made by Initialiser are not replaced by null.
            WhereFilter = ChargerFiltres(groupe, "FiltreList", args, isChargerDepuisGray) ?? WhereFilter;
            HavingFilter = ChargerFiltres(groupe, "FiltreListHaving", args, isChargerDepuisGray) ?? HavingFilter;

            return retour;
        }

        /// <summary>
        /// L'arbre des filtres que <see cref="PostEnregistrer"/> écrit à plat sous la clé <paramref name="cle"/>, rattachés au modèle ;
        /// null s'il n'y en a pas
        /// </summary>
        private FiltreGroupe ChargerFiltres(GroupePersistantDico groupe, string cle, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            GroupePersistantList liste = groupe.GetList(cle);
            // A missing or empty list gives null, and the caller then keeps its existing group.
            if (liste == null || liste.Count == 0)
            {
                return null;
            }

            // The flat list is rebuilt into a tree with a FiltreGroupe root.
            FiltreGroupe racine = LambdaScopes.CreerInstanceAvecGroupe(liste, null, args, isChargerDepuisGray);
            // Each Filtre in the tree, at any depth, gets this model as its owner before its
            // pending errors are flushed.
            foreach (Filtre filtre in racine.Enumerer().OfType<Filtre>())
            {
                filtre.SetOwner(this);
                filtre.FlushPendingErrors();
            }
            return racine;
        }

        /// <inheritdoc />
        public override void Copy(ICopyable elementACopier, CopyArgs copyArgs)
        {
            base.Copy(elementACopier, copyArgs);
            if (elementACopier is not Modele modele)
            {
                // Copying from any other type throws, so the fields below are only read from a
                // Modele.
                throw new InterneException("Attention le type " + elementACopier.GetType() + " ne peut pas etre copier par le type " + GetType());
            }

            LoadMode = modele.LoadMode;
            IsLocked = modele.IsLocked;
            InheritanceLevel = modele.InheritanceLevel;
            EtlSettings.Copy(modele.EtlSettings, copyArgs);
            Description = modele.Description;
            IsDistinct = modele.IsDistinct;
            Zoom = modele.Zoom;
            Name = modele.Name;
            remarque = modele.remarque;
            ancienIdentifiant = modele.ancienIdentifiant;
            identifiantFixe = modele.identifiantFixe;
            dwEnabled = modele.dwEnabled;
            // This checks the flag on this model, not on the source. For example, when
            // copyArgs.IsVide is true, only the scalar values, the encryption values and the
            // PostCopy step apply.
            if (IsModeleChargedCompletement() && !copyArgs.IsVide)
            {
                CollectionCopier.CopyList(Tables, modele.Tables, null);
                CollectionCopier.CopyList(Joins, modele.Joins, null);
                CollectionCopier.CopyList(VirtualLinks, modele.VirtualLinks, null);
                CollectionCopier.CopyList(Queries, modele.Queries, null);
                WhereFilter.Copy(modele.WhereFilter, copyArgs);
                HavingFilter.Copy(modele.HavingFilter, copyArgs);
            }
            // Destination fields are copied whenever IsVide is false, even if the collections
            // above were skipped.
            if (!copyArgs.IsVide)
            {
                CollectionCopier.CopyList(DestFields, modele.DestFields, null);
            }
            // The encryption values are copied in every case.
            IsEncrypted = modele.IsEncrypted;
            EncryptionKey = modele.EncryptionKey;
            EncryptionSalt = modele.EncryptionSalt;
            EncryptionCheck = modele.EncryptionCheck;

            // PostCopy runs last, after every field has been copied.
            PostCopy(modele);
        }

        /// <inheritdoc />
        protected override void Initialiser()
        {
            // The base defaults are applied first, then the model's own defaults override them.
            base.Initialiser();
            LoadMode = LoadMode.Automatique;
            IsLocked = false;
            InheritanceLevel = 0;
            EtlSettings = new ConfigurationEtlSort(this);
            Description = string.Empty;
            IsDistinct = false;
            Zoom = 1.0;
            Name = string.Empty;
            remarque = string.Empty;
            ancienIdentifiant = string.Empty;
            identifiantFixe = true;
            Tables = new List<Table>();
            Joins = new List<JoinFiltre>();
            VirtualLinks = new List<JoinFiltre>();
            WhereFilter = new FiltreGroupe();
            HavingFilter = new FiltreGroupe();
            Queries = new List<Query>();
            DestFields = new List<ChampBase>();
            IsEncrypted = false;
            EncryptionKey = MyDES.Crypter(String.Empty, null);
            EncryptionSalt = string.Empty;
            EncryptionCheck = string.Empty;
            // A freshly initialised model counts as not holding its tables until PostCharger reads
            // them.
            SetChargedCompletely(false);
        }

        /// <summary>
        /// Indique si le modèle est chargé avec ses tables
        /// </summary>
        private bool IsModeleChargedCompletement()
        {
            // Wraps IsChargedCompletely, which reads the flag set by SetChargedCompletely.
            return IsChargedCompletely();
        }

        #endregion
    }
}
