/*
 * Holds a report model's tables, joins, virtual links, queries, destination fields and
 * WHERE/HAVING filter trees, and writes them to a persistence dictionary. Enregistrer drives
 * saving: base data first, then PreEnregistrer, ETL settings, name and description, tables, and
 * finally PostEnregistrer for child collections. The active index (-1 for none) limits which
 * joins, queries, fields and filters are written, and LoadMode combined with the builder flag
 * decides whether tables, joins, virtual links and queries are saved and which connection runs the
 * model. After a copy, PostCopy re-parents every child and re-links field references so they point
 * into this instance rather than the source.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalroVik.FW;
using GalroVik.FW.Cryptage;
using GalroVik.FW.Helper;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Moteur.MyEnum;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    [ClasseAutomatized(Cle = "Model", HasPreEnregistrer = true, HasPostCharger = true, InitialiserAuCharger = false,
        HasPreCharger = true, HasPostCopy = true, HasPostEnregistrer = true)]
    public partial class Modele : ItemProjetBase, IGenerateurIdentifiant<ChampBase>, IChampOwner, IIdentifiable, ICopyable, IPersistable
    {
        /// <summary>
        /// Starts with index -1, so every active-index check in PostEnregistrer passes until
        /// SetActiveIndex is called. It also marks the model as charged and creates an empty cache
        /// list for GetDestFieldNames.
        /// </summary>
        internal Modele(Dossier n)
            : base(n)
        {
            this.index = -1;
            this.VraiCharge = true;
            this.mListeDesTablesChampsLiesCache = new List<string>();
        }

        /// <summary>
        /// Sets the name and the builder flag. That flag, together with LoadMode, decides
        /// CanExecuteDirectly and which connection GetExecutionContext returns.
        /// </summary>
        internal Modele(string n, Dossier @as, bool by)
            : this(@as)
        {
            this.Name = n;
            this._IsBuilderAndCo = by;
        }

        /// <summary>
        /// Used by CreerInstance to build an empty target for copying; it has no Dossier and runs
        /// the same defaults as the main constructor.
        /// </summary>
        public Modele()
            : this(null)
        {

        }

        /// <summary>
        /// Matches by Identifiant first and falls back to Name only when no identifier matches, so
        /// an identifier match wins even if another table has that value as its name.
        /// </summary>
        internal Table FindTable(string n)
        {
            return this.mListeDesTables.FirstOrDefault((Table d) => d.Identifiant == n) ??
                   this.mListeDesTables.FirstOrDefault((Table d) => d.Name == n);
        }

        /// <summary>
        /// Returns -1 when no index is selected. The Is*InActiveIndex helpers read -1 as "save
        /// everything".
        /// </summary>
        internal int GetActiveIndex()
        {
            return this.index;
        }

        internal void SetActiveIndex(int n)
        {
            this.index = n;
        }

        /// <summary>
        /// Named in LoadMode's attribute as the conversion for the older "IsChargement" value.
        /// "TmrTableDW" maps to AvecETL; any other string, including null, maps to SansETL.
        /// </summary>
        private static LoadMode ConvertChargementGrey(string n)
        {
            if (!(n == "TmrTableDW"))
            {
                return LoadMode.SansETL;
            }
            return LoadMode.AvecETL;
        }

        /// <summary>
        /// Backed by the field _unused. Not persisted through the attribute; PreEnregistrer writes
        /// it by hand under "SelecType".
        /// </summary>
        [ProprieteAutomatized(IsPersistant = false, Cle = "IsLoading", CleGray = "IsChargement", NomFonctionConvertionGrayPink = "ConvertChargementGrey",
            ValeurParDefaut = LoadMode.Automatique)]
        internal LoadMode LoadMode
        {
            get
            {
                return this._unused;
            }

            set
            {
                this._unused = value;
            }
        }

        /// <summary>
        /// Set privately. BuildParameterGroup writes it under "Dat" only when it has a value.
        /// </summary>
        [ProprieteAutomatized(IsPersistant = false, IsInitialiser = false, ValeurParDefaut = null)]
        internal DateTime? ChargeDate
        {
            get
            {
                return this.dateDebExec;
            }

            private set
            {
                this.dateDebExec = value;
            }
        }

        [ProprieteAutomatized(IsPersistant = false, IsInitialiser = false)]
        internal bool IsCharged
        {
            get
            {
                return this.VraiCharge == true;
            }

            set
            {
                this.VraiCharge = value;
            }
        }

        [ProprieteAutomatized(IsPersistant = false, Cle = "IsVerrouilled", ValeurParDefaut = false)]
        internal bool IsLocked
        {
            get
            {
                return this.vraiVerrouille == true;
            }

            set
            {
                this.vraiVerrouille = value;
            }
        }

        [ProprieteAutomatized(IsPersistant = false, Cle = "IsHerited", ValeurParDefaut = 0)]
        internal int InheritanceLevel
        {
            get
            {
                return this.heritage;
            }

            set
            {
                this.heritage = value;
            }
        }

        /// <summary>
        /// Loaded only when IsCharged is true. Enregistrer writes it explicitly after
        /// PreEnregistrer.
        /// </summary>
        [ProprieteAutomatized(Cle = "", ValeurParDefaut = "$new ConfigurationETL(this)$", ConditionCharger = "IsCharged", TypeDeCopie = EnumCasDeCopie.TypeDObjet)]
        internal ConfigurationEtlSort EtlSettings
        {
            get
            {
                return this.mConfigurationETL;
            }

            private set
            {
                this.mConfigurationETL = value;
            }
        }

        /// <summary>
        /// Enregistrer writes this value under "Description" only for ExecutionTCPIP or when there
        /// is no untranslated description; otherwise the untranslated text goes under that key.
        /// </summary>
        [ProprieteAutomatized(Cle = "Description", ValeurParDefaut = "", IsAvecRetourChariot = true, IsChargerSiPropExiste = true,
            ConditionEnregistrer = "args == EnumEnregistrerArgs.ExecutionTCPIP || String.IsNullOrEmpty(_DescriptionAvantTraduction)")]
        internal string Description
        {
            get
            {
                return this.descriptionModele;
            }

            set
            {
                this.descriptionModele = value;
            }
        }

        [ProprieteAutomatized(Cle = "IsDistinct", ValeurParDefaut = false)]
        internal bool IsDistinct
        {
            get
            {
                return this.DistinctModel;
            }

            set
            {
                this.DistinctModel = value;
            }
        }

        [ProprieteAutomatized(Cle = "Zoom", ValeurParDefaut = 1.0, IsPersistant = false)]
        internal double Zoom
        {
            get
            {
                return this.mZoomModele;
            }

            set
            {
                this.mZoomModele = value;
            }
        }

        /// <summary>
        /// Saved under the same rule as Description: the translated name for TCPIP or when
        /// NomAvantTraduction is empty, otherwise the untranslated name.
        /// </summary>
        [ProprieteAutomatized(Cle = "Name", CleGray = "Nom", ValeurParDefaut = "", IsChargerSiPropExiste = true,
            ConditionEnregistrer = "args == EnumEnregistrerArgs.ExecutionTCPIP || String.IsNullOrEmpty(NomAvantTraduction)")]
        public override string Name
        {
            get
            {
                return this.NomModel;
            }

            set
            {
                this.NomModel = value;
            }
        }

        /// <summary>
        /// True only when the ETL destination exists and its type is DW; a null Destination gives
        /// false through the null-conditional.
        /// </summary>
        internal bool IsDwModel()
        {
            return this.EtlSettings.Destination?.DestinationType == ExportType.DW;
        }

        /// <summary>
        /// False when there is no connection, otherwise the result of the connection's IsEnabled.
        /// </summary>
        private bool IsExecutionContextReady()
        {
            DataConnection context = this.GetConnexion();
            if (context == null)
            {
                return false;
            }
            return context.IsEnabled();
        }

        /// <summary>
        /// Its default factory makes a DataItem when the element key is "TmrTableDW" or "TableDW"
        /// and a plain table otherwise. Enregistrer saves the list itself, and only when
        /// CanExecuteDirectly is true.
        /// </summary>
        [ProprieteAutomatized(Cle = "Tables", CleGray = "TmrTableList", ValeurParDefaut = "$d => FabriqueTable.CreateTable(d.Cle == \"TmrTableDW\" || d.Cle == \"TableDW\")$",
            TypeDeCopie = EnumCasDeCopie.ListeDObjet, ConditionCharger = "false", ConditionEnregistrer = "IsModeleChargedCompletement()",
            ConditionCopy = "IsModeleChargedCompletement() && !copyArgs.IsVide")]
        internal List<Table> Tables
        {
            get
            {
                return this.mListeDesTables;
            }

            private set
            {
                this.mListeDesTables = value;
            }
        }

        internal void AddTable(Table n)
        {
            this.Tables.Add(n);
        }

        /// <summary>
        /// Removes only the first occurrence when the same table was added more than once.
        /// </summary>
        internal void RemoveTable(Table n)
        {
            if (this.Tables.Contains(n))
            {
                this.Tables.Remove(n);
            }
        }

        /// <summary>
        /// Yields the parent model of each DataItem table and skips nulls. Duplicates are kept when
        /// several tables share a parent.
        /// </summary>
        internal IEnumerable<Modele> GetSubModels()
        {
            return from n in this.Tables.OfType<DataItem>()
                   select n.ModeleParent
                       into n
                       where n != null
                       select n;
        }

        /// <summary>
        /// Before the model is fully loaded it returns the cache list, which is filled elsewhere.
        /// Once loaded, it collects the owner identifier of each destination field that references
        /// a field owned by a different table. Example: fields F1 (owner T1, referencing a field of
        /// T2) and F2 (owner T1, referencing a field of T1) give ["T2"]. Repeats are not removed,
        /// and a null cache becomes an empty list.
        /// </summary>
        internal List<string> GetDestFieldNames()
        {
            return (!this.IsChargedCompletely() ? this.mListeDesTablesChampsLiesCache : (from n in CollectionHelper.EmptyIfNull(this.DestFields).OfType<Champ>()
                                                                                         where n.ReferencedField != null && n.Owner.Identifiant != n.ReferencedField.Owner.Identifiant
                                                                                         select n.ReferencedField.Owner.Identifiant).ToList()) ?? new List<string>();
        }

        /// <summary>
        /// Not loaded or saved through the attribute (both conditions are "false"). PostEnregistrer
        /// writes it under "Joins", filtered by active index.
        /// </summary>
        [ProprieteAutomatized(Cle = "Joins", CleGray = "TmrJointureList", ValeurParDefaut = "$d => new Jointure(this, false)$",
            TypeDeCopie = EnumCasDeCopie.ListeDObjet, ConditionCharger = "false", ConditionEnregistrer = "false",
            ConditionCopy = "IsModeleChargedCompletement() && !copyArgs.IsVide")]
        internal List<JoinFiltre> Joins
        {
            get
            {
                return this.mListeDesJonctions;
            }

            private set
            {
                this.mListeDesJonctions = value;
            }
        }

        internal void AddJoin(JoinFiltre n)
        {
            this.Joins.Add(n);
        }

        internal void RemoveJoin(JoinFiltre n)
        {
            if (this.Joins.Contains(n))
            {
                this.Joins.Remove(n);
            }
        }

        /// <summary>
        /// Handled like Joins but saved under "VirtualLinks". AreFieldsInDifferentQueries also
        /// reads it to learn which queries are linked.
        /// </summary>
        [ProprieteAutomatized(Cle = "VirtualLinks", CleGray = "TmrLienVirtuelList", ValeurParDefaut = "$d => new Jointure(this, true)$",
            TypeDeCopie = EnumCasDeCopie.ListeDObjet, ConditionCharger = "false", ConditionEnregistrer = "false",
            ConditionCopy = "IsModeleChargedCompletement() && !copyArgs.IsVide")]
        internal List<JoinFiltre> VirtualLinks
        {
            get
            {
                return this.listeJointuresLiensVirtuelles;
            }

            private set
            {
                this.listeJointuresLiensVirtuelles = value;
            }
        }

        internal void AddVirtualLink(JoinFiltre n)
        {
            this.VirtualLinks.Add(n);
        }

        internal void RemoveVirtualLink(JoinFiltre n)
        {
            if (this.VirtualLinks.Contains(n))
            {
                this.VirtualLinks.Remove(n);
            }
        }

        [ProprieteAutomatized(IsPersistant = false, ValeurParDefaut = "$new FiltreGroupe(ConstantePersistance.ROOT, null)$",
            TypeDeCopie = EnumCasDeCopie.TypeDObjet, Condition = "IsModeleChargedCompletement()", ConditionCopy = "IsModeleChargedCompletement() && !copyArgs.IsVide")]
        internal FiltreGroupe WhereFilter
        {
            get
            {
                return this.mListeDesFiltres;
            }

            set
            {
                this.mListeDesFiltres = value;
            }
        }

        [ProprieteAutomatized(IsPersistant = false, Cle = "HavingFilter", CleGray = "TmrFiltreHaving",
            ValeurParDefaut = "$new FiltreGroupe(ConstantePersistance.ROOT, null)$", TypeDeCopie = EnumCasDeCopie.TypeDObjet, Condition = "IsModeleChargedCompletement()",
            ConditionCopy = "IsModeleChargedCompletement() && !copyArgs.IsVide")]
        internal FiltreGroupe HavingFilter
        {
            get
            {
                return this.mListeDesFiltresHaving;
            }

            set
            {
                this.mListeDesFiltresHaving = value;
            }
        }

        /// <summary>
        /// Saved by PostEnregistrer when CanExecuteDirectly is true. With more than one entry it
        /// can make IsSourceMultiRequete true.
        /// </summary>
        [ProprieteAutomatized(Cle = "Queries", CleGray = "TmrRequeteList", ValeurParDefaut = "$d => new Requete(this, \"\")$",
            TypeDeCopie = EnumCasDeCopie.ListeDObjet, ConditionCharger = "false", ConditionEnregistrer = "false",
            ConditionCopy = "IsModeleChargedCompletement() && !copyArgs.IsVide")]
        internal List<Query> Queries
        {
            get
            {
                return this.listeRequetesSQLIntegre;
            }

            private set
            {
                this.listeRequetesSQLIntegre = value;
            }
        }

        internal void AddQuery(Query n)
        {
            this.Queries.Add(n);
        }

        internal void RemoveQuery(Query n)
        {
            this.Queries.Remove(n);
        }

        [ProprieteAutomatized(IsPersistant = false, Cle = "DestFields", CleGray = "TmrChampBIList", ValeurParDefaut = "", TypeDeCopie = EnumCasDeCopie.ListeDObjet,
            ConditionCopy = "!copyArgs.IsVide")]
        internal List<ChampBase> DestFields
        {
            get
            {
                return this.ListeDesCampus;
            }

            private set
            {
                this.ListeDesCampus = value;
            }
        }

        /// <summary>
        /// A null group targets the model's own DestFields; otherwise the group's Liste. Any
        /// position of -1 or below appends. Other positions go to List.Insert, which throws
        /// ArgumentOutOfRangeException when the position is greater than the list's count.
        /// </summary>
        internal void InsertDestField(ChampBase n, ChampGroupe @as, int by)
        {
            if (@as == null)
            {
                if (by <= -1)
                {
                    this.DestFields.Add(n);
                    return;
                }
                this.DestFields.Insert(by, n);
                return;
            }
            if (by <= -1)
            {
                @as.Liste.Add(n);
                return;
            }
            @as.Liste.Insert(by, n);
        }

        [ProprieteAutomatized(IsPersistant = false, ValeurParDefaut = false)]
        internal bool IsEncrypted
        {
            get
            {
                return this.DESActif == true;
            }

            set
            {
                this.DESActif = value;
            }
        }

        /// <summary>
        /// Reads and writes the field DESiv. PreEnregistrer writes it under "DESiv" only when
        /// IsEncrypted is true.
        /// </summary>
        [ProprieteAutomatized(IsPersistant = false, ValeurParDefaut = "$MyDES.Crypter(String.Empty, null)$")]
        internal string EncryptionKey
        {
            get
            {
                return this.DESiv;
            }

            set
            {
                this.DESiv = value;
            }
        }

        /// <summary>
        /// Reads and writes the field DESkey, written under "DESkey" only when IsEncrypted is true.
        /// </summary>
        [ProprieteAutomatized(IsPersistant = false, ValeurParDefaut = "")]
        internal string EncryptionSalt
        {
            get
            {
                return this.DESkey;
            }

            set
            {
                this.DESkey = value;
            }
        }

        /// <summary>
        /// Reads and writes the field DESsalt, written under "DESsalt" only when IsEncrypted is
        /// true.
        /// </summary>
        [ProprieteAutomatized(IsPersistant = false, ValeurParDefaut = "")]
        internal string EncryptionCheck
        {
            get
            {
                return this.DESsalt;
            }

            set
            {
                this.DESsalt = value;
            }
        }

        /// <summary>
        /// Decides whether GetDestFieldNames computes its result or returns the cache. PostCopy
        /// copies this flag from the source model.
        /// </summary>
        internal bool IsChargedCompletely()
        {
            return this.IsChargementCompletement;
        }

        private void SetChargedCompletely(bool n)
        {
            this.IsChargementCompletement = n;
        }

        /// <summary>
        /// Searches the WHERE tree first and the HAVING tree only if nothing was found there, so a
        /// WHERE filter wins on a shared identifier. The type argument only picks this overload;
        /// null means no match.
        /// </summary>
        public FiltreBase GetByIdentifiant(string id, FiltreBase type)
        {
            FiltreBase filtreBase = null;
            if (this.mListeDesFiltres != null)
            {
                filtreBase = this.mListeDesFiltres.Enumerer().FirstOrDefault((FiltreBase d) => d.Identifiant == id);
            }
            if (filtreBase == null && this.mListeDesFiltresHaving != null)
            {
                filtreBase = this.mListeDesFiltresHaving.Enumerer().FirstOrDefault((FiltreBase d) => d.Identifiant == id);
            }
            return filtreBase;
        }

        /// <summary>
        /// A model at inheritance level 0 gets "Fil"; level 2 gets "Fil2". The level keeps
        /// generated filter identifiers apart between inheritance levels.
        /// </summary>
        public string GetPrefixeIdentifiant(FiltreBase type)
        {
            string text = (this.InheritanceLevel == 0) ? string.Empty : this.InheritanceLevel.ToString();
            return "Fil" + text;
        }

        /// <summary>
        /// The type argument only picks this overload; the lookup goes to GetChampByIdentifiant.
        /// </summary>
        public ChampBase GetByIdentifiant(string id, ChampBase type)
        {
            return this.GetChampByIdentifiant<ChampBase>(id);
        }

        /// <summary>
        /// Same scheme as the filter prefix with "Cha": level 0 gives "Cha", level 3 gives "Cha3".
        /// </summary>
        public string GetPrefixeIdentifiant(ChampBase type)
        {
            string text = (this.InheritanceLevel == 0) ? string.Empty : this.InheritanceLevel.ToString();
            return "Cha" + text;
        }

        public bool IsUtiliseDoubleCrochet
        {
            get
            {
                return false;
            }
        }

        public virtual bool IsAutoriserCalculSQL(EnumTypeExecution execution)
        {
            return true;
        }

        internal virtual bool IsReportAllowed()
        {
            return true;
        }

        /// <summary>
        /// False only when LoadMode is AvecETL and the builder flag is set. In that case
        /// Enregistrer and PostEnregistrer skip tables, joins, virtual links and queries.
        /// </summary>
        internal bool CanExecuteDirectly()
        {
            return this.LoadMode.IsIn(LoadMode.SansETL, LoadMode.Automatique) || !this._IsBuilderAndCo;
        }

        /// <summary>
        /// Report needs both IsReportAllowed and AvecETL mode. RequeteDW is always allowed; ETL and
        /// any other value are refused. GetExecutionContextFor uses this result to choose the
        /// project folder.
        /// </summary>
        internal bool IsExecutionAllowed(EnumTypeExecution n)
        {
            switch (n)
            {
                case EnumTypeExecution.Report:
                    return this.IsReportAllowed() && this.LoadMode == LoadMode.AvecETL;
                case EnumTypeExecution.RequeteDW:
                    return true;
                case EnumTypeExecution.ETL:
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// True only with at least two queries and a mode other than AvecETL. Example: 2 queries in
        /// Automatique gives true; 2 queries in AvecETL gives false.
        /// </summary>
        public bool IsSourceMultiRequete
        {
            get
            {
                return this.Queries.Count > 1 && this.LoadMode.IsIn(LoadMode.Automatique, LoadMode.SansETL);
            }
        }

        /// <summary>
        /// A null or empty table name returns the source fields of every table. Otherwise the table
        /// is looked up by Alias, not by identifier, and an unknown alias gives an empty list
        /// instead of null.
        /// </summary>
        public virtual IEnumerable<T> EnumererChampSource<T>(string table) where T : class, IChampBase
        {
            if (string.IsNullOrEmpty(table))
            {
                return this.mListeDesTables.SelectMany((Table n) => n.EnumererChampSource<T>(string.Empty));
            }
            Table modeleTable = this.mListeDesTables.FirstOrDefault((Table n) => n.Alias == table);
            if (modeleTable != null)
            {
                return modeleTable.EnumererChampSource<T>(string.Empty);
            }
            return new List<T>();
        }

        public IEnumerable<T> EnumererChampDest<T>() where T : class, IChampBase
        {
            return CollectionHelper.EmptyIfNull(this.DestFields).OfType<T>();
        }

        internal override ItemKind GetItemKind()
        {
            return ItemKind.Modele;
        }

        /// <summary>
        /// Only DataItem tables get new identifiers; plain tables are left as they are.
        /// </summary>
        internal void RegenerateIdentifiers(IGenerateurIdentifiant<ItemProjetBase> n)
        {
            this.mListeDesTables.OfType<DataItem>().ForEach(delegate (DataItem d)
            {
                d.RegenererIdentifiant(n);
            });
        }

        /// <summary>
        /// Uses the model's own connection when there is no project, when the mode is not AvecETL,
        /// or when the builder flag is off. Only an AvecETL builder model inside a project runs on
        /// the project's first folder.
        /// </summary>
        internal DataConnection GetExecutionContext()
        {
            Projet projet = this.GetProjet2();
            if (projet == null)
            {
                return this.GetConnexion();
            }
            if (this.LoadMode != LoadMode.AvecETL || !this._IsBuilderAndCo)
            {
                return this.GetConnexion();
            }
            return projet.GetFirstFolder();
        }

        /// <summary>
        /// Builds the "Param" group that PreEnregistrer adds for every save except Export. It holds
        /// the charged flag, the optional load and last-save dates, and a "TmrTableList" entry for
        /// each DataItem that has a parent model.
        /// </summary>
        private GroupePersistantDico BuildParameterGroup()
        {
            GroupePersistantDico groupePersistantDico = new GroupePersistantDico("Param");
            groupePersistantDico.SetValue<bool>(this.IsCharged, "?BuilderAndCo");
            if (this.ChargeDate.HasValue)
            {
                groupePersistantDico.SetValue<DateTime>(this.ChargeDate.Value, "Dat");
            }
            if (this.mDateDernierEnregistr.HasValue)
            {
                groupePersistantDico.SetValue<DateTime>(this.mDateDernierEnregistr.Value, "DatM");
            }
            // Only tables that come from another model are listed, each with its identifier and,
            // when set, its modification date.
            List<DataItem> list = (from d in this.Tables.OfType<DataItem>()
                                   where d.ModeleParent != null
                                   select d).ToList<DataItem>();
            if (list.Count > 0)
            {
                GroupePersistantList groupePersistantList = groupePersistantDico.CreateList("TmrTableList", list.Count);
                foreach (DataItem current in list)
                {
                    GroupePersistantDico groupePersistantDico2 = groupePersistantList.AddDictionary("Param");
                    groupePersistantDico2.SetValue(current.Identifiant, "Ide");
                    if (current.DateModification.HasValue)
                    {
                        groupePersistantDico2.SetValue<DateTime>(current.DateModification.Value, "DatM");
                    }
                }
            }
            return groupePersistantDico;
        }

        /// <summary>
        /// Replaces each side of the join with the field this model finds by the same field and
        /// table identifiers, so after a copy the join points at this model's tables. A side whose
        /// owner is not a Table is left unchanged.
        /// </summary>
        internal void RelinkJoinFields(JoinFiltre n)
        {
            if (n.Gauche?.Owner is Table tableGauche)
            {
                n.Gauche = this.FindChamp(n.Gauche.Identifiant, tableGauche.Identifiant);
            }
            if (n.Droite?.Owner is Table tableDroite)
            {
                n.Droite = this.FindChamp(n.Droite.Identifiant, tableDroite.Identifiant);
            }
        }

        /// <summary>
        /// Same re-linking as for joins, applied to each of the filter's three field slots on its
        /// own; only slots whose owner is a Table are looked up again.
        /// </summary>
        internal void RelinkFilterFields(Filtre n)
        {
            Table modeleTable = n.FieldChamp?.Owner as Table;
            if (modeleTable != null)
            {
                n.FieldChamp = this.FindChamp(n.FieldChamp.Identifiant, modeleTable.Identifiant);
            }
            Table modeleTable2 = n.SecondChamp?.Owner as Table;
            if (modeleTable2 != null)
            {
                n.SecondChamp = this.FindChamp(n.SecondChamp.Identifiant, modeleTable2.Identifiant);
            }
            Table modeleTable3 = n.ThirdChamp?.Owner as Table;
            if (modeleTable3 != null)
            {
                n.ThirdChamp = this.FindChamp(n.ThirdChamp.Identifiant, modeleTable3.Identifiant);
            }
        }

        public bool IsChampsRequetesDifferentes(IEnumerable<Champ> champs)
        {
            return Modele.AreFieldsInDifferentQueries(champs, this.Queries, this.VirtualLinks);
        }

        /// <summary>
        /// Returns false with at most one query or at most one distinct field. For each field it
        /// collects the queries containing it and keeps that set only when JoinHelper says those
        /// queries are not joined. It then intersects the kept sets and returns true as soon as the
        /// intersection is empty. Example: A only in Q1 and B only in Q2, not linked, gives {Q1} ∩
        /// {Q2} = {} and so true. With a single kept set there is nothing to intersect, so the
        /// result is false.
        /// </summary>
        private static bool AreFieldsInDifferentQueries(IEnumerable<Champ> n, IReadOnlyList<Query> @as, IReadOnlyList<JoinFiltre> by)
        {
            if (@as.Count <= 1)
            {
                return false;
            }
            List<Champ> list = n.Distinct<Champ>().ToList<Champ>();
            if (list.Count <= 1)
            {
                return false;
            }
            IReadOnlyList<JoinCondition> readOnlyList = JoinHelper.GetConditions(@as, by);
            List<IEnumerable<Query>> list2 = new List<IEnumerable<Query>>();
            foreach (Champ current in list)
            {
                List<Query> list3 = (from d in @as
                                     where d.Contient(current)
                                     select d).ToList<Query>();
                if (!JoinHelper.IsJoint(readOnlyList, list3))
                {
                    list2.Add(list3);
                }
            }
            if (list2.Count == 0)
            {
                return false;
            }
            List<Query> list4 = list2[0].ToList<Query>();
            foreach (IEnumerable<Query> items in list2.Skip(1))
            {
                list4 = list4.Intersect(items).ToList<Query>();
                if (!list4.Any<Query>())
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// False when no connection is found; otherwise the result of the connection's Read.
        /// </summary>
        internal bool CheckExecution(EnumTypeExecution n)
        {
            DataConnection r = this.GetExecutionContextFor(n);
            if (r == null)
            {
                return false;
            }
            return r.Read();
        }

        /// <summary>
        /// When inside a project and IsExecutionAllowed agrees, the project's first folder is used;
        /// otherwise the same rule as GetExecutionContext applies.
        /// </summary>
        private DataConnection GetExecutionContextFor(EnumTypeExecution n)
        {
            Projet projet = this.GetProjet2();
            if (projet != null && this.IsExecutionAllowed(n))
            {
                return projet.GetFirstFolder();
            }
            return this.GetDefaultExecutionContext();
        }

        private DataConnection GetDefaultExecutionContext()
        {
            Projet projet = this.GetProjet2();
            if (projet == null)
            {
                return this.GetConnexion();
            }
            if (this.LoadMode != LoadMode.AvecETL || !this._IsBuilderAndCo)
            {
                return this.GetConnexion();
            }
            return projet.GetFirstFolder();
        }

        /// <summary>
        /// Prefers the untranslated name and falls back to Name when it is null or empty.
        /// </summary>
        internal string GetDisplayName()
        {
            if (!string.IsNullOrEmpty(this.NomAvantTraduction))
            {
                return this.NomAvantTraduction;
            }
            return this.Name;
        }

        /// <summary>
        /// Writes model metadata not covered by the attribute-driven properties: sub-model
        /// identifiers, the cached table list, the DW target name, the encryption flag and the
        /// parameter group.
        /// </summary>
        private void PreEnregistrer(GroupePersistantDico n, EnumEnregistrerArgs @as)
        {
            n.SetString(this.Cle, "Verou", string.Empty);
            n.Write(((from d in this.GetSubModels()
                    where d.Identifiant != null
                    select d).ToList<Modele>().Select((Modele d) => d.Identifiant)).ToList<string>(), "ListeModeleAffecte");
            n.SetString(this.Description, "Desc", string.Empty);
            n.SetValue(this.GetItemKind(), "VM");
            n.SetValue<bool>(this.dwEnabled, "cDwEnable");
            n.SetValue<LoadMode>(this.LoadMode, "SelecType");
            n.Write(this.GetDestFieldNames(), "TmrTablesChampsListeCache");
            // The DW target name is written only for a DW model; it is null when the destination
            // is not EtlDestinationSettings.
            string text = (!this.IsDwModel()) ? string.Empty : (this.EtlSettings.Destination as EtlDestinationSettings)?.TargetName;
            n.SetString(text, "NomConfigDW", string.Empty);
            // The flag is always passed through MyDES.Crypter, but the three key values are
            // written only when encryption is on.
            string value = MyDES.Crypter(this.IsEncrypted.ToString(), null);
            n.SetValue(value, "DESActif");
            if (this.IsEncrypted)
            {
                n.SetValue(this.EncryptionKey, "DESiv");
                n.SetValue(this.EncryptionSalt, "DESkey");
                n.SetValue(this.EncryptionCheck, "DESsalt");
            }
            // Export saves leave out the "Param" group with its dates and sub-model list.
            if (@as != EnumEnregistrerArgs.Export)
            {
                n.Add(this.BuildParameterGroup());
            }
        }

        /// <summary>
        /// Joins, virtual links and queries are written only when CanExecuteDirectly is true.
        /// Destination fields and both filter trees are always written, each narrowed to the active
        /// index when one is set.
        /// </summary>
        private void PostEnregistrer(GroupePersistantDico n, EnumEnregistrerArgs @as)
        {
            if (this.CanExecuteDirectly())
            {
                n.SaveList<JoinFiltre>(@as, (from d in this.Joins
                                        where this.IsJoinInActiveIndex(d)
                                        select d).ToList<JoinFiltre>(), "Joins");
            }
            if (this.CanExecuteDirectly())
            {
                n.SaveList<JoinFiltre>(@as, (from d in this.VirtualLinks
                                        where this.IsVirtualLinkInActiveIndex(d)
                                        select d).ToList<JoinFiltre>(), "VirtualLinks");
            }
            if (this.CanExecuteDirectly())
            {
                n.SaveList<Query>(@as, (from d in this.Queries
                                   where this.IsQueryInActiveIndex(d)
                                   select d).ToList<Query>(), "Queries");
            }
            n.SaveList<ChampBase>(@as, (from d in CollectionHelper.EmptyIfNull(this.DestFields)
                                   where this.IsFieldInActiveIndex(d)
                                   select d).ToList<ChampBase>(), "DestFields");
            // The list is created before the filters are walked, so it is created even when no
            // filter passes the index check. Each filter is stored under its own Cle.
            GroupePersistantList groupePersistantList = n.CreateList("FiltreList", 0);
            foreach (FiltreBase current in from d in this.WhereFilter.Enumerer()
                                           where this.IsFilterInActiveIndex(d)
                                           select d)
            {
                current.Enregistrer(groupePersistantList.AddDictionary(current.Cle), @as);
            }
            // Same as the WHERE list but for HAVING filters, under "FiltreListHaving".
            using (IEnumerator<FiltreBase> enumerator5 = (from d in this.HavingFilter.Enumerer()
                                                          where this.IsHavingFilterInActiveIndex(d)
                                                          select d).GetEnumerator())
            {
                GroupePersistantList groupePersistantList2 = n.CreateList("FiltreListHaving", 0);
                while (enumerator5.MoveNext())
                {
                    FiltreBase filtreBase = enumerator5.Current;
                    filtreBase.Enregistrer(groupePersistantList2.AddDictionary(filtreBase.Cle), @as);
                }
            }
        }

        /// <summary>
        /// A false flag gives a plain Table built from the first string only; true gives a DataItem
        /// that uses all three strings.
        /// </summary>
        private static Table CreateTable(bool n, string @as, string by, string @do)
        {
            if (!n)
            {
                return new Table(@as);
            }
            return new DataItem(@as, by, @do);
        }

        /// <summary>
        /// Runs after the attribute-driven copy, with n as the source model. It copies the loaded
        /// flag, then sets this model as parent or owner on every join, virtual link, destination
        /// field, filter and query, and re-links their field references into this model's tables.
        /// </summary>
        private void PostCopy(Modele n)
        {
            this.SetChargedCompletely(n.IsChargedCompletely());
            foreach (JoinFiltre current in this.Joins)
            {
                current.Parent = this;
                this.RelinkJoinFields(current);
            }
            foreach (JoinFiltre current2 in this.VirtualLinks)
            {
                current2.Parent = this;
                this.RelinkJoinFields(current2);
            }
            foreach (ChampBase current3 in CollectionHelper.EmptyIfNull(this.DestFields))
            {
                current3.SetOwner(this, true);
                Champ champ = current3 as Champ;
                // A destination field's reference is replaced only when the lookup finds a field;
                // otherwise it keeps pointing at the old one.
                if (((champ != null) ? champ.ReferencedField : null)?.Owner is Table tableSource)
                {
                    Champ champ2 = this.FindChamp(champ.ReferencedField.Identifiant, tableSource.Identifiant);
                    if (champ2 != null)
                    {
                        champ.ReferencedField = champ2;
                    }
                }
            }
            foreach (Filtre current4 in this.WhereFilter.Enumerer().OfType<Filtre>())
            {
                current4.Owner = this;
                this.RelinkFilterFields(current4);
            }
            foreach (Filtre current5 in this.HavingFilter.Enumerer().OfType<Filtre>())
            {
                current5.Owner = this;
                this.RelinkFilterFields(current5);
            }
            foreach (Query current6 in this.Queries)
            {
                current6.SetParent(this);
            }
        }

        public override ICopyable CreerInstance()
        {
            return new Modele();
        }

        /// <summary>
        /// The order matters: base data, then PreEnregistrer, ETL settings, names and descriptions,
        /// tables, and PostEnregistrer last, which adds the child collections.
        /// </summary>
        public override void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            base.Enregistrer(groupe, args);
            this.PreEnregistrer(groupe, args);
            groupe.Write(args, this.EtlSettings, false, string.Empty);
            // Each mode writes "Description" once. TCPIP writes the current text and adds the
            // untranslated one under "D". Persistance or Export with untranslated text writes that
            // text instead of the current one.
            if (args == EnumEnregistrerArgs.ExecutionTCPIP || string.IsNullOrEmpty(this._DescriptionAvantTraduction))
            {
                groupe.SetString(this.Description.AjouterDiese(), "Description", string.Empty);
            }
            if (args == EnumEnregistrerArgs.ExecutionTCPIP)
            {
                groupe.SetString(this._DescriptionAvantTraduction.AjouterDiese(), "D", string.Empty);
            }
            if (args.IsIn(EnumEnregistrerArgs.Persistance, EnumEnregistrerArgs.Export) && !string.IsNullOrEmpty(this._DescriptionAvantTraduction))
            {
                groupe.SetString(this._DescriptionAvantTraduction.AjouterDiese(), "Description", string.Empty);
            }
            groupe.SetString(this.ancienIdentifiant, "AncienIdentifiant", string.Empty);
            groupe.SetValue<bool>(this.identifiantFixe, "IdeFixe", true);
            groupe.SetValue<bool>(this.IsDistinct, "IsDistinct", false);
            // Name follows the Description pattern, with "Nm" carrying the untranslated name for
            // TCPIP.
            if (args == EnumEnregistrerArgs.ExecutionTCPIP || string.IsNullOrEmpty(this.NomAvantTraduction))
            {
                groupe.SetString(this.Name, "Name", string.Empty);
            }
            if (args == EnumEnregistrerArgs.ExecutionTCPIP)
            {
                groupe.SetString(this.NomAvantTraduction, "Nm", string.Empty);
            }
            if (args.IsIn(EnumEnregistrerArgs.Persistance, EnumEnregistrerArgs.Export) && !string.IsNullOrEmpty(this.NomAvantTraduction))
            {
                groupe.SetString(this.NomAvantTraduction, "Name", string.Empty);
            }
            groupe.SetString(this.remarque.AjouterDiese(), "Remarque", string.Empty);
            if (this.CanExecuteDirectly())
            {
                groupe.SaveList<Table>(args, this.Tables, "Tables");
            }
            // The builder flag is sent only for TCPIP saves, under "BuAc".
            if (args == EnumEnregistrerArgs.ExecutionTCPIP)
            {
                groupe.SetValue<bool>(this._IsBuilderAndCo, "BuAc");
            }
            this.PostEnregistrer(groupe, args);
        }

        public override string Cle
        {
            get
            {
                return "TmrModele";
            }
        }

        /// <summary>
        /// -1 accepts every join; otherwise only joins whose Index equals the active index. The
        /// five helpers below use the same test for their own item types.
        /// </summary>
        private bool IsJoinInActiveIndex(JoinFiltre n)
        {
            return this.GetActiveIndex() == -1 || n.Index == this.GetActiveIndex();
        }

        private bool IsVirtualLinkInActiveIndex(JoinFiltre n)
        {
            return this.GetActiveIndex() == -1 || n.Index == this.GetActiveIndex();
        }

        private bool IsQueryInActiveIndex(Query n)
        {
            return this.GetActiveIndex() == -1 || n.Index == this.GetActiveIndex();
        }

        private bool IsFieldInActiveIndex(ChampBase n)
        {
            return this.GetActiveIndex() == -1 || n.Index == this.GetActiveIndex();
        }

        private bool IsFilterInActiveIndex(FiltreBase n)
        {
            return this.GetActiveIndex() == -1 || n.Index == this.GetActiveIndex();
        }

        private bool IsHavingFilterInActiveIndex(FiltreBase n)
        {
            return this.GetActiveIndex() == -1 || n.Index == this.GetActiveIndex();
        }

        /// <summary>
        /// Ignores the dictionary and returns an empty join owned by this model; the load fills it
        /// afterwards. CreateVirtualLink and CreateQuery do the same.
        /// </summary>
        private JoinFiltre CreateJoin(GroupePersistantDico n)
        {
            return new JoinFiltre(this);
        }

        private JoinFiltre CreateVirtualLink(GroupePersistantDico n)
        {
            return new JoinFiltre(this);
        }

        private Query CreateQuery(GroupePersistantDico n)
        {
            return new Query(this, string.Empty);
        }

        internal string ProprietaireId;

        internal bool Public;

        /// <summary>
        /// -1 means no active index; it is set in the constructor and changed through
        /// SetActiveIndex.
        /// </summary>
        internal int index;

        /// <summary>
        /// Backing store for the LoadMode property.
        /// </summary>
        internal LoadMode _unused;

        internal DateTime? dateDebExec;

        internal DateTime? mDateDernierEnregistr;

        /// <summary>
        /// Backing field for IsCharged; the constructor sets it to true.
        /// </summary>
        internal bool VraiCharge;

        /// <summary>
        /// Written under "cDwEnable" by PreEnregistrer.
        /// </summary>
        internal bool dwEnabled;

        internal bool vraiVerrouille;

        internal int heritage;

        internal ConfigurationEtlSort mConfigurationETL;

        internal string descriptionModele;

        internal string _DescriptionAvantTraduction;

        internal string ancienIdentifiant;

        internal bool identifiantFixe;

        internal bool DistinctModel;

        internal double mZoomModele;

        internal string NomModel;

        internal string NomAvantTraduction;

        internal string remarque;

        internal List<Table> mListeDesTables;

        /// <summary>
        /// Returned by GetDestFieldNames while the model is not fully loaded; it is the only list
        /// field the constructor creates.
        /// </summary>
        internal List<string> mListeDesTablesChampsLiesCache;

        internal List<JoinFiltre> mListeDesJonctions;

        internal List<JoinFiltre> listeJointuresLiensVirtuelles;

        internal FiltreGroupe mListeDesFiltres;

        internal FiltreGroupe mListeDesFiltresHaving;

        internal List<Query> listeRequetesSQLIntegre;

        internal List<ChampBase> ListeDesCampus;

        internal bool DESActif;

        internal string DESiv;

        internal string DESkey;

        internal string DESsalt;

        /// <summary>
        /// Backing flag for IsChargedCompletely, set through SetChargedCompletely during PostCopy.
        /// </summary>
        internal bool IsChargementCompletement;

        /// <summary>
        /// Set by the naming constructor. When true together with AvecETL mode, the model's
        /// collections are skipped on save and it runs on the project folder.
        /// </summary>
        internal bool _IsBuilderAndCo;
    }
}
