/*
 * ChampReport is a report field built on a calculated field. It adds the report's own settings:
 * the field's role, totals, podium, alerts, slicer and listing links, colour, sizes and layout,
 * plus optional rank, percentage, cumul and difference/variation operations. The parameterless
 * constructor creates only the totals and the naming rule, and Initialiser gives every other field
 * its default and builds the layout. Enregistrer, Copy and Reattach then save, copy in place and
 * rebind those same objects. Static and private helpers turn values from the older persisted
 * format into current enums, flags and alerts, and IsValide checks placement and podium rules
 * before the report is used.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Constante;
using GalroVik.FW.Helper;
using MyMigrationReportCore.MyBuilder.Engine.MyEnum;
using MyMigrationReportCore.MyIdentity.MyEditeur;
using MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Helper;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Interface;
using MyMigrationReportCore.MyKernel.Moteur.MyEnum;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyTableur.FW.FW.Interface;
using MyTableur.FW.FW.MyEnum;

namespace MyMigrationReportCore.MyBuilder.BI.Classe
{
	/// <summary>
	/// Un <c>ChampReport</c> est associé à un <c>Report</c>.
	/// Il contient les alertes propre à sa propre valeur.
	/// Il contient les agrégations au total.
	/// </summary>
	[ClasseAutomatized(Cle = "ReportField", HasPostCharger = true, HasPostEnregistrer = true, HasPostCopy = true, HasPostInitialiser = true)]
	public sealed partial class ChampReport : ChampCalculed, IActivable, ICopyable, IPersistable
	{
		#region 1. Properties

		private string _idSlicerUi;

		/// <summary>
		/// Zone a laquelle est associée le champ
		/// </summary>
		private string _zone;

		#region 1.0 Actif.
		/// <summary>
		/// Indique que le champ est actif
		/// </summary>
		private bool _isActif;
		#endregion

		#region 1.3 DansGraphe
		/// <summary>
		/// Indique que le champ est dans le graphe (True).
		/// </summary>
		private bool _isActifForGraph;
		#endregion

		#region 1.4 Type
		/// <summary>
		/// Role du champ dans le report : Lignes, Colonnes...
		/// </summary>
		private ComponentKind _fonction;
		#endregion

		#region 1.5 Agregations
		/// <summary>
		/// Agregations
		/// </summary>
		private readonly PropertyTotalSort _agregations;
		#endregion

		#region 1.6 Podium
		/// <summary>
		/// Podium
		/// </summary>
		private bool _isPodium;
		#endregion

		#region 1.7 Importer
		/// <summary>
		/// Podium
		/// </summary>
		private ReportColumn _podium;
		#endregion

		#region 1.8 InsertLigne
		/// <summary>
		/// Il faut inserer une ligne après le champ
		/// </summary>
		private bool _isInsertRow;
		#endregion

		#region 1.9 Pourcentage
		/// <summary>
		/// Le champ est un pourcentage
		/// </summary>
		private bool _isPourcentage;
		#endregion

		#region 1.10 Cumul
		/// <summary>
		/// Le champ est un cumul
		/// </summary>
		private bool _isCumul;
		#endregion

		#region 1.11 Difference
		/// <summary>
		/// Le champ est une différence
		/// </summary>
		private bool _isDifference;
		#endregion

		#region 1.12 Variation
		/// <summary>
		/// Le champ est une variation
		/// </summary>
		private bool _isVariation;
		#endregion

		#region 1.13 Rang
		/// <summary>
		/// Le champ est un rang
		/// </summary>
		private bool _isRang;
		#endregion

		#region 1.14 EnSensInverse
		/// <summary>
		/// Le classement est inverse
		/// </summary>
		private bool _isByTheBottomRank;
		#endregion

		#region 1.15 FiltreRang
		/// <summary>
		/// FiltreRang
		/// </summary>
		private OperationIndicateur _filtreRang;
		#endregion

		#region 1.17 Pourcentage
		/// <summary>
		/// Opération de pourcentage.
		/// </summary>
		private OperationIndicateur _pourcentage;
		#endregion

		#region 1.18 Cumul
		/// <summary>
		/// Opération de cumul.
		/// </summary>
		private OperationIndicateur _cumul;
		#endregion

		#region 1.18.1 Cumul
		/// <summary>
		/// Opération de différence ou de variation.
		/// </summary>
		private OperationIndicateur _difVar;
		#endregion

		#region 1.19 Alertes
		/// <summary>
		/// Alertes amenant la colorisation, les formats spéciaux
		/// </summary>
		private List<Alert> _alertes;
		#endregion

		#region 1.19.1 IsShowValue
		/// <summary>
		/// Indique si la valeur de l'indicateur est affichée
		/// </summary>
		private bool _isShowValue;
		#endregion

		#region 1.19.2 HasDrillUpDown
		/// <summary>
		/// Indique si l'indicateur a un drill up/down
		/// </summary>
		private bool _hasDrillUpDown;
		#endregion

		#region 1.19.4 PrendreLisitng
		/// <summary>
		/// Indique si l'indicateur a une zone listing (True) ou non (False)
		/// </summary>
		private bool _hasListingZone;

		/// <summary>
		/// Indique le nom de la zone listing associée à l'indicateur
		/// </summary>
		private string _nameListingZone;
		#endregion

		#region 1.19.4 IsAddSlicer
		/// <summary>
		/// Indique si l'indicateur a un slicer ajouté (True) ou non (False)
		/// </summary>
		private bool _isAddSlicer;

		/// <summary>
		/// Indique le nom du slicer associé à l'indicateur
		/// </summary>
		private string _nameSlicer;
		/// <summary>
		/// Id du Slicer associé
		/// </summary>
		private string _idSlicer;
		#endregion

		#region 1.19.5 IsInGraph
		/// <summary>
		/// Indique si on affiche l'indicateur dans le graph (True) ou non (False)
		/// </summary>
		private bool _isInGraph;
		#endregion

		#region 1.20 Color
		/// <summary>
		/// Couleur du champ
		/// </summary>
		private Color _color;
		#endregion

		#region 1.21 MonoLineDisplay
		/// <summary>
		/// Largeur normale de colonne
		/// </summary>
		private int _widthField;
		/// <summary>
		/// Hauteur normale de ligne
		/// </summary>
		private int _heightField;
		#endregion

		#region 1.22 Break
		/// <summary>
		/// Indique le type de rupture
		/// </summary>
		private RangeScope _breakingType;
		#endregion

		#region 1.22 SousTotaux
		/// <summary>
		/// Indique le format des totaux
		/// </summary>
		private bool _isFormatTotal;
		#endregion

		#region 1.23 Format
		/// <summary>
		/// Format purement graphique du champ
		/// </summary>
		[ProprieteAutomatized(Cle = "CustomFieldFormat",
			 ValeurParDefaut = "$new Format()$", TypeDeCopie = EnumCasDeCopie.TypeDObjet)]
		private Format _formatCustomized;
		#endregion

		#region 1.24 Texte transitoire
		/// <summary>
		/// Texte non persistant
		/// </summary>
		private string _transientText;
		#endregion

		#region 1.31 Slicers to Lines
		/// <summary>
		/// Mode Slicers en lignes
		/// </summary>
		private bool _isSlicerToLine;
		#endregion

		#region 1.32 Layout
		/// <summary>
		/// Mise en page du champ
		/// </summary>
		private ChampLayout _layout;

		/// <summary>
		/// Indique une mise à jour en attente
		/// </summary>
		private bool _isUpdatePending;
		#endregion

		#region acces to dataheader
		/// <summary>
		/// Naming rule created once in each constructor and returned by GetDesign; being readonly,
		/// neither Initialiser nor Copy replaces it.
		/// </summary>
		private readonly UniqueNameRule _myFormatUx;
		#endregion

		#endregion

		#region 2. Constructor
		/// <summary>
		/// Initialize la classe <see cref="ChampReport" />.
		/// </summary>
		public ChampReport()
			: base(Guid.NewGuid().ToString(), string.Empty, string.Empty, null, null)
		{
			// Totals are built here because the field is readonly and Initialiser cannot assign
			// it; Copy later fills this same instance from the source.
			this._agregations = new PropertyTotalSort(TotalSetting.ChampReport);
			this._myFormatUx = new UniqueNameRule();
		}
		#endregion

		#region 3. Connustructors
		#region 3.2 FromReport
		/// <summary>
		/// Initialize le champ report a partir d'un report.
		/// </summary>
		/// <param name="report"> Le report. </param>
		internal ChampReport(Report report)
			: this(String.Empty, report)
		{
			this._report = report;
		}

		/// <summary>
		/// Initialize la classe <see cref="ChampReport" />.
		/// </summary>
		/// <param name="cloningSource"> La source. </param>
		/// <param name="report"> Le report. </param>
		private ChampReport(string cloningSource, Report report)
			: base(ChampBuilder.Create<IChampBase>(report, true, cloningSource, true, null, 6)
			, String.Empty, String.Empty, null, report as IChampOwner)
		{
			// The base receives a field made by ChampBuilder.Create from the report and cloning
			// source, and the report as owner when it implements IChampOwner; the as cast passes
			// null otherwise.
			this._report = report;
			// Same readonly setup as the parameterless constructor, so every construction path has
			// a totals object and a naming rule.
			this._agregations = new PropertyTotalSort(TotalSetting.ChampReport);
			this._myFormatUx = new UniqueNameRule();
		}
		#endregion

		#region 3.3 From Champ
		/// <summary>
		/// Initialize le champ report a partir d'un champ.
		/// </summary>
		/// <param name="source"> The source. </param>
		/// <param name="report"> The report. </param>
		internal ChampReport(Champ source, Report report)
			: this(source, report, source.Parent)
		{
		}
		#endregion
		#endregion

		#region 4. Overrides
		#region 4.1 BuildPath
		/// <summary>
		/// Adjusts the inherited path only for sub-report fields: a fixed table string and the
		/// report name are appended, so base path "X" in sub-report "R" becomes "X", then the
		/// separator, then "R".
		/// </summary>
		internal override string BuildPath(IChampOwner owner)
		{
			// Checked first, so an owner asking for double brackets gets the plain base path even
			// when the report is a sub-report.
			if (owner.IsAjouterDoubleCrochet(this))
				return base.BuildPath(owner);

			if (_report.IsSubReport)
				return base.BuildPath(owner) + StringTable2.Decode(-749949526) + _report.Name;

			return base.BuildPath(owner);
		}
		#endregion
		#endregion

		#region 5. Proprietes
		/// <summary>
		/// The attribute gives the current persistence key, the older key in CleGray and the
		/// default. An inactive field passes IsValide without any other check.
		/// </summary>
		[ProprieteAutomatized(Cle = "IsActif", CleGray = "IsChecked", ValeurParDefaut = true)]
		public bool IsActif
		{
			get { return this._isActif; }
			private set { this._isActif = value; }
		}

		[ProprieteAutomatized(Cle = "IsActifForGraph", ValeurParDefaut = true)]
		internal bool IsActifForGraph
		{
			get { return this._isActifForGraph; }
			private set { this._isActifForGraph = value; }
		}

		#region ConvertEnumFonctionGrey
		/// <summary>
		/// Convertit la fonction d'un champ venant d'un ancien format
		/// </summary>
		private static ComponentKind ConvertEnumFonctionGrey(string fonction)
		{
			// The older text is compared with fixed table strings in order, and the first match
			// wins. Any value with no match, including unknown text, falls through to Colonne,
			// which differs from the property's own default of Ligne.
			if (fonction == StringTable2.Decode(-749950382))
				return ComponentKind.Indicateur;
			if (fonction == StringTable2.Decode(-749950400))
				return ComponentKind.Colonne;
			if (fonction == StringTable2.Decode(-749950349))
				return ComponentKind.Cellule;
			if (fonction == StringTable2.Decode(-749950366))
				return ComponentKind.Listing;
			if (fonction == StringTable2.Decode(-749950443))
				return ComponentKind.Ligne;
			if (fonction == StringTable2.Decode(-749950458))
				return ComponentKind.Rupture;

			return ComponentKind.Colonne;
		}
		#endregion

		/// <summary>
		/// Role of the field in the report; values stored under the older key are translated by
		/// ConvertEnumFonctionGrey, named in the attribute.
		/// </summary>
		[ProprieteAutomatized(Cle = "Function", CleGray = "Fonction", NomFonctionConvertionGrayPink = "ConvertEnumFonctionGrey", ValeurParDefaut = ComponentKind.Ligne)]
		internal ComponentKind Function
		{
			get { return this._fonction; }
			set { this._fonction = value; }
		}

		/// <summary>
		/// IsInitialiser is false because the totals object already exists from the constructor;
		/// the getter always returns that one instance.
		/// </summary>
		[ProprieteAutomatized(IsInitialiser = false, Cle = "", ValeurParDefaut = "", TypeDeCopie = EnumCasDeCopie.TypeDObjet)]
		internal PropertyTotalSort Totals
		{
			get { return this._agregations; }
		}

		/// <summary>
		/// True as soon as at least one total exists; it gives the same answer as
		/// IsSousTotalAgreger.
		/// </summary>
		internal bool HasTotals()
		{
			return this.Totals.Totaux.Any();
		}

		/// <summary>
		/// Header or footer placement of the totals, read directly from the totals object.
		/// </summary>
		internal HeaderFooterPosition GetTotalsGroup()
		{
			return this.Totals.Position;
		}

		[ProprieteAutomatized(Cle = "IsPodium", ValeurParDefaut = false)]
		internal bool IsPodium
		{
			get { return this._isPodium; }
			set { this._isPodium = value; }
		}

		/// <summary>
		/// Podium column, created by Initialiser with this field as owner, copied in place by Copy
		/// and rebound by Reattach.
		/// </summary>
		[ProprieteAutomatized(Cle = "", ValeurParDefaut = "$new Podium(this)$", TypeDeCopie = EnumCasDeCopie.TypeDObjet)]
		internal ReportColumn Podium
		{
			get { return this._podium; }
			private set { this._podium = value; }
		}

		internal ReportColumn GetPodium()
		{
			return this.Podium;
		}

		/// <summary>
		/// Saved and copied like the other flags, with a default of false.
		/// </summary>
		[ProprieteAutomatized(Cle = "IsInsertRow", CleGray = "IsInsererLigne", ValeurParDefaut = false)]
		private bool IsInsertRow
		{
			get { return this._isInsertRow; }
			set { this._isInsertRow = value; }
		}

		/// <summary>
		/// IsPourcentage, IsCumul, IsDifference, IsVariation and IsRang each make IsTableOwned true
		/// and IsExternalSource false. Each also decides whether its operation object is written by
		/// Enregistrer.
		/// </summary>
		[ProprieteAutomatized(Cle = "IsPourcent", CleGray = "IsPourcentage", ValeurParDefaut = false)]
		public bool IsPourcentage
		{
			get { return this._isPourcentage; }
			private set { this._isPourcentage = value; }
		}

		[ProprieteAutomatized(Cle = "IsCumul", ValeurParDefaut = false)]
		public bool IsCumul
		{
			get { return this._isCumul; }
			private set { this._isCumul = value; }
		}

		[ProprieteAutomatized(Cle = "IsDifference", ValeurParDefaut = false)]
		public bool IsDifference
		{
			get { return this._isDifference; }
			private set { this._isDifference = value; }
		}

		[ProprieteAutomatized(Cle = "IsVariation", ValeurParDefaut = false)]
		public bool IsVariation
		{
			get { return this._isVariation; }
			private set { this._isVariation = value; }
		}

		[ProprieteAutomatized(Cle = "IsRank", ValeurParDefaut = false)]
		public bool IsRang
		{
			get { return this._isRang; }
			private set { this._isRang = value; }
		}

		/// <summary>
		/// Saved on every Enregistrer regardless of IsRang; it is not read anywhere else in this
		/// class.
		/// </summary>
		[ProprieteAutomatized(Cle = "IsByTheBottomRank", ValeurParDefaut = false)]
		internal bool IsByTheBottomRank
		{
			get { return this._isByTheBottomRank; }
			private set { this._isByTheBottomRank = value; }
		}

		/// <summary>
		/// Loaded and saved only when IsRang is true, matching the IsRang test in Enregistrer;
		/// otherwise the object from Initialiser stays in place.
		/// </summary>
		[ProprieteAutomatized(ValeurParDefaut = "$new OperationIndicateur(() => EnumOperation.Rang)$", TypeDeCopie = EnumCasDeCopie.TypeDObjet, ConditionCharger = "IsRang", ConditionEnregistrer = "IsRang")]
		internal OperationIndicateur RankOperation
		{
			get { return this._filtreRang; }
			private set { this._filtreRang = value; }
		}

		/// <summary>
		/// On load, the condition also calls IsGroupePourcentage, which sets _isPourcentage from
		/// the group as a side effect before the operation is read.
		/// </summary>
		[ProprieteAutomatized(ValeurParDefaut = "$new OperationIndicateur(() => EnumOperation.Pourcentage)$", TypeDeCopie = EnumCasDeCopie.TypeDObjet, ConditionCharger = "IsPourcentage || IsGroupePourcentage(groupe)", ConditionEnregistrer = "IsPourcentage")]
		internal OperationIndicateur PourcentageOperation
		{
			get { return this._pourcentage; }
			private set { this._pourcentage = value; }
		}

		#region GetPourcentage
		/// <summary>
		/// GetPourcentage renvoi l'opération de pourcentage.
		/// </summary>
		/// <returns></returns>
		public OperationIndicateur GetPourcentage()
		{
			// Returns the same object as PourcentageOperation, not a copy.
			return this._pourcentage;
		}
		#endregion

		/// <summary>
		/// Loaded when IsCumul is already set or when IsGroupeCumul finds a cumul marker in the
		/// group, which also sets _isCumul.
		/// </summary>
		[ProprieteAutomatized(ValeurParDefaut = "$new OperationIndicateur(() => EnumOperation.Cumul)$", TypeDeCopie = EnumCasDeCopie.TypeDObjet, ConditionCharger = "IsCumul || IsGroupeCumul(groupe)", ConditionEnregistrer = "IsCumul")]
		internal OperationIndicateur CumulOperation
		{
			get { return this._cumul; }
			private set { this._cumul = value; }
		}

		#region GetCumul
		/// <summary>
		/// GetCumul renvoi l'opération de cumul.
		/// </summary>
		/// <returns></returns>
		public OperationIndicateur GetCumul()
		{
			// Returns the live cumul operation object.
			return this._cumul;
		}
		#endregion

		/// <summary>
		/// The default's delegate reads IsVariation each time it is invoked, so one object reports
		/// Variation or Difference according to the current flag.
		/// </summary>
		[ProprieteAutomatized(ValeurParDefaut = "$new OperationIndicateur(() => IsVariation ? EnumOperation.Variation : EnumOperation.Difference)$", TypeDeCopie = EnumCasDeCopie.TypeDObjet, ConditionCharger = "IsDifference || IsVariation || IsGroupeDifVar(groupe)", ConditionEnregistrer = "IsDifference || IsVariation")]
		internal OperationIndicateur VariationDifferenceOperation
		{
			get { return this._difVar; }
			private set { this._difVar = value; }
		}

		#region GetVariationDifference
		/// <summary>
		/// GetVariationDifference renvoi l'opération de variation ou de différence.
		/// </summary>
		/// <returns></returns>
		public OperationIndicateur GetVariationDifference()
		{
			// Returns the single object shared by difference and variation.
			return this._difVar;
		}
		#endregion

		/// <summary>
		/// Alert list. Copy fills the existing list through CollectionCopier and then makes this
		/// field the owner of each alert again.
		/// </summary>
		[ProprieteAutomatized(Cle = "Alerts", CleGray = "Alertes", ValeurParDefaut = "$d => Alerte.Construire(this)$", TypeDeCopie = EnumCasDeCopie.ListeDObjet)]
		internal List<Alert> Alerts
		{
			get { return this._alertes; }
			private set { this._alertes = value; }
		}

		#region 1.4 Alertes
		/// <summary>
		/// Returns the live list typed as a read-only collection; changes made through Alerts
		/// appear here.
		/// </summary>
		internal IReadOnlyCollection<IAlerte> GetAlerts()
		{
			return this._alertes;
		}
		#endregion

		/// <summary>
		/// Defaults to true; ChargerAlerteGray sets it to false when it turns an older two-bound
		/// alert into an Alert.
		/// </summary>
		[ProprieteAutomatized(Cle = "IsShowValue", ValeurParDefaut = true)]
		internal bool IsShowValue
		{
			get { return this._isShowValue; }
			private set { this._isShowValue = value; }
		}

		[ProprieteAutomatized(Cle = "HasDrillUpDown", ValeurParDefaut = false)]
		internal bool HasDrillUpDown
		{
			get { return this._hasDrillUpDown; }
			private set { this._hasDrillUpDown = value; }
		}

		/// <summary>
		/// Flag and zone name are stored separately, so a name can remain saved while the flag is
		/// false.
		/// </summary>
		[ProprieteAutomatized(Cle = "HasListingZone", CleGray = "HasZoneListing", ValeurParDefaut = false)]
		internal bool HasListingZone
		{
			get { return this._hasListingZone; }
			private set { this._hasListingZone = value; }
		}

		[ProprieteAutomatized(Cle = "NameListingZone", CleGray = "NomZoneListing", ValeurParDefaut = "")]
		internal string ListingZoneName
		{
			get { return this._nameListingZone; }
			private set { this._nameListingZone = value; }
		}

		/// <summary>
		/// Unlike most settings here, the three slicer properties have internal setters, so other
		/// classes in the assembly can change them.
		/// </summary>
		[ProprieteAutomatized(Cle = "IsAddSlicer", CleGray = "IsAjouterSlicer", ValeurParDefaut = false)]
		internal bool IsAddSlicer
		{
			get { return this._isAddSlicer; }
			set { this._isAddSlicer = value; }
		}

		[ProprieteAutomatized(Cle = "NameSlicer", CleGray = "NomSlicer", ValeurParDefaut = "")]
		internal string SlicerName
		{
			get { return this._nameSlicer; }
			set { this._nameSlicer = value; }
		}

		[ProprieteAutomatized(Cle = "IdSlicer", ValeurParDefaut = "")]
		internal string SlicerId
		{
			get { return this._idSlicer; }
			set { this._idSlicer = value; }
		}

		/// <summary>
		/// Defaults to true, is saved under its own key and is separate from IsActifForGraph.
		/// </summary>
		[ProprieteAutomatized(Cle = "IsInGraph", CleGray = "IsDansLeGraphe", ValeurParDefaut = true)]
		private bool IsInGraph
		{
			get { return this._isInGraph; }
			set { this._isInGraph = value; }
		}

		/// <summary>
		/// Values stored under the older key pass through ConvertisseurGrayHelper.ConvertColorGrey;
		/// the default black matches Initialiser and Enregistrer.
		/// </summary>
		[ProprieteAutomatized(Cle = "Color", CleGray = "Couleur", NomFonctionConvertionGrayPink = "ConvertisseurGrayHelper.ConvertColorGrey", ValeurParDefaut = "$Color.Black$")]
		internal Color ChampColor
		{
			get { return this._color; }
			private set { this._color = value; }
		}

		/// <summary>
		/// Width and height default to 0 in the attribute, in Initialiser and in Enregistrer.
		/// </summary>
		[ProprieteAutomatized(Cle = "WidthField", CleGray = "LargeurChamp", ValeurParDefaut = 0)]
		private int WidthField
		{
			get { return this._widthField; }
			set { this._widthField = value; }
		}

		[ProprieteAutomatized(Cle = "HeightField", CleGray = "HauteurChamp", ValeurParDefaut = 0)]
		private int HeightField
		{
			get { return this._heightField; }
			set { this._heightField = value; }
		}

		#region ConvertEnumRuptureGrey
		/// <summary>
		/// Initialisation du type de rupture
		/// </summary>
		/// <returns></returns>
		private static RangeScope ConvertEnumRuptureGrey(string breakingType)
		{
			// The normalized name is parsed first and the raw text second. If both fail, TryParse
			// leaves the enum's zero value, which is not necessarily the attribute default Ligne.
			if (!Enum.TryParse(NameNormalizer.Normalize(breakingType), out RangeScope type))
				Enum.TryParse(breakingType, out type);

			return type;
		}
		#endregion

		/// <summary>
		/// Break type; values stored under the older key go through ConvertEnumRuptureGrey.
		/// </summary>
		[ProprieteAutomatized(Cle = "BreakingType", CleGray = "Type", NomFonctionConvertionGrayPink = "ConvertEnumRuptureGrey", ValeurParDefaut = RangeScope.Ligne)]
		internal RangeScope BreakingType
		{
			get { return this._breakingType; }
			private set { this._breakingType = value; }
		}

		internal string GetDisplayName()
		{
			// Places the field name between two fixed table strings.
			return StringTable2.Decode(-749950455) + Name + StringTable2.Decode(-749950402);
		}

		/// <summary>
		/// Both ReadOnlyTotaux and IsSousTotalAgreger go through this, so they all see the same
		/// live list.
		/// </summary>
		internal IReadOnlyList<Total> GetTotals()
		{
			return this.Totals.Totaux;
		}

		public IEnumerable<Total> ReadOnlyTotaux
		{
			get { return GetTotals(); }
		}

		/// <summary>
		/// Count &gt; 0 here is the same test as Any in HasTotals.
		/// </summary>
		public bool IsSousTotalAgreger
		{
			get { return GetTotals().Count > 0; }
		}

		[ProprieteAutomatized(Cle = "IsFormatTotal", ValeurParDefaut = false)]
		internal bool IsFormatTotal
		{
			get { return this._isFormatTotal; }
			private set { this._isFormatTotal = value; }
		}

		/// <summary>
		/// Exposes the custom format only through its read-only interface.
		/// </summary>
		internal IReadOnlyFormat GetFormat()
		{
			return this._formatCustomized;
		}

		/// <summary>
		/// Always true for this type, whatever its role or flags.
		/// </summary>
		internal override bool IsCalculatedSource()
		{
			return true;
		}

		#region 1.16 TypeFormate
		/// <summary>
		/// Type du résultat en tenant compte du rang et de la variation.
		/// </summary>
		public EnumChamp TypeAvecAgregationApresRangEtVariation
		{
			// Rank wins first, so a rank field is always Entier even when IsVariation is also set.
			// Next, a variation over an integer result becomes Decimal, because a variation of
			// whole numbers can be fractional. Any other case keeps the base result type, so a
			// plain Decimal field stays Decimal.
			get
			{
				if (this.IsRang)
					return EnumChamp.Entier;

				if (this._isVariation && this.GetResultType() == EnumChamp.Entier)
					return EnumChamp.Decimal;

				return this.GetResultType();
			}
		}
		#endregion

		/// <summary>
		/// Marked non-persistent and left out of Enregistrer, yet Copy copies it and Initialiser
		/// resets it to empty.
		/// </summary>
		[ProprieteAutomatized(IsPersistant = false, ValeurParDefaut = "")]
		internal string TransientText
		{
			get { return this._transientText; }
			private set { this._transientText = value; }
		}

		internal override bool IsExternalSource()
		{
			// True only when the role is not Rupture, SeuilBas or SeuilHaut, the report is neither
			// a special cell report nor a sub-report, and none of the five computed flags is set.
			// For example, a Ligne field with IsCumul returns false.
			return !ExtensionsHelper.IsIn(this.Function, ComponentKind.Rupture, ComponentKind.SeuilBas, ComponentKind.SeuilHaut) && !this._report.IsCellSpecial()
					&& !this._report.IsSubReport && !this.IsPourcentage && !this.IsRang && !this.IsCumul && !this.IsDifference && !this.IsVariation;
		}

		#region 1.21 UseNewLineForSlicerData
		/// <summary>
		/// Mode Slicers en lignes
		/// </summary>
		[ProprieteAutomatized(Cle = "IsSlicerToLine", ValeurParDefaut = false)]
		internal bool IsSlicerToLine
		{
			// Saved with a default of false and copied by Copy.
			get { return this._isSlicerToLine; }
			private set { this._isSlicerToLine = value; }
		}
		#endregion

		/// <summary>
		/// Layout made by InitialiserLayout; Copy does not copy it, so a copy keeps the layout its
		/// own Initialiser created.
		/// </summary>
		internal ChampLayout GetLayout()
		{
			return this._layout;
		}

		private void SetLayout(ChampLayout layout)
		{
			this._layout = layout;
		}

		internal override SingleOption GetStatus()
		{
			// The status lives on the referenced field; with no referenced field, Aucune is
			// returned.
			return this.ReferencedField?.Geolocation ?? SingleOption.Aucune;
		}

		internal override void SetStatus(SingleOption status)
		{
			// Ignored when there is no referenced field, so GetStatus keeps returning Aucune in
			// that case.
			if (this.ReferencedField != null)
			{
				this.ReferencedField.Geolocation = status;
			}
		}

		internal override Champ GetLinkedChamp()
		{
			// The linked field is the referenced field's parent, and null when there is no
			// referenced field.
			return this.ReferencedField?.ParentField;
		}

		internal override void SetLinkedChamp(Champ champ)
		{
			// Like SetStatus, this does nothing without a referenced field.
			if (this.ReferencedField != null)
			{
				this.ReferencedField.ParentField = champ;
			}
		}

		internal override ChampComponent CreateSort(SortOrder sortOrder)
		{
			// Two sort orders get report-specific components and every other order is built by the
			// base class; Reattach and GetSourceChamp depend on these concrete types.
			switch (sortOrder)
			{
				case SortOrder.Indicateur:
					return new IndicatorChamp();
				case SortOrder.FixerZone:
					return new FixedSortZone();
				default:
					return base.CreateSort(sortOrder);
			}
		}

		internal ChampOptions GetSourceChamp()
		{
			// The as cast gives null whenever the current sort is not a FixedSortZone.
			return this.Sort as FixedSortZone;
		}
		#endregion

		#region IsGroupePourcentage
		/// <summary>
		/// Lecture du pourcentage depuis le groupe
		/// </summary>
		/// <returns></returns>
		private bool IsGroupePourcentage(GroupePersistantDico groupe)
		{
			// The current key is tried first and the older key from the table second; the stored
			// text counts as true when it equals "OUI", ignoring case. With neither key present
			// the flag is set to false. The stored value must be a ProprieteString, or the cast
			// throws.
			if (groupe.ContainsKey("IsPourcentage"))
				this._isPourcentage = ((ProprieteString)groupe.GetDonnee("IsPourcentage")).ToPersistedString().Equals("OUI", StringComparison.OrdinalIgnoreCase);
			else if (groupe.ContainsKey(StringTable2.Decode(-749950270)))
				this._isPourcentage = ((ProprieteString)groupe.GetDonnee(StringTable2.Decode(-749950270))).ToPersistedString().Equals("OUI", StringComparison.OrdinalIgnoreCase);
			else
				this._isPourcentage = false;

			return this._isPourcentage;
		}
		#endregion
		#region IsGroupeCumul
		/// <summary>
		/// Lecture du cumul depuis le groupe
		/// </summary>
		/// <returns></returns>
		private bool IsGroupeCumul(GroupePersistantDico groupe)
		{
			// Overwrites _isCumul. It is true when the first key, or failing that the
			// "OperationAgregation" key, holds the cumul text, compared without regard to case.
			this._isCumul = (groupe.ContainsKey(StringTable2.Decode(-749950220)) && ((ProprieteString)groupe.GetDonnee(StringTable2.Decode(-749950220))).ToPersistedString().Equals(StringTable2.Decode(-749950234), StringComparison.OrdinalIgnoreCase))
							|| (groupe.ContainsKey("OperationAgregation") && ((ProprieteString)groupe.GetDonnee("OperationAgregation")).ToPersistedString().Equals(StringTable2.Decode(-749950234), StringComparison.OrdinalIgnoreCase));
			return this._isCumul;
		}
		#endregion
		#region IsGroupeDifVar
		/// <summary>
		/// Lecture de la différence / variation depuis le groupe
		/// </summary>
		/// <returns></returns>
		private bool IsGroupeDifVar(GroupePersistantDico groupe)
		{
			// Variation and difference are each tested against their own text, under a table key
			// or the "OperationCumul" key, and both flags are overwritten.
			this._isVariation = (groupe.ContainsKey(StringTable2.Decode(-749950220)) && ((ProprieteString)groupe.GetDonnee(StringTable2.Decode(-749950220))).ToPersistedString().Equals(StringTable2.Decode(-749950305), StringComparison.OrdinalIgnoreCase))
								|| (groupe.ContainsKey("OperationCumul") && ((ProprieteString)groupe.GetDonnee("OperationCumul")).ToPersistedString().Equals(StringTable2.Decode(-749950305), StringComparison.OrdinalIgnoreCase));

			this._isDifference = (groupe.ContainsKey(StringTable2.Decode(-749950220)) && ((ProprieteString)groupe.GetDonnee(StringTable2.Decode(-749950220))).ToPersistedString().Equals(StringTable2.Decode(-749950287), StringComparison.OrdinalIgnoreCase))
								 || (groupe.ContainsKey("OperationCumul") && ((ProprieteString)groupe.GetDonnee("OperationCumul")).ToPersistedString().Equals(StringTable2.Decode(-749950287), StringComparison.OrdinalIgnoreCase));

			// The operation is loaded when either flag came out true.
			return this._isVariation || this._isDifference;
		}
		#endregion

		internal override bool IsFormulaLinked()
		{
			// Only fields of a sub-report count as formula-linked.
			return this._report.IsSubReport;
		}

		#region ToCalculExecution
		/// <summary>
		/// Convertir en un objet ICalculExecution
		/// </summary>
		/// <returns>Retourne un objet CalculExecution representant le ChampReport.</returns>
		public ICalculExecution ToCalculExecution()
		{
			// Builds a new execution object on each call from the field's calculation kind, type
			// and aggregation.
			return new CalculExecution(Calcul, this.FieldType, this.Aggregation);
		}
		#endregion
		#region IsChampDeReportFinal
		public bool IsChampDeReportFinal
		{
			// Mirrors the report's multi-report flag; IsExecutable returns false for such fields.
			get { return this._report.IsMultiReport; }
		}
		#endregion

		#region IsTableOwned
		/// <summary>
		/// Indique que le champ contient un calcul sur ses valeurs
		/// </summary>
		internal override bool IsTableOwned()
		{
			// True when any of the five computed-value flags is set, the same flags that
			// IsExternalSource rejects.
			return this.IsCumul || this.IsDifference || this.IsVariation || this.IsRang || this.IsPourcentage;
		}
		#endregion

		internal bool IsTableurCalcul()
		{
			// Depends only on the field type, not on the role or the flags.
			return ChampHelper.IsTableurCompatible(this.FieldType);
		}

		private static FilterOperator ConvertOperateur(string operateur)
		{
			// Delegates to OperatorHelper for operators in the older format.
			return OperatorHelper.ConvertirOperateurGray(operateur);
		}

		private static EnumAlerteAvanced ConvertAlerteAvancee(string type)
		{
			// Unmatched text gives Intervalle, the same result as the second explicit match.
			if (type == StringTable2.Decode(-749950289))
				return EnumAlerteAvanced.IntervalleStrict;
			if (type == StringTable2.Decode(-749950127))
				return EnumAlerteAvanced.Intervalle;
			if (type == StringTable2.Decode(-749950141))
				return EnumAlerteAvanced.IntervalleInverse;

			return EnumAlerteAvanced.Intervalle;
		}

		private static EnumOperateurTableur ConvertOperateurTableur(string operateur)
		{
			// Null and unmatched text both give SuperieurOuEgal. In ChargerAlerteGray a missing
			// minimum operator therefore passes the minimum test, while a missing maximum operator
			// fails the maximum test.
			if (operateur == null)
				return EnumOperateurTableur.SuperieurOuEgal;
			if (operateur == StringTable2.Decode(-749950090))
				return EnumOperateurTableur.Egal;
			if (operateur == StringTable2.Decode(-749950087))
				return EnumOperateurTableur.Different;
			if (operateur == StringTable2.Decode(-749950190))
				return EnumOperateurTableur.Superieur;
			if (operateur == StringTable2.Decode(-749950150))
				return EnumOperateurTableur.SuperieurOuEgal;
			if (operateur == StringTable2.Decode(-749950194))
				return EnumOperateurTableur.Inferieur;
			if (operateur == StringTable2.Decode(-749950000))
				return EnumOperateurTableur.InferieurOuEgal;
			if (operateur == StringTable2.Decode(-749949962))
				return EnumOperateurTableur.NeContientPas;
			if (operateur == StringTable2.Decode(-749949969))
				return EnumOperateurTableur.Contient;

			return EnumOperateurTableur.SuperieurOuEgal;
		}

		#region ChargerAlerteGray
		/// <summary>
		/// Transforme une alerte à deux bornes en alerte du champ.
		/// </summary>
		/// <returns>Le message d'incompatibilité, ou une chaîne vide.</returns>
		private string ChargerAlerteGray(GroupePersistantDico groupe)
		{
			// _zone is assigned before any check, so it keeps the group's value even when the
			// alert is rejected.
			this._zone = groupe.GetValeur(StringTable2.Decode(-749950055), null);
			string message;
			EnumOperateurTableur operateurMin = ConvertOperateurTableur(groupe.GetValeur(StringTable2.Decode(-749950028), null));
			EnumOperateurTableur operateurMax = ConvertOperateurTableur(groupe.GetValeur(StringTable2.Decode(-749950046), null));
			string valeurMin = groupe.GetValeur(StringTable2.Decode(-749950896), null);
			string valeurMax = groupe.GetValeur(StringTable2.Decode(-749950912), null);
			string complementMin = groupe.GetValeur(StringTable2.Decode(-749950864), null);
			string complementMax = groupe.GetValeur(StringTable2.Decode(-749950880), null);

			// Accepted only when the minimum is Superieur or SuperieurOuEgal and the maximum is
			// Inferieur or InferieurOuEgal. For example, a minimum of Egal returns a message and
			// adds no alert.
			if (!ExtensionsHelper.IsIn(operateurMin, EnumOperateurTableur.Superieur, EnumOperateurTableur.SuperieurOuEgal)
				|| !ExtensionsHelper.IsIn(operateurMax, EnumOperateurTableur.Inferieur, EnumOperateurTableur.InferieurOuEgal))
			{
				string separateur = StringTable2.Decode(-749949185);

				// The message names the product, then lists each bound as the translated "if",
				// zone, operator enum name and value, followed by the complement when present.
				// Each part ends with the table separator.
				message = string.Format(Traduction.rs_AlerteGrayIncompatible, Editeur.GetNomProduit(EnumProduit.Builder, true, EnumGamme.Court)) + separateur;
				message = message + Traduction.rs_Si + separateur + this._zone + separateur + operateurMin + separateur + valeurMin;
				if (!string.IsNullOrEmpty(complementMin))
					message = message + StringTable2.Decode(-749950960) + complementMin;
				message += separateur;

				message = message + Traduction.rs_Si + separateur + this._zone + separateur + operateurMax + separateur + valeurMax;
				if (!string.IsNullOrEmpty(complementMax))
					message = message + StringTable2.Decode(-749950960) + complementMax;
				message += separateur;

				return message;
			}

			// On the accepted path the plain value is hidden and the alert below takes its place.
			this.IsShowValue = false;

			// The maximum's operator is stored as the complement of the older one: Inferieur
			// becomes SuperieurOuEgal and InferieurOuEgal becomes Superieur. So an older "below
			// 100" bound becomes SuperieurOuEgal 100.
			Alert alerte = new Alert(this)
			{
				TypeAlerteAvancee = ConvertAlerteAvancee(groupe.GetValeur(StringTable2.Decode(-749950970), null)),
				AppliqueA = EnumAlerteAppliqueA.Valeur,
				IsFormatAutomatique = false,
				IsAfficherEntete = false,
				Minimum = { TypeValeur = ValueKind.Nombre, Valeur = valeurMin, Operateur = operateurMin },
				Maximum =
				{
					TypeValeur = ValueKind.Nombre,
					Valeur = valeurMax,
					Operateur = operateurMax == EnumOperateurTableur.Inferieur ? EnumOperateurTableur.SuperieurOuEgal : EnumOperateurTableur.Superieur
				}
			};
			this.Alerts.Add(alerte);

			// Log context is set from the report type and then the report id before the warning is
			// added.
			LogHelper.InitialiserTypeReport(this._report.TypeReport);
			LogHelper.InitialiserIdReport();
			LogHelper.AjouterMessageLog(StringTable2.Decode(-749950968), EnumDetailMigration.Warning);

			// An empty string tells the caller that the alert was converted.
			return string.Empty;
		}
		#endregion

		#region GetValeurAlerteGray
		/// <summary>
		/// Récupère la valeur d'une alerte, simple ou sous forme de groupe.
		/// </summary>
		private static string GetValeurAlerteGray(GroupePersistantDico groupe, string cle)
		{
			// The plain text value is used when present. Otherwise, if the first list entry under
			// the key is a group, the result is a table prefix plus that group's value under an
			// empty key. If there is no group and the list has exactly two entries, their
			// persisted texts are joined with Constantes.c_PointVirgule, so "10" and "20" give
			// "10", then the separator, then "20". Any other shape returns the text as it was
			// read.
			string retour = groupe.GetValeurTexte(cle, null);

			if (string.IsNullOrEmpty(retour))
			{
				var liste = groupe.GetListe(cle);
				var sousGroupe = liste.FirstOrDefault() as GroupePersistantDico;

				if (sousGroupe != null)
				{
					retour = StringTable2.Decode(-749949233) + sousGroupe.GetValeur(string.Empty, string.Empty);
				}
				else if (liste.Count == 2)
				{
					retour = liste.Select(o => o as ProprieteString).Where(p => p != null)
						.Select(p => p.ToPersistedString())
						.Aggregate((t, p) => t + Constantes.c_PointVirgule + p);
				}
			}

			return retour;
		}
		#endregion

		internal bool IsUpdatePending()
		{
			// Pending-update flag held only in memory: not saved, copied or reset by Initialiser.
			return this._isUpdatePending;
		}

		private void SetUpdatePending(bool isUpdatePending)
		{
			this._isUpdatePending = isUpdatePending;
		}

		#region Reattach
		internal override void Reattach(IChampOwner owner, bool isClone)
		{
			// The base is rebound first. The owner must be a Report, or the cast throws; totals
			// then resolve their groupings against it and the podium is rebound.
			base.Reattach(owner, isClone);
			this._report = (Report)owner;
			this.Totals.Totaux.ForEach(total => total.ResolveRegroupement(owner));
			this.Podium?.Reattach(owner, isClone);

			// Only an indicator sort needs extra work: the sort and every item take the new owner.
			var indicateur = this.Sort as IndicatorChamp;
			if (indicateur != null)
			{
				indicateur.SetOwner(owner);
				indicateur.Items.ForEach(item => item.SetOwner(owner));
				// Only when cloning, and only if items are missing: each indicator field of the
				// report not yet in the sort is appended. For example, fields A, B and C with
				// items for A alone gain items for B and C, while A keeps its place.
				if (isClone && indicateur.Items.Count < this._report.IndicatorFields.Count)
				{
					foreach (var champ in this._report.IndicatorFields)
					{
						if (indicateur.Items.All(item => item.Champ != champ))
							indicateur.Items.Add(new ItemIndicatorSort(champ));
					}
				}
			}

			// Each operation object is rebound to the same owner; the null checks cover a field
			// that has not been through Initialiser.
			this.RankOperation?.Reattach(owner, isClone);
			this.PourcentageOperation?.Reattach(owner, isClone);
			this.CumulOperation?.Reattach(owner, isClone);
			this.VariationDifferenceOperation?.Reattach(owner, isClone);
		}
		#endregion

		internal override bool IsExecutable(EnumTypeExecution typeExecution, bool isForce)
		{
			// Multi-report fields never execute, and indicators whose aggregation cannot be
			// aggregated are refused before the base rules run.
			if (this._report.IsMultiReport)
				return false;

			if (!AggregationRules.IsAgregable(this.Aggregation) && this.Function == ComponentKind.Indicateur)
				return false;

			return base.IsExecutable(typeExecution, isForce);
		}

		internal override bool IsFormulaRequired()
		{
			// Only row and column fields need a formula.
			return ExtensionsHelper.IsIn(this.Function, ComponentKind.Ligne, ComponentKind.Colonne);
		}

		#region IsValide
		/// <summary>
		/// Determine si l'objet est valide.
		/// </summary>
		/// <returns>
		/// Un <see cref="RetourAvecErreur" /> qui sera OK ou non.
		/// </returns>
		public RetourAvecErreur IsValide()
		{
			// Inactive fields skip every check below.
			if (!this.IsActif)
				return RetourAvecErreur.OperationReussie;

			// Spreadsheet-calculated rows and columns may use only fields placed before them in
			// the list for the same role. A failure while collecting the fields used is returned
			// as is. Example: this field at index 2 using one at index 4 returns an error naming
			// this field and Ligne or Colonne.
			if (ExtensionsHelper.IsIn(this.Function, ComponentKind.Ligne, ComponentKind.Colonne) && Calcul == EnumCalcul.Tableur)
			{
				var liste = new List<Champ>();
				RetourAvecErreur retour = this.GetChampsUtilises(liste, this._report, true);

				if (!retour.IsOperationReussie)
					return retour;

				List<ChampReport> champsReport = this._report.GetChampList(this.Function);
				int indexCourant = champsReport.IndexOf(this);

				foreach (Champ champTemp in liste)
				{
					int index = champsReport.MyIndexOf(champTemp);

					if (index > indexCourant)
					{
						return new RetourAvecErreur(false, string.Format(Traduction.rs_LeChampXCalculeTableurDoitUtiliserqueChampsYTrouveAmont, this.Name,
							this.Function == ComponentKind.Ligne ? Traduction.rs_Ligne : Traduction.rs_Colonne));
					}
				}
			}

			// A podium conflicts with any totalisable total, whether on this field, on the pivot
			// properties or on the listing properties.
			if (this._isPodium)
			{
				if (this.Totals.Totaux.Any(h => h.FormuleResultatAgregation.IsTotalisable) ||
					this._report.PivotProperties.Totals.Totaux.Any(h => h.FormuleResultatAgregation.IsTotalisable) ||
					this._report.PivotProperties.Totals.Totaux.Any(h => h.FormuleResultatAgregation.IsTotalisable) ||
					this._report.ListingProperties.Totals.Totaux.Any(t => t.FormuleResultatAgregation.IsTotalisable))
					return new RetourAvecErreur(false, Name + StringTable2.Decode(-749950650) + Traduction.rs_PodiumEtTotauxModeleIncompatibles);
			}

			return RetourAvecErreur.OperationReussie;
		}
		#endregion

		/// <summary>
		/// Règle de nommage du champ
		/// </summary>
		/// <returns></returns>
		internal UniqueNameRule GetDesign()
		{
			// Returns the rule instance created in the constructor.
			return this._myFormatUx;
		}

		#region GetValeurAlerteGrayTest
		/// <summary>
		/// Allow access to GetValeurAlerteGray from tests
		/// </summary>
		public static string GetValeurAlerteGrayTest(GroupePersistantDico groupe, string cle)
		{
			// Public entry point that calls the private static helper directly.
			return GetValeurAlerteGray(groupe, cle);
		}
		#endregion

		#region TransfertCustomFieldFormat
		private void TransfertCustomFieldFormat(GroupePersistantDico groupe)
		{
			// Runs after every value is written: for a field that references another field, the
			// entry under CustomFieldFormat, the key declared on _formatCustomized's attribute, is
			// removed from the group.
			if (this.ReferencedField != null)
				groupe.Remove("CustomFieldFormat");
		}
		#endregion
		#region InitialiserAlertFormat
		/// <summary>
		/// Rattache les alertes au champ
		/// </summary>
		private void InitialiserAlertFormat()
		{
			// Makes this field the owner of every alert in the list, including ones just copied
			// from another field.
			foreach (var alert in _alertes)
				alert.SetChampOwner(this);
		}
		#endregion
		#region InitialiserLayout
		/// <summary>
		/// Initialisation de la mise en page
		/// </summary>
		private void InitialiserLayout()
		{
			// A new layout bound to this instance replaces any earlier one.
			this.SetLayout(new ChampLayout(this));
		}
		#endregion

		#region CreerInstance
		/// <summary>
		/// Méthode permettant de créer une instance vide de la classe
		/// Utilisé lors des copies profondes avec des listes.
		/// </summary>
		/// <returns>
		/// The <see cref="ICopyable" />.
		/// </returns>
		public override ICopyable CreerInstance()
		{
			// Gives an instance with a new GUID id and no report; Copy sets the report afterwards.
			return new ChampReport();
		}
		#endregion

		#region Enregistrer
		/// <summary>
		/// Reecriture de la methode Enregistrer
		/// </summary>
		/// <param name="groupe">Groupe</param>
		/// <param name="args">EnumEnregistrerArgs</param>
		public override void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
		{
			// The base values are written first. Each call here passes the value, a table key and
			// the same default that Initialiser uses.
			base.Enregistrer(groupe, args);

			groupe.SetValeur(this.IsActif, StringTable2.Decode(-749951286), true);
			groupe.SetValeur(this.IsActifForGraph, StringTable2.Decode(-749951252), true);
			groupe.SetValeur(this.Function, StringTable2.Decode(-749951354), ComponentKind.Ligne);
			groupe.SetValeurComplex(args, this._agregations, false, string.Empty);
			groupe.SetValeur(this.IsPodium, StringTable2.Decode(-749951304), false);
			groupe.SetValeurComplex(args, this._podium, false, string.Empty);
			groupe.SetValeur(this.IsInsertRow, StringTable2.Decode(-749951317), false);
			groupe.SetValeur(this._isPourcentage, StringTable2.Decode(-749951118), false);
			groupe.SetValeur(this._isCumul, StringTable2.Decode(-749951201), false);
			groupe.SetValeur(this._isDifference, StringTable2.Decode(-749951231), false);
			groupe.SetValeur(this._isVariation, StringTable2.Decode(-749951172), false);
			groupe.SetValeur(this._isRang, StringTable2.Decode(-749951190), false);
			groupe.SetValeur(this._isByTheBottomRank, StringTable2.Decode(-749951009), false);

			// Operation objects are written only when their flag is set, matching the
			// ConditionEnregistrer of each property; difference and variation share one object.
			if (this.IsRang)
				groupe.SetValeurComplex(args, this._filtreRang, false, null);

			if (IsPourcentage)
				groupe.SetValeurComplex(args, this._pourcentage, false, null);
			if (this._isCumul)
				groupe.SetValeurComplex(args, this._cumul, false, null);
			if (this.IsDifference || this._isVariation)
				groupe.SetValeurComplex(args, this._difVar, false, null);

			// The whole alert list is written under one key.
			groupe.SetValeur(args, this._alertes, StringTable2.Decode(-749950985));
			groupe.SetValeur(this._isShowValue, StringTable2.Decode(-749950998), true);
			groupe.SetValeur(this._hasDrillUpDown, StringTable2.Decode(-749951080), false);
			groupe.SetValeur(this._hasListingZone, StringTable2.Decode(-749951051), false);
			groupe.SetValeur(this._nameListingZone, StringTable2.Decode(-749951909), string.Empty);
			groupe.SetValeur(this._isAddSlicer, StringTable2.Decode(-749951890), false);
			groupe.SetValeur(this._nameSlicer, StringTable2.Decode(-749951946), string.Empty);
			groupe.SetValeur(this._idSlicer, StringTable2.Decode(-749951785), string.Empty);
			groupe.SetValeur(this._isInGraph, StringTable2.Decode(-749951802), true);
			groupe.SetValeur(this._color, StringTable2.Decode(-749951773), Color.Black);
			groupe.SetValeur(this._widthField, StringTable2.Decode(-749951847), 0);
			groupe.SetValeur(this._heightField, StringTable2.Decode(-749951835), 0);
			groupe.SetValeur(this._breakingType, StringTable2.Decode(-749951666), RangeScope.Ligne);
			groupe.SetValeur(this._isFormatTotal, StringTable2.Decode(-749951648), false);
			groupe.SetValeurComplex(args, this._formatCustomized, false, StringTable2.Decode(-749951716));
			groupe.SetValeur(this._isSlicerToLine, StringTable2.Decode(-749951692), false);
			// Must stay last so it can remove an entry that was just written.
			this.TransfertCustomFieldFormat(groupe);
		}
		#endregion

		#region Copy
		/// <summary>
		/// méthode de copie d'un ChampReport
		/// </summary>
		/// <param name="elementACopier">instance à copier.</param>
		/// <param name="copyArgs">copyArgs</param>
		/// <exception cref="InterneException">si elementACopier n'est pas un ChampReport.</exception>
		public override void Copy(ICopyable elementACopier, CopyArgs copyArgs)
		{
			// The type check comes after base.Copy, so base state is already copied when the
			// exception is thrown.
			base.Copy(elementACopier, copyArgs);
			var source = elementACopier as ChampReport;

			if (source == null)
				throw new InterneException(StringTable2.Decode(-749949922) + elementACopier.GetType() + StringTable2.Decode(-749949754) + this.GetType());

			// The report is shared by reference, not copied.
			this._report = source._report;
			this.IsActif = source.IsActif;
			this._isActifForGraph = source._isActifForGraph;
			this._fonction = source._fonction;
			// Nested objects are copied into this instance's own objects, so the totals, podium,
			// operations and format must already exist here.
			this._agregations.Copy(source._agregations, copyArgs);
			this._isPodium = source._isPodium;
			this._podium.Copy(source._podium, copyArgs);
			this._isInsertRow = source._isInsertRow;
			this._isPourcentage = source._isPourcentage;
			this._isCumul = source._isCumul;
			this._isDifference = source._isDifference;
			this._isVariation = source._isVariation;
			this._isRang = source._isRang;
			this._isByTheBottomRank = source._isByTheBottomRank;
			this._filtreRang.Copy(source._filtreRang, copyArgs);
			this._pourcentage.Copy(source._pourcentage, copyArgs);
			this._cumul.Copy(source._cumul, copyArgs);
			this._difVar.Copy(source._difVar, copyArgs);
			// Fills the existing alert list from the source list.
			CollectionCopier.CopyList(this._alertes, source._alertes, null);
			this._isShowValue = source._isShowValue;
			this._hasDrillUpDown = source._hasDrillUpDown;
			this._hasListingZone = source._hasListingZone;
			this._nameListingZone = source._nameListingZone;
			this._isAddSlicer = source._isAddSlicer;
			this._nameSlicer = source._nameSlicer;
			this._idSlicer = source._idSlicer;
			this._isInGraph = source._isInGraph;
			this._color = source._color;
			this._widthField = source._widthField;
			this._heightField = source._heightField;
			this._breakingType = source._breakingType;
			this._isFormatTotal = source._isFormatTotal;
			this._formatCustomized.Copy(source._formatCustomized, copyArgs);
			// Transient text is copied even though it is never saved.
			this._transientText = source._transientText;
			this._isSlicerToLine = source._isSlicerToLine;

			// Copied alerts are then re-owned by this field.
			this.InitialiserAlertFormat();
		}
		#endregion

		#region Initialiser
		/// <summary>
		/// Initialise la classe <see cref="ChampReport" />.
		/// </summary>
		protected override void Initialiser()
		{
			// Base defaults come first; each default below matches the property's ValeurParDefaut
			// and the default given in Enregistrer.
			base.Initialiser();

			this.IsActif = true;
			this._isActifForGraph = true;
			this._fonction = ComponentKind.Ligne;
			// this._agregations ne sera pas défini car il l'est dès le constructeur.
			this._isPodium = false;
			// The podium column is owned by this field.
			this._podium = new ReportColumn(this);
			this._isInsertRow = false;
			this._isPourcentage = false;
			this._isCumul = false;
			this._isDifference = false;
			this._isVariation = false;
			this._isRang = false;
			this._isByTheBottomRank = false;
			// Each operation is created fresh; the difference/variation delegate reads IsVariation
			// when it is invoked, not when it is built.
			this._filtreRang = new OperationIndicateur(() => EnumOperation.Rang);
			this._pourcentage = new OperationIndicateur(() => EnumOperation.Pourcentage);
			this._cumul = new OperationIndicateur(() => EnumOperation.Cumul);
			this._difVar = new OperationIndicateur(() => this.IsVariation ? EnumOperation.Variation : EnumOperation.Difference);
			// A new empty list, so a reinitialised field drops its previous alerts.
			this._alertes = new List<Alert>();
			this._isShowValue = true;
			this._hasDrillUpDown = false;
			this._hasListingZone = false;
			this._nameListingZone = string.Empty;
			this._isAddSlicer = false;
			this._nameSlicer = string.Empty;
			this._idSlicer = string.Empty;
			this._isInGraph = true;
			this._color = Color.Black;
			this._widthField = 0;
			this._heightField = 0;
			this._breakingType = RangeScope.Ligne;
			this._isFormatTotal = false;
			this._formatCustomized = new Format();
			this._transientText = string.Empty;
			this._isSlicerToLine = false;

			// The layout is created last, after every other field has its default.
			this.InitialiserLayout();
		}
		#endregion

		#region Cle
		/// <summary>
		/// Obtient la clé.
		/// </summary>
		public override string Cle { get { return StringTable2.Decode(-749951711); } }
		#endregion
	}
}
