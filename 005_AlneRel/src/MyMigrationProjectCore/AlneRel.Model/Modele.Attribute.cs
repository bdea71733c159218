/*
 * Holds one model's settings, tables, joins, queries, filters and destination fields, and writes
 * them into a GroupePersistantDico. Each property wraps a backing field and carries
 * ProprieteAutomatized metadata that gives its persistence key, default value and the conditions
 * for loading, saving and copying. Saving runs Enregistrer, which calls the base save, then
 * PreEnregistrer, then writes configuration, names and tables, and ends with PostEnregistrer. The
 * restriction predicates used there filter each collection by GetRestrictedIndex. After a copy,
 * PostCopy rebinds joins, fields, filters and queries to this instance and remaps their field
 * references through cjs.
 */
using GalroVik.FW.Cryptage;
using GalroVik.FW.Helper;
using MyMigrationProjectCore.AlneRel.Interface;
using MyMigrationProjectCore.AlneRel.MyEnum;
using System;
using System.Collections.Generic;
using System.Linq;

namespace MyMigrationProjectCore.AlneRel
{
	public partial class Modele
	{
		/// <summary>
		/// Not persisted through the metadata, but PreEnregistrer writes it explicitly. Its value
		/// drives IsExecutableDirectly, IsExecutableFor, IsSourceMultiRequete and the
		/// runner-selection helpers, so changing it changes what gets saved and which runner is
		/// picked.
		/// </summary>
		[ProprieteAutomatized(IsPersistant = false, Cle = "IsLoading", CleGray = "IsChargement", NomFonctionConvertionGrayPink = "ConvertChargementGrey", ValeurParDefaut = ExecutionMode.Automatique)]
		internal ExecutionMode LoadingState
		{
			get
			{
				ExecutionMode result;
				result = cin;
				return result;
			}
			set
			{
				cin = value;
			}
		}

		/// <summary>
		/// The setter is private, so only members of Modele assign it. CreateStateGroup writes it
		/// only when it holds a value.
		/// </summary>
		[ProprieteAutomatized(IsPersistant = false, IsInitialiser = false, ValeurParDefaut = null)]
		internal DateTime? SecondaryDate
		{
			get
			{
				DateTime? result;
				result = cio;
				return result;
			}
			private set
			{
				cio = value;
			}
		}

		/// <summary>
		/// CreateStateGroup always writes this flag into the state group, whether it is true or
		/// false.
		/// </summary>
		[ProprieteAutomatized(IsPersistant = false, IsInitialiser = false)]
		internal bool IsEnabled
		{
			get
			{
				bool result;
				result = ciq;
				return result;
			}
			set
			{
				ciq = value;
			}
		}

		[ProprieteAutomatized(IsPersistant = false, Cle = "IsVerrouilled", ValeurParDefaut = false)]
		internal override bool IsLocked
		{
			get
			{
				bool result;
				result = cis;
				return result;
			}
			set
			{
				cis = value;
			}
		}

		/// <summary>
		/// Zero means no suffix. A nonzero value is appended to both identifier prefixes: 3 gives
		/// the prefix followed by "3", while 0 gives the prefix alone.
		/// </summary>
		[ProprieteAutomatized(IsPersistant = false, Cle = "IsHerited", ValeurParDefaut = 0)]
		internal int InheritanceIndex
		{
			get
			{
				int result;
				result = cit;
				return result;
			}
			set
			{
				cit = value;
			}
		}

		/// <summary>
		/// IsDataWarehouse and PreEnregistrer dereference EtlConfiguration.cwo without a null
		/// check, so this object and its cwo must be set before either one runs.
		/// </summary>
		[ProprieteAutomatized(Cle = "", ValeurParDefaut = "$new ConfigurationETL(this)$", ConditionCharger = "IsCharged", TypeDeCopie = EnumCasDeCopie.TypeDObjet)]
		internal EtlConfiguration EtlConfiguration
		{
			get
			{
				EtlConfiguration result;
				result = ciu;
				return result;
			}
			private set
			{
				ciu = value;
			}
		}

		/// <summary>
		/// Besides the metadata, PreEnregistrer writes this value unconditionally, and Enregistrer
		/// writes it, prefixed by AjouterDiese, under a second key depending on args and ciw.
		/// </summary>
		[ProprieteAutomatized(Cle = "Description", ValeurParDefaut = "", IsAvecRetourChariot = true, IsChargerSiPropExiste = true, ConditionEnregistrer = "args == EnumEnregistrerArgs.ExecutionTCPIP || String.IsNullOrEmpty(_DescriptionAvantTraduction)")]
		internal string Description
		{
			get
			{
				string result;
				result = civ;
				return result;
			}
			set
			{
				civ = value;
			}
		}

		/// <summary>
		/// Enregistrer writes this through cep and passes false as the default value.
		/// </summary>
		[ProprieteAutomatized(Cle = "IsDistinct", ValeurParDefaut = false)]
		internal bool IsDistinct
		{
			get
			{
				bool result;
				result = ciz;
				return result;
			}
			set
			{
				ciz = value;
			}
		}

		[ProprieteAutomatized(Cle = "Zoom", ValeurParDefaut = 1.0, IsPersistant = false)]
		internal double Zoom
		{
			get
			{
				double result;
				result = cja;
				return result;
			}
			set
			{
				cja = value;
			}
		}

		/// <summary>
		/// GetDisplayName falls back to this name when cjd is empty. Enregistrer writes it under
		/// its key for TCP/IP execution, or whenever cjd is empty.
		/// </summary>
		[ProprieteAutomatized(Cle = "Name", CleGray = "Nom", ValeurParDefaut = "", IsChargerSiPropExiste = true, ConditionEnregistrer = "args == EnumEnregistrerArgs.ExecutionTCPIP || String.IsNullOrEmpty(NomAvantTraduction)")]
		public override string Nom
		{
			get
			{
				string result;
				result = cjc;
				return result;
			}
			set
			{
				cjc = value;
			}
		}

		/// <summary>
		/// Compares the kind of the configuration's cwo with ProcessKind.DW. It throws a
		/// NullReferenceException if EtlConfiguration or its cwo is null.
		/// </summary>
		internal bool IsDataWarehouse()
		{
			bool result;
			result = EtlConfiguration.cwo.ctl == ProcessKind.DW;
			return result;
		}

		/// <summary>
		/// Returns false when djo() yields no runner; otherwise the runner's own bmu() decides.
		/// </summary>
		private bool IsRunnerAvailable()
		{
			Runner runner;
			runner = djo();
			bool result;
			if (runner != null)
			{
				result = runner.bmu();
			}
			else
			{
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Because ConditionCharger is "false", generic loading skips this list. Saving depends on
		/// IsModeleChargedCompletement, and Enregistrer also writes the list explicitly when
		/// IsExecutableDirectly is true.
		/// </summary>
		[ProprieteAutomatized(Cle = "Tables", CleGray = "TmrTableList", ValeurParDefaut = "$d => FabriqueTable.CreateTable(d.Cle == \"TmrTableDW\" || d.Cle == \"TableDW\")$", TypeDeCopie = EnumCasDeCopie.ListeDObjet, ConditionCharger = "false", ConditionEnregistrer = "IsModeleChargedCompletement()", ConditionCopy = "IsModeleChargedCompletement() && !copyArgs.IsVide")]
		internal System.Collections.Generic.List<Table> Tables
		{
			get
			{
				System.Collections.Generic.List<Table> result;
				result = cjf;
				return result;
			}
			private set
			{
				cjf = value;
			}
		}

		/// <summary>
		/// Appends with no duplicate check, so the same table can appear twice.
		/// </summary>
		internal void AddTable(Table table)
		{
			Tables.Add(table);
		}

		/// <summary>
		/// List.Remove drops only the first occurrence, so a table added twice stays listed once
		/// after one call.
		/// </summary>
		internal void RemoveTable(Table table)
		{
			if (Tables.Contains(table))
			{
				Tables.Remove(table);
			}
		}

		/// <summary>
		/// Lazily evaluated, so each enumeration re-reads Tables. Only ExtendedTable entries with a
		/// non-null Model contribute.
		/// </summary>
		internal System.Collections.Generic.IEnumerable<Modele> GetChildModels()
		{
			return from du in Tables.OfType<ExtendedTable>()
				   select du.Model into model
				   where model != null
				   select model;
		}

		/// <summary>
		/// Before the children are loaded, returns the cached cjg. After that, flattens
		/// DestinationFields with FieldEnumerator.bvx and takes the Link of each Champ whose cwl
		/// type is Groupe. A null cached list becomes a new empty list, so callers never receive
		/// null.
		/// </summary>
		internal System.Collections.Generic.List<string> GetDestinationFieldNames()
		{
			System.Collections.Generic.List<string> result;
			if (!IsChildrenLoaded())
			{
				result = cjg;
			}
			else
			{
				result = (from du in FieldEnumerator.bvx(DestinationFields).OfType<Champ>()
						  where du.cwl.Type == EnumTypeChampBase.Groupe
						  select du.Link).ToList<string>();
			}
			return result ?? new System.Collections.Generic.List<string>();
		}

		/// <summary>
		/// Generic load and save are both disabled here. PostEnregistrer writes the filtered joins
		/// itself, and PostCopy rebinds them after a copy.
		/// </summary>
		[ProprieteAutomatized(Cle = "Joins", CleGray = "TmrJointureList", ValeurParDefaut = "$d => new Jointure(this, false)$", TypeDeCopie = EnumCasDeCopie.ListeDObjet, ConditionCharger = "false", ConditionEnregistrer = "false", ConditionCopy = "IsModeleChargedCompletement() && !copyArgs.IsVide")]
		internal System.Collections.Generic.List<Join> Joins
		{
			get
			{
				System.Collections.Generic.List<Join> result;
				result = cjh;
				return result;
			}
			private set
			{
				cjh = value;
			}
		}

		/// <summary>
		/// No duplicate check; the same join can be added more than once.
		/// </summary>
		internal void AddJoin(Join join)
		{
			Joins.Add(join);
		}

		internal void RemoveJoin(Join join)
		{
			if (Joins.Contains(join))
			{
				Joins.Remove(join);
			}
		}

		/// <summary>
		/// Uses the same Join type as Joins but a separate list. PostEnregistrer saves it under its
		/// own key, and AreFieldsInDifferentQueries passes it to QueryComparer.aqf.
		/// </summary>
		[ProprieteAutomatized(Cle = "VirtualLinks", CleGray = "TmrLienVirtuelList", ValeurParDefaut = "$d => new Jointure(this, true)$", TypeDeCopie = EnumCasDeCopie.ListeDObjet, ConditionCharger = "false", ConditionEnregistrer = "false", ConditionCopy = "IsModeleChargedCompletement() && !copyArgs.IsVide")]
		internal System.Collections.Generic.List<Join> VirtualLinks
		{
			get
			{
				System.Collections.Generic.List<Join> result;
				result = cji;
				return result;
			}
			private set
			{
				cji = value;
			}
		}

		internal void AddVirtualLink(Join link)
		{
			VirtualLinks.Add(link);
		}

		internal void RemoveVirtualLink(Join link)
		{
			if (VirtualLinks.Contains(link))
			{
				VirtualLinks.Remove(link);
			}
		}

		/// <summary>
		/// PostEnregistrer and PostCopy call Enumerer on this group without a null check, so it
		/// must be non-null before saving or copying. GetByIdentifiant does tolerate null.
		/// </summary>
		[ProprieteAutomatized(IsPersistant = false, ValeurParDefaut = "$new FiltreGroupe(ConstantePersistance.ROOT, null)$", TypeDeCopie = EnumCasDeCopie.TypeDObjet, Condition = "IsModeleChargedCompletement()", ConditionCopy = "IsModeleChargedCompletement() && !copyArgs.IsVide")]
		internal FiltreGroupe WhereFilter
		{
			get
			{
				FiltreGroupe result;
				result = cjj;
				return result;
			}
			set
			{
				cjj = value;
			}
		}

		/// <summary>
		/// Subject to the same non-null rule as WhereFilter; it is searched only after WhereFilter
		/// finds no match.
		/// </summary>
		[ProprieteAutomatized(IsPersistant = false, Cle = "HavingFilter", CleGray = "TmrFiltreHaving", ValeurParDefaut = "$new FiltreGroupe(ConstantePersistance.ROOT, null)$", TypeDeCopie = EnumCasDeCopie.TypeDObjet, Condition = "IsModeleChargedCompletement()", ConditionCopy = "IsModeleChargedCompletement() && !copyArgs.IsVide")]
		internal FiltreGroupe HavingFilter
		{
			get
			{
				FiltreGroupe result;
				result = cjk;
				return result;
			}
			set
			{
				cjk = value;
			}
		}

		/// <summary>
		/// Having more than one query makes IsSourceMultiRequete possible and lets
		/// AreFieldsInDifferentQueries go beyond its early false.
		/// </summary>
		[ProprieteAutomatized(Cle = "Queries", CleGray = "TmrRequeteList", ValeurParDefaut = "$d => new Requete(this, \"\")$", TypeDeCopie = EnumCasDeCopie.ListeDObjet, ConditionCharger = "false", ConditionEnregistrer = "false", ConditionCopy = "IsModeleChargedCompletement() && !copyArgs.IsVide")]
		internal System.Collections.Generic.List<Query> Queries
		{
			get
			{
				System.Collections.Generic.List<Query> result;
				result = cjl;
				return result;
			}
			private set
			{
				cjl = value;
			}
		}

		internal void AddQuery(Query query)
		{
			Queries.Add(query);
		}

		/// <summary>
		/// Unlike the other removers, this one has no Contains guard; List.Remove simply returns
		/// false when the query is absent.
		/// </summary>
		internal void RemoveQuery(Query query)
		{
			Queries.Remove(query);
		}

		/// <summary>
		/// A tree of fields: groups hold nested entries in their Liste. Readers flatten it with
		/// FieldEnumerator.bvx.
		/// </summary>
		[ProprieteAutomatized(IsPersistant = false, Cle = "DestFields", CleGray = "TmrChampBIList", ValeurParDefaut = "", TypeDeCopie = EnumCasDeCopie.ListeDObjet, ConditionCopy = "!copyArgs.IsVide")]
		internal System.Collections.Generic.List<ChampBase> DestinationFields
		{
			get
			{
				System.Collections.Generic.List<ChampBase> result;
				result = cjm;
				return result;
			}
			private set
			{
				cjm = value;
			}
		}

		/// <summary>
		/// A negative index appends; any other index inserts at that position. A null groupe
		/// targets the top-level list, otherwise groupe.Liste. For example, groupe null with index
		/// 0 makes the field first at the top level. Under List.Insert, an index above Count throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		internal void AddDestinationField(ChampBase champ, ChampGroupe groupe, int index)
		{
			if (groupe == null)
			{
				if (index <= -1)
				{
					DestinationFields.Add(champ);
				}
				else
				{
					DestinationFields.Insert(index, champ);
				}
			}
			else if (index <= -1)
			{
				groupe.Liste.Add(champ);
			}
			else
			{
				groupe.Liste.Insert(index, champ);
			}
		}

		/// <summary>
		/// When true, PreEnregistrer also writes EncryptionValue, EncryptionSalt and
		/// EncryptionExtra. The flag itself is always written, encrypted through MyDES.Crypter.
		/// </summary>
		[ProprieteAutomatized(IsPersistant = false, ValeurParDefaut = false)]
		internal bool IsEncrypted
		{
			get
			{
				bool result;
				result = cjn;
				return result;
			}
			set
			{
				cjn = value;
			}
		}

		/// <summary>
		/// The default is the encrypted form of an empty string, not a plain empty string.
		/// </summary>
		[ProprieteAutomatized(IsPersistant = false, ValeurParDefaut = "$MyDES.Crypter(String.Empty, null)$")]
		internal string EncryptionValue
		{
			get
			{
				string result;
				result = cjo;
				return result;
			}
			set
			{
				cjo = value;
			}
		}

		[ProprieteAutomatized(IsPersistant = false, ValeurParDefaut = "")]
		internal string EncryptionSalt
		{
			get
			{
				string result;
				result = cjp;
				return result;
			}
			set
			{
				cjp = value;
			}
		}

		[ProprieteAutomatized(IsPersistant = false, ValeurParDefaut = "")]
		internal string EncryptionExtra
		{
			get
			{
				string result;
				result = cjq;
				return result;
			}
			set
			{
				cjq = value;
			}
		}

		/// <summary>
		/// Read by GetDestinationFieldNames to choose between the cached list and the live field
		/// tree; PostCopy copies it from the source model.
		/// </summary>
		internal bool IsChildrenLoaded()
		{
			bool result;
			result = cjr;
			return result;
		}

		private void SetChildrenLoaded(bool loaded)
		{
			cjr = loaded;
		}
		/// <summary>
		/// Searches WhereFilter first and looks in HavingFilter only when nothing matched, so a
		/// WHERE entry wins when both share an id. Null entries are skipped. Returns null when
		/// neither group matches or both are null. The type argument only selects this overload.
		/// </summary>
		public FiltreBase GetByIdentifiant(string id, FiltreBase type)
		{
			FiltreBase result;
			result = null;
			if (WhereFilter != null)
			{
				result = System.Linq.Enumerable.FirstOrDefault<FiltreBase>(WhereFilter.Enumerer(), (System.Func<FiltreBase, bool>)((FiltreBase t) => t != null && t.Link == id));
			}
			if (result == null && HavingFilter != null)
			{
				result = System.Linq.Enumerable.FirstOrDefault<FiltreBase>(HavingFilter.Enumerer(), (System.Func<FiltreBase, bool>)((FiltreBase t) => t != null && t.Link == id));
			}
			return result;
		}
		/// <summary>
		/// Builds a string-table prefix followed by InheritanceIndex when it is nonzero. For
		/// example, index 2 appends "2", and index 0 appends nothing.
		/// </summary>
		public string GetPrefixeIdentifiant(FiltreBase type)
		{
			string str;
			string result;
			str = ((InheritanceIndex != 0) ? InheritanceIndex.ToString() : string.Empty);
			result = StringTable.ahq(-526350959) + str;
			return result;
		}
		public ChampBase GetByIdentifiant(string id, ChampBase type)
		{
			return GetChampByIdentifiant<ChampBase>(id);
		}

		/// <summary>
		/// Uses the same suffix rule as the filter overload, but with a different string-table
		/// prefix.
		/// </summary>
		public string GetPrefixeIdentifiant(ChampBase type)
		{
			string str;
			string result;
			str = ((InheritanceIndex != 0) ? InheritanceIndex.ToString() : string.Empty);
			result = StringTable.ahq(-526350952) + str;
			return result;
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

		internal virtual bool SupportsReportExecution()
		{
			return true;
		}

		/// <summary>
		/// Returns false only when LoadingState is neither SansETL nor Automatique and
		/// _IsBuilderAndCo is true. This result decides whether Enregistrer and PostEnregistrer
		/// write tables, joins, virtual links and queries.
		/// </summary>
		internal bool IsExecutableDirectly()
		{
			return LoadingState.IsIn<ExecutionMode>(ExecutionMode.SansETL, ExecutionMode.Automatique) || !_IsBuilderAndCo;
		}

		/// <summary>
		/// Report execution needs SupportsReportExecution and the AvecETL mode. RequeteDW is always
		/// allowed, while ETL and any other value are refused.
		/// </summary>
		internal bool IsExecutableFor(EnumTypeExecution executionType)
		{
			switch (executionType)
			{
				case (EnumTypeExecution.Report):
					{
						return SupportsReportExecution() && LoadingState == ExecutionMode.AvecETL;
					}
				case (EnumTypeExecution.RequeteDW):
					{
						return true;
					}
				case (EnumTypeExecution.ETL):
					{
						return false;
					}
				default:
					{
						return false;
					}
			}
		}

		/// <summary>
		/// For example, two queries in Automatique mode give true; the same two queries in AvecETL
		/// mode give false, as does a single query in any mode.
		/// </summary>
		public bool IsSourceMultiRequete
		{
			get
			{
				return Queries.Count > 1 && LoadingState.IsIn<ExecutionMode>(ExecutionMode.Automatique, ExecutionMode.SansETL);
			}
		}

		/// <summary>
		/// A null or empty table name concatenates the source fields of every table. Otherwise only
		/// the first table whose cvr matches is used, and a name with no match yields an empty list
		/// rather than null.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<T> EnumererChampSource<T>(string table) where T : ChampBase
		{
			if (string.IsNullOrEmpty(table))
			{
				return Tables.SelectMany((Table i) => i.EnumererChampSource<T>(""));
			}
			Table sourceTable = Tables.FirstOrDefault((Table t) => t.cvr == table);
			if (sourceTable != null)
			{
				return sourceTable.EnumererChampSource<T>("");
			}
			return new System.Collections.Generic.List<T>();
		}

		public System.Collections.Generic.IEnumerable<T> EnumererChampDest<T>() where T : ChampBase
		{
			return FieldEnumerator.bvx(DestinationFields).OfType<T>();
		}

		internal override ItemKind GetItemKind()
		{
			return ItemKind.Modele;
		}

		/// <summary>
		/// Recurses through each ExtendedTable's model, passing the same generator down the model
		/// tree.
		/// </summary>
		internal void AssignIdentifiersToTables(IGenerateurIdentifiant<ItemProjetBase> generator)
		{
			GalroVik.FW.Helper.EnumerableHelper.ForEach<ExtendedTable>(Tables.OfType<ExtendedTable>(), delegate(ExtendedTable du)
			{
				du.Model?.AssignIdentifiersToTables(generator);
			});
		}

		/// <summary>
		/// A missing project or a mode other than AvecETL yields djo(). Only AvecETL together with
		/// _IsBuilderAndCo returns the project's first runner. The branches are the same as in
		/// GetDefaultRunner.
		/// </summary>
		internal Runner GetRunContext()
		{
			Projet projet;
			Runner result;
			projet = djp();
			if (projet == null)
			{
				result = djo();
			}
			else if (LoadingState != ExecutionMode.AvecETL)
			{
				result = djo();
			}
			else
			{
				if (_IsBuilderAndCo)
				{
					result = projet.GetFirstLz();
				}
				else
				{
					result = djo();
				}
			}
			return result;
		}

		/// <summary>
		/// IsEnabled is always written; the two dates are written only when set. Only
		/// ExtendedTables whose cwo.Identifiant differs from the empty Guid string are listed. The
		/// list is created only when at least one table qualifies, and it is sized by their count.
		/// Each entry stores the table identifier and, when present, its crz date.
		/// </summary>
		private GroupePersistantDico CreateStateGroup()
		{
			GroupePersistantDico groupePersistantDico;
			groupePersistantDico = new GroupePersistantDico(StringTable.ahq(-526332961));
			groupePersistantDico.ceo<bool>(IsEnabled, StringTable.ahq(-526350937));
			if (SecondaryDate.HasValue)
			{
				groupePersistantDico.ceo<System.DateTime>(SecondaryDate.Value, StringTable.ahq(-526350917));
			}
			if (cip.HasValue)
			{
				groupePersistantDico.ceo<System.DateTime>(cip.Value, StringTable.ahq(-526351287));
			}
			System.Collections.Generic.List<ExtendedTable> list = (from du in Tables.OfType<ExtendedTable>()
																   where du.cwo.Identifiant != System.Guid.Empty.ToString()
																   select du).ToList<ExtendedTable>();
			if (list.Count > 0)
			{
				GroupePersistantList groupePersistantList = groupePersistantDico.cdv(StringTable.ahq(-526351267), list.Count);
				foreach (ExtendedTable current in list)
				{
					GroupePersistantDico tableGroup;
					tableGroup = groupePersistantList.cgg(StringTable.ahq(-526332961));
					tableGroup.djd(current.Identifiant, StringTable.ahq(-526331327));
					if (current.crz.HasValue)
					{
						tableGroup.ceo<System.DateTime>(current.crz.Value, StringTable.ahq(-526351287));
					}
				}
			}
			return groupePersistantDico;
		}

		/// <summary>
		/// A cik equal to the fixed string-table value forces Modification and returns early.
		/// Otherwise cil picks Lecture or Modification. A non-empty cik is looked up through aeb,
		/// first with false and then with true, and a found account is added as Proprietaire. A
		/// null project gives no owner entry.
		/// </summary>
		internal override void UpdateSharing()
		{
			Projet projet;
			UserAccount account;
			if (cik == StringTable.ahq(-526331716))
			{
				cxr.cwj = SharingMode.Modification;
				return;
			}
			cxr.cwj = (cil ? SharingMode.Lecture : SharingMode.Modification);
			if (!string.IsNullOrEmpty(cik) && cik != StringTable.ahq(-526331716))
			{
				projet = djp();
				account = projet == null ? null : (projet.UserManagement.aeb(cik, false) ?? projet.UserManagement.aeb(cik, true));
				if (account != null)
				{
					cxr.cwk.Add(new UserShare(account, SharingMode.Proprietaire));
				}
			}
		}

		/// <summary>
		/// Each endpoint whose cxj is set is replaced by the field that cjs finds on this model
		/// from the field identifier and cxj's identifier. Endpoints with a null cxj are left as
		/// they are.
		/// </summary>
		internal void RemapJoinFields(Join join)
		{
			if (join.csu.cxj != null)
			{
				join.csu = cjs(join.csu.Identifiant, join.csu.cxj.Identifiant);
			}
			if (join.csx.cxj != null)
			{
				join.csx = cjs(join.csx.Identifiant, join.csx.cxj.Identifiant);
			}
		}

		/// <summary>
		/// Each of the three operands is remapped only when its cxj is a Table. A null operand or a
		/// non-Table owner is left untouched.
		/// </summary>
		internal void RemapFilterFields(FilterCondition condition)
		{
			Table firstTable = condition.ctz?.cxj as Table;
			if (firstTable != null)
			{
				condition.ctz = cjs(condition.ctz.Identifiant, firstTable.Identifiant);
			}
			Table secondTable = condition.cua?.cxj as Table;
			if (secondTable != null)
			{
				condition.cua = cjs(condition.cua.Identifiant, secondTable.Identifiant);
			}
			Table thirdTable = condition.cub?.cxj as Table;
			if (thirdTable != null)
			{
				condition.cub = cjs(condition.cub.Identifiant, thirdTable.Identifiant);
			}
		}

		/// <summary>
		/// Collects formula-type destination fields from the flattened tree. When there are none,
		/// nothing is written, not even an empty list. Otherwise each entry gets its identifier and
		/// then lets afo write the rest of the field.
		/// </summary>
		private void SaveFormulas(GroupePersistantDico groupe)
		{
			System.Collections.Generic.List<DestinationField> list = (from du in FieldEnumerator.bvx(DestinationFields).OfType<DestinationField>()
																	  where du.Type == EnumTypeChampBase.Formule
																	  select du).ToList<DestinationField>();
			if (list.Count == 0)
			{
				return;
			}
			GroupePersistantList formulaList = groupe.cdv(StringTable.ahq(-526351256), list.Count);
			foreach (DestinationField current in list)
			{
				GroupePersistantDico formulaGroup = formulaList.cgg(StringTable.ahq(-526351353));
				formulaGroup.djd(current.Identifiant, StringTable.ahq(-526333802));
				current.afo(formulaGroup);
			}
		}

		public bool IsChampsRequetesDifferentes(System.Collections.Generic.IEnumerable<Champ> champs)
		{
			return AreFieldsInDifferentQueries(champs, Queries, VirtualLinks);
		}

		/// <summary>
		/// Fewer than two queries, or fewer than two distinct fields, returns false. For each
		/// field, gathers the queries that individually pass aqf and records that set when aqf
		/// rejects the set as a whole. Returns true once the intersection of the recorded sets
		/// becomes empty. For example, if field A records {Q1,Q2} and field B records {Q3}, the
		/// intersection is empty, giving true. A single recorded set gives false.
		/// </summary>
		private static bool AreFieldsInDifferentQueries(System.Collections.Generic.IEnumerable<Champ> champs, System.Collections.Generic.IReadOnlyList<Query> queries, System.Collections.Generic.IReadOnlyList<Join> links)
		{
			if (queries.Count <= 1)
			{
				return false;
			}
			System.Collections.Generic.List<Champ> list = champs.Distinct<Champ>().ToList<Champ>();
			if (list.Count <= 1)
			{
				return false;
			}
			System.Collections.Generic.IReadOnlyList<QueryGroup> readOnlyList = QueryComparer.aqf((System.Collections.Generic.IReadOnlyList<QueryItem>)queries, links);
			System.Collections.Generic.List<System.Collections.Generic.IEnumerable<Query>> list2 = new System.Collections.Generic.List<System.Collections.Generic.IEnumerable<Query>>();
			foreach (Champ current in list)
			{
				System.Collections.Generic.List<Query> list3 = (from du in queries
																where QueryComparer.aqf(readOnlyList, current, new System.Collections.Generic.List<Query>
																{
																	du
																})
																select du).ToList<Query>();
				if (!QueryComparer.aqf(readOnlyList, current, list3))
				{
					list2.Add(list3);
				}
			}
			if (list2.Count == 0)
			{
				return false;
			}
			System.Collections.Generic.List<Query> list4 = list2[0].ToList<Query>();
			foreach (System.Collections.Generic.IEnumerable<Query> current2 in list2.Skip(1))
			{
				list4 = list4.Intersect(current2).ToList<Query>();
				if (!list4.Any<Query>())
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// A null runner returns false; otherwise the runner's bmx() decides.
		/// </summary>
		internal bool HasExecutableRunner(EnumTypeExecution executionType)
		{
			Runner runner = GetRunnerFor(executionType);
			if (runner == null)
			{
				return false;
			}
			return runner.bmx();
		}

		/// <summary>
		/// Uses the project's first runner only when a project exists and IsExecutableFor allows
		/// the execution type; otherwise it falls back to GetDefaultRunner.
		/// </summary>
		private Runner GetRunnerFor(EnumTypeExecution executionType)
		{
			Projet projet = djp();
			Runner result;
			if (projet != null && IsExecutableFor(executionType))
			{
				result = projet.GetFirstLz();
			}
			else
			{
				result = GetDefaultRunner();
			}
			return result;
		}

		private Runner GetDefaultRunner()
		{
			Projet projet;
			Runner result;
			projet = djp();
			if (projet == null)
			{
				result = djo();
			}
			else if (LoadingState != ExecutionMode.AvecETL)
			{
				result = djo();
			}
			else
			{
				if (_IsBuilderAndCo)
				{
					result = projet.GetFirstLz();
				}
				else
				{
					result = djo();
				}
			}
			return result;
		}

		/// <summary>
		/// A non-empty cjd overrides Nom.
		/// </summary>
		internal string GetDisplayName()
		{
			if (!string.IsNullOrEmpty(cjd))
			{
				return cjd;
			}
			return Nom;
		}

		/// <summary>
		/// Writes the key, child-model identifiers, description, kind flag, loading mode,
		/// destination names and warehouse name, then the encryption data. Child identifiers come
		/// only from models whose cwp type is Model. When IsDataWarehouse is true, cwo must be a
		/// SqlDatabase or the cast throws. Export saves leave out the state group.
		/// </summary>
		private void PreEnregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
		{
			groupe.djf(Cle, StringTable.ahq(-526332994), string.Empty);
			groupe.cdv(GetChildModels().Where((Modele model) => model.cwp.Type == EnumTypeChampBase.Model).Select((Modele model) => model.EtlConfiguration.cwo.Identifiant).ToList<string>(), StringTable.ahq(-526351338));
			groupe.djf(Description, StringTable.ahq(-526351315), string.Empty);
			groupe.ceo<bool>(GetItemKind() != default(ItemKind), StringTable.ahq(-526351157));
			groupe.ceo<bool>(cir, StringTable.ahq(-526351129));
			groupe.ceo<ExecutionMode>(LoadingState, StringTable.ahq(-526351226));
			groupe.cdv(GetDestinationFieldNames(), StringTable.ahq(-526351202));
			string text = IsDataWarehouse() ? ((SqlDatabase)EtlConfiguration.cwo).cvm : string.Empty;
			groupe.djf(text, StringTable.ahq(-526351179), string.Empty);
			string text2 = MyDES.Crypter(IsEncrypted.ToString(), null);
			groupe.djd(text2, StringTable.ahq(-526350515));
			if (IsEncrypted)
			{
				groupe.djd(EncryptionValue, StringTable.ahq(-526350482));
				groupe.djd(EncryptionSalt, StringTable.ahq(-526350573));
				groupe.djd(EncryptionExtra, StringTable.ahq(-526350545));
			}
			if (args != EnumEnregistrerArgs.Export)
			{
				groupe.Add(CreateStateGroup());
			}
		}

		/// <summary>
		/// Joins, virtual links and queries are written only when IsExecutableDirectly holds, while
		/// destination fields always are; each collection is filtered by the restriction index. The
		/// WHERE and HAVING lists are created even when empty, and each filter saves into a child
		/// named by its own Cle. Formulas are written last.
		/// </summary>
		private void PostEnregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
		{
			if (IsExecutableDirectly())
			{
				groupe.ceq<Join>(args, (from du in Joins
										where IsJoinInRestriction(du)
										select du).ToList<Join>(), StringTable.ahq(-526350384));
			}
			if (IsExecutableDirectly())
			{
				groupe.ceq<Join>(args, (from du in VirtualLinks
										where IsVirtualLinkInRestriction(du)
										select du).ToList<Join>(), StringTable.ahq(-526350372));
			}
			if (IsExecutableDirectly())
			{
				groupe.ceq<Query>(args, (from du in Queries
										 where IsQueryInRestriction(du)
										 select du).ToList<Query>(), StringTable.ahq(-526350351));
			}
			groupe.ceq<ChampBase>(args, (from du in FieldEnumerator.bvx(DestinationFields)
										 where IsFieldInRestriction(du)
										 select du).ToList<ChampBase>(), StringTable.ahq(-526350461));
			GroupePersistantList list = groupe.diy(StringTable.ahq(-526350446));
			foreach (FiltreBase current in 
				from du in WhereFilter.Enumerer()
				where IsWhereFilterInRestriction(du)
				select du)
			{
				current.Enregistrer(list.cgg(current.Cle), args);
			}
			GroupePersistantList list2 = groupe.diy(StringTable.ahq(-526350432));
			foreach (FiltreBase current2 in 
				from du in HavingFilter.Enumerer()
				where IsHavingFilterInRestriction(du)
				select du)
			{
				current2.Enregistrer(list2.cgg(current2.Cle), args);
			}
			SaveFormulas(groupe);
		}

		/// <summary>
		/// A plain Table takes only the key; an ExtendedTable also receives the source and target
		/// keys.
		/// </summary>
		private static Table CreateTable(bool isExtended, string key, string sourceKey, string targetKey)
		{
			if (!isExtended)
			{
				return new Table(key);
			}
			return new ExtendedTable(key, sourceKey, targetKey);
		}

		/// <summary>
		/// Must run after the copy has filled the collections. Joins and links are rebound with arz
		/// before RemapJoinFields, so the remap looks fields up on this model. A destination Champ
		/// keeps its old SourceField when cjs finds no replacement. WHERE and HAVING conditions are
		/// rebound with azb and then remapped, and each query is passed to wt last.
		/// </summary>
		private void PostCopy(Modele source)
		{
			SetChildrenLoaded(source.IsChildrenLoaded());
			foreach (Join current in Joins)
			{
				current.arz(this);
				RemapJoinFields(current);
			}
			foreach (Join current2 in VirtualLinks)
			{
				current2.arz(this);
				RemapJoinFields(current2);
			}
			foreach (object current3 in FieldEnumerator.bvx(DestinationFields))
			{
				ChampBase champBase = (ChampBase)current3;
				champBase.cag(this);
				Champ champ = champBase as Champ;
				if (champ?.SourceField != null)
				{
					Champ sourceField = cjs(champ.SourceField.Identifiant, ((ChampBase)champ.SourceField).cxj.Identifiant);
					if (sourceField != null)
					{
						champ.SourceField = sourceField;
					}
				}
			}
			using (IEnumerator<FiltreBase> enumerator4 = WhereFilter.Enumerer().OfType<FilterCondition>().GetEnumerator())
			{
				while (enumerator4.MoveNext())
				{
					FilterCondition current4 = (FilterCondition)enumerator4.Current;
					current4.azb(this);
					RemapFilterFields(current4);
				}
			}

			{
				using (IEnumerator<FiltreBase> enumerator5 = HavingFilter.Enumerer().OfType<FilterCondition>().GetEnumerator())
				{
					while (enumerator5.MoveNext())
					{
						FilterCondition current5 = (FilterCondition)enumerator5.Current;
						current5.azb(this);
						RemapFilterFields(current5);
					}
				}
				foreach (Query current6 in Queries)
				{
					current6.wt(this);
				}
			}
		}

		public override MyMigrationProjectCore.AlneRel.Interface.ICopyable CreerInstance()
		{
			return new Modele();
		}

		/// <summary>
		/// The order of writes follows the call sequence. For Description and ciw: TCP/IP writes
		/// Description under the first key and ciw under the second. A Persistance or Export save
		/// with ciw set writes only ciw under the first key, and any save with ciw empty writes
		/// Description there. Nom and cjd follow the same pattern with their own keys. Tables are
		/// saved only when IsExecutableDirectly holds, and _IsBuilderAndCo only for TCP/IP.
		/// </summary>
		public override void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
		{
			base.Enregistrer(groupe, args);
			PreEnregistrer(groupe, args);
			groupe.cdv(args, EtlConfiguration, false, string.Empty);
			if (args == EnumEnregistrerArgs.ExecutionTCPIP || string.IsNullOrEmpty(ciw))
			{
				groupe.djf(GalroVik.FW.Helper.StringHelper.AjouterDiese(Description), StringTable.ahq(-526333782), string.Empty);
			}
			if (args == EnumEnregistrerArgs.ExecutionTCPIP)
			{
				groupe.djf(GalroVik.FW.Helper.StringHelper.AjouterDiese(ciw), StringTable.ahq(-526335036), string.Empty);
			}
			if (args.IsIn<EnumEnregistrerArgs>(EnumEnregistrerArgs.Persistance, EnumEnregistrerArgs.Export) && !string.IsNullOrEmpty(ciw))
			{
				groupe.djf(GalroVik.FW.Helper.StringHelper.AjouterDiese(ciw), StringTable.ahq(-526333782), string.Empty);
			}
			groupe.djf(cix, StringTable.ahq(-526345846), string.Empty);
			groupe.cep<bool>(ciy, StringTable.ahq(-526345819), true);
			groupe.cep<bool>(IsDistinct, StringTable.ahq(-526346152), false);
			if (args == EnumEnregistrerArgs.ExecutionTCPIP || string.IsNullOrEmpty(cjd))
			{
				groupe.djf(Nom, StringTable.ahq(-526333795), string.Empty);
			}
			if (args == EnumEnregistrerArgs.ExecutionTCPIP)
			{
				groupe.djf(cjd, StringTable.ahq(-526334955), string.Empty);
			}
			if (args.IsIn<EnumEnregistrerArgs>(EnumEnregistrerArgs.Persistance, EnumEnregistrerArgs.Export) && !string.IsNullOrEmpty(cjd))
			{
				groupe.djf(cjd, StringTable.ahq(-526333795), string.Empty);
			}
			groupe.djf(GalroVik.FW.Helper.StringHelper.AjouterDiese(cje), StringTable.ahq(-526346129), string.Empty);
			if (IsExecutableDirectly())
			{
				groupe.ceq<Table>(args, Tables, StringTable.ahq(-526351267));
			}
			if (args == EnumEnregistrerArgs.ExecutionTCPIP)
			{
				groupe.ceo<bool>(_IsBuilderAndCo, StringTable.ahq(-526346237));
			}
			PostEnregistrer(groupe, args);
		}

		/// <summary>
		/// A constant from the string table, and PreEnregistrer writes it first. It is not derived
		/// from Nom.
		/// </summary>
		public override string Cle
		{
			get
			{
				return StringTable.ahq(-526333768);
			}
		}

		/// <summary>
		/// A restricted index of -1 means no restriction; otherwise only items whose index equals
		/// it are saved. The next five predicates apply the same rule to links, queries, fields and
		/// both filter groups.
		/// </summary>
		private bool IsJoinInRestriction(Join join)
		{
			return GetRestrictedIndex() == -1 || join.ctf == GetRestrictedIndex();
		}

		private bool IsVirtualLinkInRestriction(Join link)
		{
			return GetRestrictedIndex() == -1 || link.ctf == GetRestrictedIndex();
		}

		private bool IsQueryInRestriction(Query query)
		{
			return GetRestrictedIndex() == -1 || query.crn == GetRestrictedIndex();
		}

		private bool IsFieldInRestriction(ChampBase champ)
		{
			return GetRestrictedIndex() == -1 || champ.cxh == GetRestrictedIndex();
		}

		private bool IsWhereFilterInRestriction(FiltreBase filtre)
		{
			return GetRestrictedIndex() == -1 || filtre.cxl == GetRestrictedIndex();
		}

		private bool IsHavingFilterInRestriction(FiltreBase filtre)
		{
			return GetRestrictedIndex() == -1 || filtre.cxl == GetRestrictedIndex();
		}

		/// <summary>
		/// The persisted group is not read; it returns a fresh join bound to this model, and the
		/// virtual-link and query factories below do the same.
		/// </summary>
		private Join CreateJoin(GroupePersistantDico groupe)
		{
			return new Join(this);
		}

		private Join CreateVirtualLink(GroupePersistantDico groupe)
		{
			return new Join(this);
		}

		private Query CreateQuery(GroupePersistantDico groupe)
		{
			return new Query(this, string.Empty);
		}
	}
}
