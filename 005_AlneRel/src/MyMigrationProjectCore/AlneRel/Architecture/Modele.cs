using System;
using System.Collections.Generic;
using System.Linq;
using GalroVik.FW.Class;
using GalroVik.FW.Cryptage;
using GalroVik.FW.Helper;
using GalroVik.FW.Interface;
using GalroVik.KernelPlus.Helper;
using GalroVik.RUI;
using GalroVik.RUI.GenerateurHtml;
using MyMigrationProjectCore.AlneRel.Attribut;
using MyMigrationProjectCore.AlneRel.Architecture;
using MyFile.Data.Core;
using MyMigrationProjectCore.AlneRel.FiltreTypeGroupe;
using MyMigrationProjectCore.AlneRel.Interface;
using MyMigrationProjectCore.AlneRel.MyEnum;
using MyMigrationProjectCore.AlneRel.Helper;

namespace MyMigrationProjectCore.AlneRel
{
    [ClasseAutomatized(Cle = "Model", HasPreEnregistrer = true, HasPostCharger = true, InitialiserAuCharger = false,
        HasPreCharger = true, HasPostCopy = true, HasPostEnregistrer = true)]
    public class Modele : ItemProjetBase, IGenerateurIdentifiant<ChampBase>, IChampOwner, IIdentifiable, ICopyable, IPersistable
    {
        private Modele(Dossier n)
            : base(n)
        {
            this.index = -1;
            this.VraiCharge = true;
            this.mListeDesTablesChampsLiesCache = new List<string>();
        }

        internal Modele(string n, Dossier @as, bool by)
            : this(@as)
        {
            this.Nom = n;
            this._IsBuilderAndCo = by;
        }

        public Modele()
            : this(null)
        {

        }

        internal Table FindTable(string n)
        {
            return this.mListeDesTables.FirstOrDefault((Table d) => d.ChampIdentifiant == n) ??
                   this.mListeDesTables.FirstOrDefault((Table d) => d.Nom == n);
        }

        internal int GetActiveIndex()
        {
            return this.index;
        }

        internal void SetActiveIndex(int n)
        {
            this.index = n;
        }

        private static EtlMode ConvertChargementGrey(string n)
        {
            if (!(n == "TmrTableDW"))
            {
                return EtlMode.SansETL;
            }
            return EtlMode.AvecETL;
        }

        [ProprieteAutomatized(IsPersistant = false, Cle = "IsLoading", CleGray = "IsChargement", NomFonctionConvertionGrayPink = "ConvertChargementGrey",
            ValeurParDefaut = EtlMode.Automatique)]
        internal EtlMode LoadMode
        {
            get
            {
                return this.selectType;
            }

            set
            {
                this.selectType = value;
            }
        }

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
        internal override bool IsLocked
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

        [ProprieteAutomatized(Cle = "", ValeurParDefaut = "$new ConfigurationETL(this)$", ConditionCharger = "IsCharged", TypeDeCopie = EnumCasDeCopie.TypeDObjet)]
        internal EtlConfiguration EtlSettings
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

        [ProprieteAutomatized(Cle = "Name", CleGray = "Nom", ValeurParDefaut = "", IsChargerSiPropExiste = true,
            ConditionEnregistrer = "args == EnumEnregistrerArgs.ExecutionTCPIP || String.IsNullOrEmpty(NomAvantTraduction)")]
        public override string Nom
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

        internal bool IsDwModel()
        {
            return this.EtlSettings.cwo.ctl == ModelKind.DW;
        }

        private bool IsExecutionContextReady()
        {
            ExecutionContext context = this.djo();
            if (context == null)
            {
                return false;
            }
            return context.bmu();
        }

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

        internal void RemoveTable(Table n)
        {
            if (this.Tables.Contains(n))
            {
                this.Tables.Remove(n);
            }
        }

        internal IEnumerable<Modele> GetSubModels()
        {
            return from n in this.Tables.OfType<DataItem>()
                   select n.ModeleParent
                       into n
                       where n != null
                       select n;
        }

        internal List<string> GetDestFieldNames()
        {
            return (!this.IsChargedCompletely() ? this.mListeDesTablesChampsLiesCache : (from n in FieldHelper.bvx(this.DestFields).OfType<Champ>()
                                                                                         where n.cxe != null && n.cxd.Identifiant != n.cxe.cxa.Identifiant
                                                                                         select n.cxe.cxa.Identifiant).ToList()) ?? new List<string>();
        }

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

        internal bool IsChargedCompletely()
        {
            return this.IsChargementCompletement;
        }

        private void SetChargedCompletely(bool n)
        {
            this.IsChargementCompletement = n;
        }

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

        public string GetPrefixeIdentifiant(FiltreBase type)
        {
            string text = (this.InheritanceLevel == 0) ? string.Empty : this.InheritanceLevel.ToString();
            return "Fil" + text;
        }

        public ChampBase GetByIdentifiant(string id, ChampBase type)
        {
            return this.GetChampByIdentifiant<ChampBase>(id);
        }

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

        public bool IsAutoriserCalculSQL()
        {
            return true;
        }

        internal virtual bool IsReportAllowed()
        {
            return true;
        }

        internal bool CanExecuteDirectly()
        {
            return this.LoadMode.IsIn(EtlMode.SansETL, EtlMode.Automatique) || !this._IsBuilderAndCo;
        }

        internal bool IsExecutionAllowed(EnumTypeExecution n)
        {
            switch (n)
            {
                case EnumTypeExecution.Report:
                    return this.IsReportAllowed() && this.LoadMode == EtlMode.AvecETL;
                case EnumTypeExecution.RequeteDW:
                    return true;
                case EnumTypeExecution.ETL:
                    return false;
                default:
                    return false;
            }
        }

        public bool IsSourceMultiRequete
        {
            get
            {
                return this.Queries.Count > 1 && this.LoadMode.IsIn(EtlMode.Automatique, EtlMode.SansETL);
            }
        }

        public virtual IEnumerable<T> EnumererChampSource<T>(string table) where T : ChampBase
        {
            if (string.IsNullOrEmpty(table))
            {
                return this.mListeDesTables.SelectMany((Table n) => n.EnumererChampSource<T>(string.Empty));
            }
            Table modeleTable = this.mListeDesTables.FirstOrDefault((Table n) => n.cvr == table);
            if (modeleTable != null)
            {
                return modeleTable.EnumererChampSource<T>(string.Empty);
            }
            return new List<T>();
        }

        public IEnumerable<T> EnumererChampDest<T>() where T : ChampBase
        {
            return FieldHelper.bvx(this.DestFields).OfType<T>();
        }

        internal override ItemKind GetItemKind()
        {
            return ItemKind.Modele;
        }

        internal void RegenerateIdentifiers(IGenerateurIdentifiant<ItemProjetBase> n)
        {
            this.mListeDesTables.OfType<DataItem>().ForEach(delegate (DataItem d)
            {
                d.cxe(n);
            });
        }

        internal ExecutionContext GetExecutionContext()
        {
            Projet projet = this.djp();
            if (projet == null)
            {
                return this.djo();
            }
            if (this.LoadMode != EtlMode.AvecETL || !this._IsBuilderAndCo)
            {
                return this.djo();
            }
            return projet.GetFirstFileItem();
        }

        private GroupePersistantDico BuildParameterGroup()
        {
            GroupePersistantDico groupePersistantDico = new GroupePersistantDico("Param");
            groupePersistantDico.ceo<bool>(this.IsCharged, "?BuilderAndCo");
            if (this.ChargeDate.HasValue)
            {
                groupePersistantDico.ceo<DateTime>(this.ChargeDate.Value, "Dat");
            }
            if (this.mDateDernierEnregistr.HasValue)
            {
                groupePersistantDico.ceo<DateTime>(this.mDateDernierEnregistr.Value, "DatM");
            }
            List<DataItem> list = (from d in this.Tables.OfType<DataItem>()
                                   where d.ModeleParent != null
                                   select d).ToList<DataItem>();
            if (list.Count > 0)
            {
                GroupePersistantList groupePersistantList = groupePersistantDico.cdv("TmrTableList", list.Count);
                foreach (DataItem current in list)
                {
                    GroupePersistantDico groupePersistantDico2 = groupePersistantList.cgg("Param");
                    groupePersistantDico2.djd(current.Identifiant, "Ide");
                    if (current.crz.HasValue)
                    {
                        groupePersistantDico2.ceo<DateTime>(current.crz.Value, "DatM");
                    }
                }
            }
            return groupePersistantDico;
        }

        internal override void ApplyOwnership()
        {
            if (this.ProprietaireId == "Prop")
            {
                this.cxr.cwj = AccessRight.Modification;
            }
            else
            {
                this.cxr.cwj = (this.Public ? AccessRight.Public : AccessRight.PasPublic);
                if (!string.IsNullOrEmpty(this.ProprietaireId) && this.ProprietaireId != "Prop")
                {
                    UserDirectory cacheUser = this.djp().UserManagement;
                    UserAccount visiteur = cacheUser.aeb(this.ProprietaireId, false) ?? cacheUser.aeb(this.ProprietaireId, true);
                    if (visiteur != null)
                    {
                        this.cxr.cwk.Add(new AccessEntry(visiteur, AccessRight.Proprietaire));
                    }
                }
            }
        }

        internal void RelinkJoinFields(JoinFiltre n)
        {
            if (((ChampBase)n.csu).cxj != null)
            {
                n.csu = this.cjs(n.csu.Identifiant, ((ChampBase)n.csu).cxj.Identifiant);
            }
            if (((ChampBase)n.csx).cxj != null)
            {
                n.csx = this.cjs(n.csx.Identifiant, ((ChampBase)n.csx).cxj.Identifiant);
            }
        }

        internal void RelinkFilterFields(FilterDefinition n)
        {
            Table modeleTable = ((ChampBase)n.ctz)?.cxj as Table;
            if (modeleTable != null)
            {
                n.ctz = this.cjs(n.ctz.Identifiant, modeleTable.Identifiant);
            }
            Table modeleTable2 = ((ChampBase)n.cua)?.cxj as Table;
            if (modeleTable2 != null)
            {
                n.cua = this.cjs(n.cua.Identifiant, modeleTable2.Identifiant);
            }
            Table modeleTable3 = ((ChampBase)n.cub)?.cxj as Table;
            if (modeleTable3 != null)
            {
                n.cub = this.cjs(n.cub.Identifiant, modeleTable3.Identifiant);
            }
        }

        private void SaveFieldGroups(GroupePersistantDico n)
        {
            List<PersistableField> list = (from d in FieldHelper.bvx(this.DestFields).OfType<PersistableField>()
                                           where d.cxj != null && !string.IsNullOrEmpty(d.cxj.Identifiant)
                                           select d).ToList<PersistableField>();
            if (list.Count != 0)
            {
                GroupePersistantDico groupePersistantDico;
                GroupePersistantList groupePersistantList = n.cdv("ListeGroupeChamps", list.Count);
                foreach (PersistableField current in list)
                {
                    groupePersistantDico = groupePersistantList.cgg("GroupeChampsOrdre");
                    groupePersistantDico.djd(current.Identifiant, "RefChaGroOrdre");
                    current.afo(groupePersistantDico);
                }
            }
        }

        public bool IsChampsRequetesDifferentes(IEnumerable<Champ> champs)
        {
            return Modele.AreFieldsInDifferentQueries(champs, this.Queries, this.VirtualLinks);
        }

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
            IReadOnlyList<JoinCondition> readOnlyList = JoinHelper.aqf(@as, by);
            List<IEnumerable<Query>> list2 = new List<IEnumerable<Query>>();
            foreach (Champ current in list)
            {
                List<Query> list3 = (from d in @as
                                     where d.cya(current)
                                     select d).ToList<Query>();
                if (!JoinHelper.aqf(readOnlyList, current, list3))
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

        internal bool CheckExecution(EnumTypeExecution n)
        {
            ExecutionContext r = this.GetExecutionContextFor(n);
            if (r == null)
            {
                return false;
            }
            return r.bmx();
        }

        private ExecutionContext GetExecutionContextFor(EnumTypeExecution n)
        {
            Projet projet = this.djp();
            if (projet != null && this.IsExecutionAllowed(n))
            {
                return projet.GetFirstFileItem();
            }
            return this.GetDefaultExecutionContext();
        }

        private ExecutionContext GetDefaultExecutionContext()
        {
            Projet projet = this.djp();
            if (projet == null)
            {
                return this.djo();
            }
            if (this.LoadMode != EtlMode.AvecETL || !this._IsBuilderAndCo)
            {
                return this.djo();
            }
            return projet.GetFirstFileItem();
        }

        internal string GetDisplayName()
        {
            if (!string.IsNullOrEmpty(this.NomAvantTraduction))
            {
                return this.NomAvantTraduction;
            }
            return this.Nom;
        }

        private void PreEnregistrer(GroupePersistantDico n, EnumEnregistrerArgs @as)
        {
            n.djf(this.Cle, "Verou", string.Empty);
            n.cdv(((from d in this.GetSubModels()
                    where d.Identifiant != null
                    select d).ToList<Modele>().Select((Modele d) => d.Identifiant)).ToList<string>(), "ListeModeleAffecte");
            n.djf(this.Description, "Desc", string.Empty);
            n.ceo<bool>(this.GetItemKind(), "VM");
            n.ceo<bool>(this.dwEnabled, "cDwEnable");
            n.ceo<EtlMode>(this.LoadMode, "SelecType");
            n.cdv(this.GetDestFieldNames(), "TmrTablesChampsListeCache");
            string text = (!this.IsDwModel()) ? string.Empty : ((DwDescriptor)this.EtlSettings.cwo).cvm;
            n.djf(text, "NomConfigDW", string.Empty);
            string value = MyDES.Crypter(this.IsEncrypted.ToString(), null);
            n.djd(value, "DESActif");
            if (this.IsEncrypted)
            {
                n.djd(this.EncryptionKey, "DESiv");
                n.djd(this.EncryptionSalt, "DESkey");
                n.djd(this.EncryptionCheck, "DESsalt");
            }
            if (@as != EnumEnregistrerArgs.Export)
            {
                n.Add(this.BuildParameterGroup());
            }
        }

        private void PostEnregistrer(GroupePersistantDico n, EnumEnregistrerArgs @as)
        {
            if (this.CanExecuteDirectly())
            {
                n.ceq<JoinFiltre>(@as, (from d in this.Joins
                                        where this.IsJoinInActiveIndex(d)
                                        select d).ToList<JoinFiltre>(), "LienList");
            }
            if (this.CanExecuteDirectly())
            {
                n.ceq<JoinFiltre>(@as, (from d in this.VirtualLinks
                                        where this.IsVirtualLinkInActiveIndex(d)
                                        select d).ToList<JoinFiltre>(), "LienVirList");
            }
            if (this.CanExecuteDirectly())
            {
                n.ceq<Query>(@as, (from d in this.Queries
                                   where this.IsQueryInActiveIndex(d)
                                   select d).ToList<Query>(), "RequeteList");
            }
            n.ceq<ChampBase>(@as, (from d in FieldHelper.bvx(this.DestFields)
                                   where this.IsFieldInActiveIndex(d)
                                   select d).ToList<ChampBase>(), "TmrChampBIList");
            GroupePersistantList groupePersistantList = n.diy("FiltreList");
            foreach (FiltreBase current in from d in this.WhereFilter.Enumerer()
                                           where this.IsFilterInActiveIndex(d)
                                           select d)
            {
                current.Enregistrer(groupePersistantList.cgg(current.Cle), @as);
            }
            using (IEnumerator<FiltreBase> enumerator5 = (from d in this.HavingFilter.Enumerer()
                                                          where this.IsHavingFilterInActiveIndex(d)
                                                          select d).GetEnumerator())
            {
                GroupePersistantList groupePersistantList2 = n.diy("FiltreListHaving");
                while (enumerator5.MoveNext())
                {
                    FiltreBase filtreBase = enumerator5.Current;
                    filtreBase.Enregistrer(groupePersistantList2.cgg(filtreBase.Cle), @as);
                }
            }
            this.SaveFieldGroups(n);
        }

        private static Table CreateTable(bool n, string @as, string by, string @do)
        {
            if (!n)
            {
                return new Table(@as);
            }
            return new DataItem(@as, by, @do);
        }

        private void PostCopy(Modele n)
        {
            this.SetChargedCompletely(n.IsChargedCompletely());
            foreach (JoinFiltre current in this.Joins)
            {
                current.arz(this);
                this.RelinkJoinFields(current);
            }
            foreach (JoinFiltre current2 in this.VirtualLinks)
            {
                current2.arz(this);
                this.RelinkJoinFields(current2);
            }
            foreach (ChampBase current3 in FieldHelper.bvx(this.DestFields))
            {
                current3.cag(this);
                Champ champ = current3 as Champ;
                if (((champ != null) ? champ.cxe : null) != null)
                {
                    Champ champ2 = this.cjs(champ.cxe.Identifiant, ((ChampBase)champ.cxe).cxj.Identifiant);
                    if (champ2 != null)
                    {
                        champ.cxe = champ2;
                    }
                }
            }
            foreach (FilterDefinition current4 in this.WhereFilter.Enumerer().OfType<FilterDefinition>())
            {
                current4.azb(this);
                this.RelinkFilterFields(current4);
            }
            foreach (FilterDefinition current5 in this.HavingFilter.Enumerer().OfType<FilterDefinition>())
            {
                current5.azb(this);
                this.RelinkFilterFields(current5);
            }
            foreach (Query current6 in this.Queries)
            {
                current6.wt(this);
            }
        }

        public override ICopyable CreerInstance()
        {
            return new Modele();
        }

        public override void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            base.Enregistrer(groupe, args);
            this.PreEnregistrer(groupe, args);
            groupe.cdv(args, this.EtlSettings, false, string.Empty);
            if (args == EnumEnregistrerArgs.ExecutionTCPIP || string.IsNullOrEmpty(this._DescriptionAvantTraduction))
            {
                groupe.djf(this.Description.AjouterDiese(), "NomVisible", string.Empty);
            }
            if (args == EnumEnregistrerArgs.ExecutionTCPIP)
            {
                groupe.djf(this._DescriptionAvantTraduction.AjouterDiese(), "D", string.Empty);
            }
            if (args.IsIn(EnumEnregistrerArgs.Persistance, EnumEnregistrerArgs.Export) && !string.IsNullOrEmpty(this._DescriptionAvantTraduction))
            {
                groupe.djf(this._DescriptionAvantTraduction.AjouterDiese(), "NomVisible", string.Empty);
            }
            groupe.djf(this.ancienIdentifiant, "AncienIdentifiant", string.Empty);
            groupe.cep<bool>(this.identifiantFixe, "IdeFixe", true);
            groupe.cep<bool>(this.IsDistinct, "I", false);
            if (args == EnumEnregistrerArgs.ExecutionTCPIP || string.IsNullOrEmpty(this.NomAvantTraduction))
            {
                groupe.djf(this.Nom, "Nom", string.Empty);
            }
            if (args == EnumEnregistrerArgs.ExecutionTCPIP)
            {
                groupe.djf(this.NomAvantTraduction, "Nm", string.Empty);
            }
            if (args.IsIn(EnumEnregistrerArgs.Persistance, EnumEnregistrerArgs.Export) && !string.IsNullOrEmpty(this.NomAvantTraduction))
            {
                groupe.djf(this.NomAvantTraduction, "Nom", string.Empty);
            }
            groupe.djf(this.remarque.AjouterDiese(), "Remarque", string.Empty);
            if (this.CanExecuteDirectly())
            {
                groupe.ceq<Table>(args, this.Tables, "TmrTableList");
            }
            if (args == EnumEnregistrerArgs.ExecutionTCPIP)
            {
                groupe.ceo<bool>(this._IsBuilderAndCo, "BuAc");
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

        private bool IsJoinInActiveIndex(JoinFiltre n)
        {
            return this.GetActiveIndex() == -1 || n.ctf == this.GetActiveIndex();
        }

        private bool IsVirtualLinkInActiveIndex(JoinFiltre n)
        {
            return this.GetActiveIndex() == -1 || n.ctf == this.GetActiveIndex();
        }

        private bool IsQueryInActiveIndex(Query n)
        {
            return this.GetActiveIndex() == -1 || n.crn == this.GetActiveIndex();
        }

        private bool IsFieldInActiveIndex(ChampBase n)
        {
            return this.GetActiveIndex() == -1 || n.cxh == this.GetActiveIndex();
        }

        private bool IsFilterInActiveIndex(FiltreBase n)
        {
            return this.GetActiveIndex() == -1 || n.cxl == this.GetActiveIndex();
        }

        private bool IsHavingFilterInActiveIndex(FiltreBase n)
        {
            return this.GetActiveIndex() == -1 || n.cxl == this.GetActiveIndex();
        }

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

        internal int index;

        internal EtlMode selectType;

        internal DateTime? dateDebExec;

        internal DateTime? mDateDernierEnregistr;

        internal bool VraiCharge;

        internal bool dwEnabled;

        internal bool vraiVerrouille;

        internal int heritage;

        internal EtlConfiguration mConfigurationETL;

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

        internal bool IsChargementCompletement;

        internal bool _IsBuilderAndCo;
    }
}
