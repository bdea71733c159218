/*
 * Models one migrated report: its type, its field lists by role (rows, columns, indicators,
 * listings, cells, thresholds, breaks, combos, prompts, slicers, master), its where and having
 * filter trees, its type-specific property blocks and any sub-reports. TypeReport is the switch
 * that decides which lists EnumerateChampReports and GetFieldsForType yield, which rules see which
 * fields, and which property blocks Enregistrer writes. New fields come from CreerChampReport,
 * which copies a source field and, for calculated fields, inlines nested formulas through
 * DevelopperFormule; CompleterChampsFormule then adds hidden copies of fields a formula needs.
 * Enregistrer writes scalar flags, source details, field lists and property blocks, then ends with
 * the filter trees, the sub-reports and, for TCP/IP execution, the project state loaded lazily by
 * GetFichierMySysteme. Copy writes into the property objects the instance already holds, so
 * Initialiser (or an earlier load) must have created them first.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Helper;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyBuilder.BI.Interface;
using MyMigrationReportCore.MyBuilder.Engine.MyEnum;
using MyMigrationReportCore.MyBuilder.Engine.Regle;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Helper;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Formule;
using MyMigrationReportCore.MyKernel.Moteur.MyEnum;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyMigrationReportCore.MyKernel.Securite.Classe;
using MyTableur.FW.FW.Interface;

namespace MyMigrationReportCore.MyBuilder.BI.Classe
{
    [ClasseAutomatized(Cle = "Report", HasPreEnregistrer = true, HasPostEnregistrer = true, HasPostCharger = true, HasPreCharger = true, HasPostCopy = true, InitialiserAuCharger = false)]
    public sealed partial class Report : ReportBase, ChampOwnerBase, IGenerateurIdentifiant<IChampBase>, IChampOwner, IIdentifiable, ITableEquivalent, INom, ITableSource, ICopyable, IPersistable
    {
        /// <summary>
        /// Name that GetRootName returns for a report that is not a multi-report; set by the
        /// internal constructor and by Copy, reset to null by Initialiser, and written by
        /// Enregistrer for every save kind except Persistance.
        /// </summary>
        private string FallbackName;
        /// <summary>
        /// Cache filled by GetFichierMySysteme: once it is non-null that method returns success at
        /// once without asking the source again. Copy shares the same instance with the copied
        /// report.
        /// </summary>
        private PersistenceHandle projectState;
        /// <summary>
        /// Written as the server value in OnSauvegarderProprieteProtocoleSource when the
        /// ServerSourceAccess source returns no ConfigurationServeur.
        /// </summary>
        private string projectName;

        /// <summary>
        /// Used by CreerInstance; Manager and FallbackName stay unset until Copy or the internal
        /// constructor provides them.
        /// </summary>
        private Report()
        {
        }

        /// <summary>
        /// Chains to the private constructor, then stores the manager and the name that GetRootName
        /// falls back on.
        /// </summary>
        internal Report(IManagerReport manager, string fallbackName) : this()
        {
            Manager = manager;
            FallbackName = fallbackName;
        }

        /// <summary>
        /// Rend le rapport "d'éxecution" excutable avec le temps d'attente
        /// </summary>
        [ProprieteAutomatized(ValeurParDefaut = false, Cle = "IsExecuteWithGauge", OrdrePersistance = 1,
            IsCopyable = false, IsInitialiser = false, ConditionCharger = "false")]
        private bool IsExecuteWithGauge
        {
            // Computed from the gauge block, not stored: its attribute sets ConditionCharger to
            // "false", and Enregistrer writes it as a flag so the saved report still carries the
            // value.
            get { return GaugeProperties.IsAffichageGraphique; }
        }

        [ProprieteAutomatized(ValeurParDefaut = false, Cle = "IsExecuteWithGraph", OrdrePersistance = 1,
            IsCopyable = false, IsInitialiser = false, ConditionCharger = "false")]
        private bool IsExecuteWithGraph
        {
            // Same pattern as IsExecuteWithGauge, read from ChartProperties instead of
            // GaugeProperties.
            get { return ChartProperties.IsAffichageGraphique; }
        }

        /// <summary>
        /// Id du tableau croisé dynamique
        /// </summary>
        [ProprieteAutomatized(Cle = "TcdId", ValeurParDefaut = "", ConditionEnregistrer = "ProprieteGenerale.IsTcd",
            OrdrePersistance = 1)]
        internal string TcdId { get; set; }

        /// <summary>
        /// Proprietes générales associé au rapport
        /// </summary>
        [ProprieteAutomatized(Cle = "", ValeurParDefaut = "$new ProprieteGenerale(this)$", TypeDeCopie = EnumCasDeCopie.TypeDObjet)]
        internal GeneralProperties GeneralSettings { get; private set; }

        /// <summary>
        /// Returns GeneralSettings.IsAffichageTitreVertical as is; GeneralSettings must already
        /// exist, which Initialiser and Copy guarantee.
        /// </summary>
        internal bool IsTotalsEnabled()
        {
            return GeneralSettings.IsAffichageTitreVertical;
        }
        /// <summary>
        /// Reads GeneralSettings.IsTcd, the same flag that makes Enregistrer write TcdId.
        /// </summary>
        internal bool IsSubtotalsEnabled()
        {
            return GeneralSettings.IsTcd;
        }
        /// <summary>
        /// Returns GeneralSettings.IsHorsService unchanged.
        /// </summary>
        internal bool IsHeaderShown()
        {
            return GeneralSettings.IsHorsService;
        }
        /// <summary>
        /// Returns the Axe value stored in GeneralSettings.
        /// </summary>
        internal Axis GetColumnLayout()
        {
            return GeneralSettings.Axe;
        }

        /// <summary>
        /// Liste de champ de segmentation
        /// </summary>
        [ProprieteAutomatized(Cle = "FieldSlicers", ValeurParDefaut = "$d => FabriqueChampReport.Fabriquer(this)$",
            TypeDeCopie = EnumCasDeCopie.ListeDObjet, ConditionCopy = "copyArgs.IsAvecChamp")]
        internal List<ChampReport> Slicers { get; private set; }

        /// <summary>
        /// Rend le champs de format différencié
        /// </summary>
        [ProprieteAutomatized(Cle = "HasRupture", ValeurParDefaut = false, ConditionCharger = "false",
            IsCopyable = false, IsInitialiser = false, OrdrePersistance = 1)]
        private bool HasRupture
        {
            // True when at least one breaking field has IsRupture; an empty BreakingFields gives
            // false. Like the three flags below it is computed when Enregistrer runs and is never
            // loaded back.
            get { return BreakingFields.Any(c => c.IsRupture); }
        }

        /// <summary>
        /// Rend le champs de format différencié
        /// </summary>
        [ProprieteAutomatized(Cle = "HasRuptureLigne", ValeurParDefaut = false, ConditionCharger = "false",
            IsCopyable = false, IsInitialiser = false, OrdrePersistance = 1)]
        private bool HasRuptureLigne
        {
            // Same test as HasRupture, on each breaking field's IsRuptureLigne.
            get { return BreakingFields.Any(c => c.IsRuptureLigne); }
        }

        /// <summary>
        /// Rend le champs de format différencié
        /// </summary>
        [ProprieteAutomatized(Cle = "HasRuptureColonne", ValeurParDefaut = false, ConditionCharger = "false",
            IsCopyable = false, IsInitialiser = false, OrdrePersistance = 1)]
        private bool HasRuptureColonne
        {
            // Same test as HasRupture, on IsRuptureColonne.
            get { return BreakingFields.Any(c => c.IsRuptureColonne); }
        }

        /// <summary>
        /// Rend le champs de format différencié
        /// </summary>
        [ProprieteAutomatized(Cle = "HasRuptureFeuille", ValeurParDefaut = false, ConditionCharger = "false",
            IsCopyable = false, IsInitialiser = false, OrdrePersistance = 1)]
        private bool HasRuptureFeuille
        {
            // Same test as HasRupture, on IsRuptureFeuille.
            get { return BreakingFields.Any(c => c.IsRuptureFeuille); }
        }

        /// <summary>
        /// Nom du graphique
        /// </summary>
        [ProprieteAutomatized(Cle = "GraphicName", ValeurParDefaut = "", OrdrePersistance = 1,
            ConditionCharger = "false", IsCopyable = false, IsInitialiser = false)]
        [ProprieteAutomatized(Cle = "GraphicID", CleGray = "NomGraphe", ValeurParDefaut = "", OrdrePersistance = 1)]
        internal string GraphicId
        {
            // One auto-property carries two ProprieteAutomatized attributes, and Enregistrer
            // writes this single value under two keys to match them.
            get; set;
        }

        /// <summary>
        /// Nom du graphique pour l'affichage
        /// </summary>
        [ProprieteAutomatized(Cle = "RealGraphicName", ValeurParDefaut = "", OrdrePersistance = 1)]
        internal string RealGraphicName
        {
            get; set;
        }

        [ProprieteAutomatized(Cle = "NameReportZone", ValeurParDefaut = "", OrdrePersistance = 1,
            ConditionCharger = "false", IsCopyable = false, IsInitialiser = false)]
        private string NomZoneRapport
        {
            // Empty unless GeneralSettings.IsCelluleComplexe is set; only then does the zone name
            // from GeneralSettings reach the saved report.
            get { return GeneralSettings.IsCelluleComplexe ? GeneralSettings.NomZoneRapport : string.Empty; }
        }

        /// <summary>
        /// Drives the type switches in EnumerateChampReports, GetFieldsForType, IsCellSpecial,
        /// IsCellVisible and Enregistrer; Initialiser sets it to TableauCroise.
        /// </summary>
        [ProprieteAutomatized(ValeurParDefaut = EnumTypeReport.TableauCroise, IsToujoursEnregistrer = true, IsChargerSiPropExiste = true,
            Cle = "TypeReport", CleGray = "EtatType", NomFonctionConvertionGrayPink = "StructureTableau.ConvertEnumTypeReportGrey", OrdrePersistance = 1)]
        public EnumTypeReport TypeReport { get; internal set; }

        /// <summary>
        /// Manager lié au report
        /// </summary>
        [ProprieteAutomatized(IsPersistant = false, IsInitialiser = false)]
        internal IManagerReport Manager { get; private set; }

        internal bool IsDataLinkManager()
        {
            // True only when Manager is a ReportManager; a null Manager gives false.
            return Manager is ReportManager;
        }

        internal string GetRootName()
        {
            if (IsMultiReport)
            {
                // For a multi-report, delegates to the first sub-report that is itself a
                // multi-report; the ?. makes the result null when no such child exists, instead of
                // using this report's own FallbackName.
                return SubReports.FirstOrDefault(r => r.IsMultiReport)?.GetRootName();
            }
            return FallbackName;
        }

        /// <summary>
        /// Liste de champ de ligne
        /// </summary>
        [ProprieteAutomatized(Cle = "FieldRows", CleGray = "ChampLigneList", ValeurParDefaut = "$d => FabriqueChampReport.Fabriquer(this)$",
            TypeDeCopie = EnumCasDeCopie.ListeDObjet, ConditionCopy = "copyArgs.IsAvecChamp")]
        internal List<ChampReport> RowFields { get; private set; }

        /// <summary>
        /// Returns the live RowFields list under a read-only interface; no copy is made, so later
        /// changes to RowFields show through the returned reference.
        /// </summary>
        internal IReadOnlyList<ChampReport> GetRowFields()
        {
            return RowFields;
        }

        /// <summary>
        /// Liste de champ de colonne
        /// </summary>
        [ProprieteAutomatized(Cle = "FieldColumns", CleGray = "ChampColonneList", ValeurParDefaut = "$d => FabriqueChampReport.Fabriquer(this)$",
            TypeDeCopie = EnumCasDeCopie.ListeDObjet, ConditionCopy = "copyArgs.IsAvecChamp")]
        internal List<ChampReport> ColumnFields { get; private set; }

        internal IReadOnlyList<ChampReport> GetColumnFields()
        {
            // Same live-list exposure as GetRowFields, for ColumnFields.
            return ColumnFields;
        }

        /// <summary>
        /// Liste de champ de listing
        /// </summary>
        [ProprieteAutomatized(Cle = "FieldListings", CleGray = "ChampListingList", ValeurParDefaut = "$d => FabriqueChampReport.Fabriquer(this)$",
            TypeDeCopie = EnumCasDeCopie.ListeDObjet, ConditionCopy = "copyArgs.IsAvecChamp")]
        internal List<ChampReport> ListingFields { get; private set; }

        internal IReadOnlyList<ChampReport> GetListingFields()
        {
            // Same live-list exposure, for ListingFields.
            return ListingFields;
        }

        /// <summary>
        /// Liste de champ de cellule
        /// </summary>
        [ProprieteAutomatized(Cle = "FieldCells", CleGray = "ChampCelluleList", ValeurParDefaut = "$d => FabriqueChampReport.Fabriquer(this)$",
            TypeDeCopie = EnumCasDeCopie.ListeDObjet, ConditionCopy = "copyArgs.IsAvecChamp")]
        internal List<ChampReport> CellFields { get; private set; }

        /// <summary>
        /// Liste de champ de valeur basse de seuil
        /// </summary>
        [ProprieteAutomatized(Cle = "FieldLowLimit", ValeurParDefaut = "$d => FabriqueChampReport.Fabriquer(this)$",
            TypeDeCopie = EnumCasDeCopie.ListeDObjet, ConditionCopy = "copyArgs.IsAvecChamp")]
        internal List<ChampReport> LowLimitFields { get; private set; }

        /// <summary>
        /// Liste de champ de valeur haute de seuil
        /// </summary>
        [ProprieteAutomatized(Cle = "FieldHightLimit", ValeurParDefaut = "$d => FabriqueChampReport.Fabriquer(this)$",
            TypeDeCopie = EnumCasDeCopie.ListeDObjet, ConditionCopy = "copyArgs.IsAvecChamp")]
        internal List<ChampReport> HighLimitFields { get; private set; }

        /// <summary>
        /// Liste de champ de rupture
        /// </summary>
        [ProprieteAutomatized(Cle = "FieldBreakings", CleGray = "ChampRuptureList", ValeurParDefaut = "$d => FabriqueChampReport.Fabriquer(this)$",
            TypeDeCopie = EnumCasDeCopie.ListeDObjet, ConditionCopy = "copyArgs.IsAvecChamp")]
        internal List<ChampReport> BreakingFields { get; private set; }

        /// <summary>
        /// Liste de champ de liste deroulante
        /// </summary>
        [ProprieteAutomatized(Cle = "FieldComboLists", CleGray = "ChampComboList", ValeurParDefaut = "$d => FabriqueChampReport.Fabriquer(this)$",
            TypeDeCopie = EnumCasDeCopie.ListeDObjet, ConditionCopy = "copyArgs.IsAvecChamp")]
        internal List<ChampReport> ComboFields { get; private set; }

        /// <summary>
        /// Liste de champ d'invite
        /// </summary>
        [ProprieteAutomatized(Cle = "FieldPrompts", CleGray = "ChampPromptList", ValeurParDefaut = "$d => FabriqueChampReport.Fabriquer(this)$",
            TypeDeCopie = EnumCasDeCopie.ListeDObjet, ConditionCopy = "copyArgs.IsAvecChamp")]
        internal List<ChampReport> PromptFields { get; private set; }

        /// <summary>
        /// Liste de champ de saisie libre
        /// </summary>
        [ProprieteAutomatized(Cle = "FieldIndicators", CleGray = "ChampIndicateurList", ValeurParDefaut = "$d => FabriqueChampReport.Fabriquer(this)$",
            TypeDeCopie = EnumCasDeCopie.ListeDObjet, ConditionCopy = "copyArgs.IsAvecChamp")]
        internal List<ChampReport> IndicatorFields { get; private set; }

        internal IReadOnlyList<ChampReport> GetIndicatorFields()
        {
            // Same live-list exposure, for IndicatorFields.
            return IndicatorFields;
        }

        /// <summary>
        /// Liste de champ pour les champs master
        /// </summary>
        [ProprieteAutomatized(Cle = "FieldMaster", ValeurParDefaut = "$d => FabriqueChampReport.Fabriquer(this)$",
            ConditionEnregistrer = "args == EnumEnregistrerArgs.ExecutionTCPIP",
            TypeDeCopie = EnumCasDeCopie.ListeDObjet, ConditionCopy = "copyArgs.IsAvecChamp")]
        private List<ChampReport> ChampMaster { get; set; }

        /// <summary>
        /// Liste des rapports fils (pour les multirapports)
        /// </summary>
        [ProprieteAutomatized(Cle = "", IsPersistant = false, ValeurParDefaut = "$new List<Report>(_ManagerConfigurationBuilder)$",
            TypeDeCopie = EnumCasDeCopie.ListeDObjet, OrdrePersistance = 3)]
        internal List<Report> SubReports { get; private set; }

        /// <summary>
        /// Filtre du rapport
        /// </summary>
        [ProprieteAutomatized(Cle = "", IsPersistant = false, ValeurParDefaut = "$new FiltreGroupe(ConstantePersistance.CLE_RACINE, null)$",
            TypeDeCopie = EnumCasDeCopie.TypeDObjet)]
        internal FiltreGroupe RootFilter { get; private set; }

        /// <summary>
        /// Filtre pour le having
        /// </summary>
        [ProprieteAutomatized(Cle = "", IsPersistant = false, ValeurParDefaut = "$new FiltreGroupe(ConstantePersistance.CLE_RACINE, null)$",
            TypeDeCopie = EnumCasDeCopie.TypeDObjet)]
        internal FiltreGroupe HavingRootFilter { get; private set; }

        /// <summary>
        /// Filtre du rapport
        /// </summary>
        internal IFiltreGroupeExecution GetWhereFilter()
        {
            // Hands out RootFilter itself, typed as the execution interface, so changes made
            // through it reach this report.
            return RootFilter;
        }

        /// <summary>
        /// Having
        /// </summary>
        internal IFiltreGroupeExecution GetHavingFilter()
        {
            // Same as GetWhereFilter, for HavingRootFilter.
            return HavingRootFilter;
        }

        /// <summary>
        /// Propriété de listing
        /// </summary>
        [ProprieteAutomatized(Cle = "",
            ValeurParDefaut = "$new ProprieteListing()$", ConditionCharger = "TypeReport.IsIn(EnumTypeReport.Listing, EnumTypeReport.ListingTcd)",
            ConditionEnregistrer = "TypeReport.IsIn(EnumTypeReport.Listing, EnumTypeReport.ListingTcd)", TypeDeCopie = EnumCasDeCopie.TypeDObjet)]
        internal ListingSettings ListingProperties { get; private set; }

        internal bool IsListingFlagSet()
        {
            // Reads ListingProperties.IsSauvegardeForce; Enregistrer writes ListingProperties only
            // for Listing and ListingTcd reports.
            return ListingProperties.IsSauvegardeForce;
        }

        /// <summary>
        /// Propriété de tableau croisé
        /// </summary>
        [ProprieteAutomatized(Cle = "",
            ValeurParDefaut = "$new ProprieteGraphique()$", ConditionCharger = "TypeReport.IsIn(EnumTypeReport.TableauCroise, EnumTypeReport.TableauCroiseTcd)",
            ConditionEnregistrer = "TypeReport.IsIn(EnumTypeReport.TableauCroise, EnumTypeReport.TableauCroiseTcd)", TypeDeCopie = EnumCasDeCopie.TypeDObjet)]
        internal GraphProperties ChartProperties { get; private set; }

        internal bool IsChartVisible()
        {
            // Reads the display flag of ChartProperties, a block Enregistrer writes only for
            // TableauCroise and TableauCroiseTcd.
            return ChartProperties.IsAffichageGraphique;
        }

        internal bool IsChartSecondaryAxis()
        {
            // Returns ChartProperties.IsForceAffichageGraphique unchanged.
            return ChartProperties.IsForceAffichageGraphique;
        }

        internal bool HasTotalWithId(Guid guid)
        {
            // Goes through GetListingTotals, so a report whose ListingFields is empty answers
            // false even if ListingProperties holds a total with that Id.
            return GetListingTotals().Any(t => t.Id == guid);
        }

        internal string GetRowTotalLabel(int numero)
        {
            // numero indexes PivotProperties.LineTotal.TotalLignes directly, without the
            // empty-RowFields guard of GetRowTotals, so it must be a valid index into that
            // collection.
            return PivotProperties.LineTotal.TotalLignes[numero].Libelle;
        }

        internal string GetColumnTotalLabel(int numero)
        {
            // Same direct indexing as GetRowTotalLabel, into the column totals.
            return PivotProperties.ColumnTotal.TotalLignes[numero].Libelle;
        }

        /// <summary>
        /// Propriété de jauge
        /// </summary>
        [ProprieteAutomatized(Cle = "",
            ValeurParDefaut = "$new ProprieteJauge()$", ConditionCharger = "EnumTypeReport.Cellule == TypeReport",
            ConditionEnregistrer = "EnumTypeReport.Cellule == TypeReport", TypeDeCopie = EnumCasDeCopie.TypeDObjet)]
        internal GaugeSettings GaugeProperties { get; private set; }

        /// <summary>
        /// Propriété de tableau de bord
        /// </summary>
        [ProprieteAutomatized(Cle = "",
            ValeurParDefaut = "$new ProprieteTableauCroise()$", ConditionCharger = "TypeReport.IsIn(EnumTypeReport.TableauCroise, EnumTypeReport.TableauCroiseTcd)",
            ConditionEnregistrer = "TypeReport.IsIn(EnumTypeReport.TableauCroise, EnumTypeReport.TableauCroiseTcd)", TypeDeCopie = EnumCasDeCopie.TypeDObjet)]
        internal CrossedTableCopyable PivotProperties { get; private set; }

        internal bool ShowsPivotRowTotal()
        {
            // Each of these four Shows* methods returns one PivotProperties flag unchanged;
            // PivotProperties is written by Enregistrer only for TableauCroise and
            // TableauCroiseTcd.
            return PivotProperties.IsSurcouchageDisposition;
        }
        internal bool ShowsPivotColumnTotal()
        {
            return PivotProperties.IsTitreDansGrille;
        }
        internal bool ShowsPivotSubtotal()
        {
            return PivotProperties.IsAutoriserAjoutLigne;
        }
        internal bool ShowsPivotHeader()
        {
            return PivotProperties.IsAutoriserModificationCellule;
        }

        internal HeaderFooterPosition GetPivotRowTotals()
        {
            // Returns PivotProperties.AxeLigne as the row-total position.
            return PivotProperties.AxeLigne;
        }
        internal HeaderFooterPosition GetPivotColumnTotals()
        {
            // Returns PivotProperties.AxeColonne as the column-total position.
            return PivotProperties.AxeColonne;
        }

        internal bool ShowsPivotEmpty()
        {
            // Returns PivotProperties.IsCarrieMemePatern unchanged.
            return PivotProperties.IsCarrieMemePatern;
        }

        /// <summary>
        /// Propriété de saisie libre et des listes déroulantes
        /// </summary>
        [ProprieteAutomatized(Cle = "",
            ValeurParDefaut = "$new ProprieteListe()$", ConditionCharger = "TypeReport.IsIn(EnumTypeReport.ListeDeroulante, EnumTypeReport.Invite, EnumTypeReport.Liste, EnumTypeReport.SaisieLibre)",
            ConditionEnregistrer = "TypeReport.IsIn(EnumTypeReport.ListeDeroulante, EnumTypeReport.Invite, EnumTypeReport.Liste, EnumTypeReport.SaisieLibre)", TypeDeCopie = EnumCasDeCopie.TypeDObjet)]
        internal ReportOptions SelectionProperties { get; private set; }

        internal ReportOptions GetSelectionProperties()
        {
            // Returns the live SelectionProperties object; Enregistrer writes it only for
            // ListeDeroulante, Invite, Liste and SaisieLibre.
            return SelectionProperties;
        }

        internal bool HasSelectionLabel()
        {
            // Reads GeneralSettings.IsVisualApp.
            return GeneralSettings.IsVisualApp;
        }

        /// <summary>
        /// Activer le seuil des rapports (rapport normal ou option à 2 conditions)
        /// </summary>
        [ProprieteAutomatized(Cle = "IsMultiReports", OrdrePersistance = 2, CleGray = "IsMultiReport", ValeurParDefaut = false)]
        internal bool IsMultiReport { get; private set; }

        /// <summary>
        /// Proprietes du rapport à plusieurs conditions
        /// </summary>
        [ProprieteAutomatized(Cle = "", ValeurParDefaut = "$new ProprieteMultiReport(this)$", ConditionCharger = "false", ConditionEnregistrer = "IsMultiReport", TypeDeCopie = EnumCasDeCopie.TypeDObjet)]
        internal MultiReportProperties MultiReportProperties { get; private set; }

        internal static LabelPlacement ParseDisposition(string dispositionHeaders)
        {
            LabelPlacement convertName;
            // First attempt parses the text as given; Enum.TryParse without an ignore-case flag is
            // case-sensitive and also accepts numeric text.
            if (Enum.TryParse(dispositionHeaders, out convertName))
            {
                return convertName;
            }
            // Permet la compatibilité avec le nom d'enum InValeurSurLibelle de version antérieur
            if (dispositionHeaders.Length > 2)
            {
                // Drops the first two characters and parses again: "InValeurSurLibelle" becomes
                // "ValeurSurLibelle". Text of two characters or fewer skips this step. A null
                // argument fails the first TryParse and then reaches Length, so callers must pass
                // non-null text.
                Enum.TryParse(dispositionHeaders.Substring(2), out convertName);
            }
            // When both attempts fail, TryParse has left convertName at default(LabelPlacement),
            // the enum's zero value, and that value is returned without any error.
            return convertName;
        }

        /// <summary>
        /// Enum d'affichage
        /// </summary>
        [ProprieteAutomatized(Cle = "DispositionHeader", CleGray = "DispositionFiltreRupture", ValeurParDefaut = LabelPlacement.LibelleSurValeur,
            NomFonctionConvertionGrayPink = "ConvertEnumDispositionEnteteTableauGrey", OrdrePersistance = 1)]
        internal LabelPlacement DispositionHeader { get; private set; }

        /// <summary>
        /// Rend le rapport disponible pour les sous rapports
        /// </summary>
        [ProprieteAutomatized(Cle = "IsSubReport", ValeurParDefaut = false, OrdrePersistance = 1, CleGray = "IsSousReport")]
        internal bool IsSubReport { get; private set; }

        /// <summary>
        /// format du tableau croisé
        /// </summary>
        [ProprieteAutomatized(Cle = "FormatPivotTable", CleGray = "", ValeurParDefaut = "$new FormatTableauCroise()$",
            TypeDeCopie = EnumCasDeCopie.TypeDObjet, ConditionCharger = "false", ConditionEnregistrer = "TypeReport.IsIn(EnumTypeReport.TableauCroise)")]
        private FormatPivotTable FormatTableauCroise { get; set; }

        internal IReadOnlyFormat GetPivotFormat(MyTableur.FW.FW.MyEnum.EnumDisposition disposition)
        {
            // Delegates to FormatTableauCroise for the given disposition; that block is never
            // loaded (ConditionCharger "false") and Enregistrer writes it only for TableauCroise.
            return FormatTableauCroise.GetFormatColorDispositionTableauCroiseTrieECalcul(disposition);
        }

        internal string GetPivotFormatName()
        {
            // Returns FormatTableauCroise.DefaultBackgroundColor as the format name.
            return FormatTableauCroise.DefaultBackgroundColor;
        }

        /// <summary>
        /// format des listings
        /// </summary>
        [ProprieteAutomatized(Cle = "FormatListing", CleGray = "", ValeurParDefaut = "$new FormatListing()$",
            TypeDeCopie = EnumCasDeCopie.TypeDObjet, ConditionCharger = "false", ConditionEnregistrer = "TypeReport.IsIn(EnumTypeReport.Listing, EnumTypeReport.ListingTcd, EnumTypeReport.TableauCroiseTcd)")]
        internal ListingFormat ListingFormat { get; private set; }

        internal IReadOnlyFormat GetListingFormat(MyTableur.FW.FW.MyEnum.EnumDisposition disposition)
        {
            // Delegates to ListingFormat, which Enregistrer writes for Listing, ListingTcd and
            // TableauCroiseTcd.
            return ListingFormat.GetFormatColorDispositionListingTrieECalcul(disposition);
        }

        internal string GetListingFormatName()
        {
            // Returns ListingFormat.DefaultBackgroundColor as the format name.
            return ListingFormat.DefaultBackgroundColor;
        }

        internal bool ShowsListingTotals()
        {
            // Reads ListingFormat.IsModifierFormatEtabli.
            return ListingFormat.IsModifierFormatEtabli;
        }

        [ProprieteAutomatized(IsPersistant = false)]
        internal ColumnInfo TranslatableName { get; set; }

        [ProprieteAutomatized(IsPersistant = false)]
        internal IModelDefinition SourceModel { get; set; }

        [ProprieteAutomatized(IsPersistant = false, IsInitialiser = false)]
        internal UserContextBase ReportSource { get; private set; }

        internal static UserContextBase CreateReportSource(SourceBase source)
        {
            // Chooses a wrapper by runtime type, first match wins: ExecutionContext gives
            // ExecutionWrapper, BuilderProjet gives SourceWrapper, SourceProjetServeur gives
            // ServerProjectLoader. Any other type, or a null source, falls through to null.
            var contexte = source as ExecutionContext;
            if (contexte != null)
            {
                return new ExecutionWrapper(contexte);
            }
            var projet = source as BuilderProjet;
            if (projet != null)
            {
                return new SourceWrapper(projet);
            }
            var sourceServeur = source as SourceProjetServeur;
            if (sourceServeur != null)
            {
                return new ServerProjectLoader(sourceServeur);
            }
            return null;
        }

        /// <summary>
        /// Rend le nom du fichier MySystem associé
        /// </summary>
        private IRetourAvecErreur GetFichierMySysteme()
        {
            // Cached result: a second call does no work and reports success.
            if (projectState != null)
            {
                return RetourAvecErreur.OperationReussie;
            }
            // projectState first takes the source's data context; ReportSource must have been set
            // by SetSource or Copy before this runs.
            projectState = ReportSource.GetDataContext();

            // Les attribut du fichier sont récupéré depuis le fichier MySystem
            if (SourceModel.IsModeleMySystem)
            {
                // Only a MySystem model that is also a FormulaOwner loads its file; for any other
                // model the data context from above is kept.
                var msp = SourceModel as FormulaOwner;
                if (msp != null)
                {
                    // Récupération des propriété du fichier MySystem
                    RetourAvecErreur<PersistenceHandle> fichierMySystem = PersistenceHandle.Charger(GetProject(), msp);
                    // On failure the error is returned, but projectState still holds the data
                    // context, so a later call takes the cached path and reports success.
                    if (!fichierMySystem.IsOperationReussie)
                    {
                        return fichierMySystem;
                    }
                    // A successful load replaces the data context with the loaded handle.
                    projectState = fichierMySystem.Retour;
                }
            }

            return RetourAvecErreur.OperationReussie;
        }

        [ProprieteAutomatized(Cle = "Name", CleGray = "Nom", OrdrePersistance = 1, IsChargerSiPropExiste = true)]
        public string Name { get; private set; }

        /// <summary>
        /// Rend le report consolidable
        /// </summary>
        [ProprieteAutomatized(Cle = "IsConsolidation", ValeurParDefaut = false, OrdrePersistance = 1)]
        internal bool IsConsolidation { get; private set; }

        internal bool IsAffectingExecution(bool isErreurAffectationSL)
        {
            // Cell, drop-down and prompt reports never affect execution, whatever
            // ErreurAffectationBasPage says.
            if (TypeReport.IsIn(EnumTypeReport.Cellule, EnumTypeReport.ListeDeroulante, EnumTypeReport.Invite))
            {
                return false;
            }
            // Worked cases: Affecter gives true, NePasAffecter gives false, AffecterExecution
            // gives true when isErreurAffectationSL is false and false when it is true.
            switch (GeneralSettings.ErreurAffectationBasPage)
            {
                case AssignmentMode.Affecter:
                    return true;

                case AssignmentMode.NePasAffecter:
                    return false;

                case AssignmentMode.AffecterExecution:
                    return !isErreurAffectationSL;
                default:
                    // Any other AssignmentMode value throws ArgumentOutOfRangeException.
                    throw new ArgumentOutOfRangeException(StringTable2.Decode(-749960169));
            }
        }

        /// <summary>
        /// Initialisation du rapport pour la migration
        /// </summary>
        /// <returns></returns>
        private bool GetIsCreationMigration()
        {
            // Returns true unconditionally.
            return true;
        }

        internal IEnumerable<ChampReport> GetAllChampReports(bool inclureSegment, bool inclureListing)
        {
            // Passes true as the third flag; ReregistrerToutLesChampStandard and
            // VerifierReglesErreurs call the three-argument overload with false.
            return GetAllChampReports(inclureSegment, inclureListing, true);
        }

        private void SauvegarderChampsAxes(GroupePersistantDico groupe)
        {
            // Writes only the row, column and breaking lists through SauvegarderChamps, each under
            // its own key; the other lists are not part of this group.
            SauvegarderChamps(groupe, StringTable2.Decode(-749945781), RowFields);
            SauvegarderChamps(groupe, StringTable2.Decode(-749945630), ColumnFields);
            SauvegarderChamps(groupe, StringTable2.Decode(-749944996), BreakingFields);
        }

        /// <summary>
        /// Makes every field referenced by a formula field available in that field's own list:
        /// missing ones are added as hidden copies and the formula text is rewritten to point at
        /// the copies.
        /// </summary>
        private void CompleterChampsFormule(ChampReport champReport, FormuleBase formule)
        {
            // References come from the compiled formula passed in, while the rewrite below works
            // on champReport.Formula.Expression, so both must describe the same formula.
            IEnumerable<Champ> champsReferences = formule.GetReferenceFormules().Select(o => o.GetChamp());
            // The target list is the one GetChampList maps to champReport.Function; the Function
            // must be a kind that method maps, since null comes back otherwise.
            List<ChampReport> liste = GetChampList(champReport.Function);
            bool isExtended = champReport.isExtended;
            string expression = champReport.Formula.Expression;
            foreach (Champ champReference in champsReferences)
            {
                Champ champ = champReference;
                // A reference already present in the list by Identifiant is left alone and its
                // text is not rewritten.
                ChampReport existant = liste.FirstOrDefault(c => c.Identifiant == champ.Identifiant);
                if (existant == null)
                {
                    // Only references that are ChampReport instances are handled; other Champ
                    // kinds are left out of the list and of the rewrite.
                    var champSource = champ as ChampReport;
                    if (champSource != null)
                    {
                        if (!champSource.IsActif)
                        {
                            // An inactive report field is replaced by the field it references;
                            // when that is null nothing is added.
                            champ = champSource.ReferencedField;
                        }
                        if (champ != null)
                        {
                            // The copy goes into the same list, hidden, with the source field's
                            // aggregation and the formula field's sort; this aggregation replaces
                            // the default CreerChampReport chose.
                            existant = CreerChampReport(champ, champReport.Function);
                            existant.Aggregation = champSource.Aggregation;
                            existant.IsAfficher = false;
                            existant.Sort = champReport.Sort;
                            liste.Add(existant);
                            // isExtended picks which of two log messages is written; the second
                            // also names the formula field that needed the copy.
                            if (isExtended)
                            {
                                LogHelper.AjouterMessageLog(string.Format(StringTable2.Decode(-749960177), existant.Name), EnumDetailMigration.Information);
                            }
                            else
                            {
                                LogHelper.AjouterMessageLog(string.Format(StringTable2.Decode(-749959952), existant.Name, champReport.Name), EnumDetailMigration.Information);
                            }
                            // Rewrites the identifier first, then the name, both with ordinal
                            // comparison: if the copy received a different unique name, every
                            // occurrence of the old name in the text becomes the new one.
                            expression = expression.Replace(champSource.Identifiant, existant.Identifiant, StringComparison.Ordinal).Replace(champSource.Name, existant.Name, StringComparison.Ordinal);
                        }
                    }
                }
            }
            // The formula is redefined once, after all rewrites, with its original context and
            // this report as owner.
            champReport.Formula.Definir(expression, champReport.Formula.Contexte, this);
        }

        /// <summary>
        /// Lazy iterator: lists are read while the caller enumerates, so adding to or removing from
        /// one of these lists during enumeration makes List&lt;T&gt; throw
        /// InvalidOperationException.
        /// </summary>
        internal IEnumerable<ChampReport> EnumerateChampReports()
        {
            switch (TypeReport)
            {
                case EnumTypeReport.TableauCroise:
                case EnumTypeReport.Graphique:
                    // TableauCroise and Graphique yield rows, then columns, then indicators.
                    foreach (ChampReport champ in RowFields)
                    {
                        yield return champ;
                    }
                    foreach (ChampReport champ in ColumnFields)
                    {
                        yield return champ;
                    }
                    foreach (ChampReport champ in IndicatorFields)
                    {
                        yield return champ;
                    }
                    break;
                case EnumTypeReport.Camembert:
                case EnumTypeReport.Carte:
                    // Camembert and Carte yield rows and indicators, with no column fields.
                    foreach (ChampReport champ in RowFields)
                    {
                        yield return champ;
                    }
                    foreach (ChampReport champ in IndicatorFields)
                    {
                        yield return champ;
                    }
                    break;
                case EnumTypeReport.TableauCroiseTcd:
                    // The Tcd pivot adds slicers after the three pivot lists.
                    foreach (ChampReport champ in RowFields)
                    {
                        yield return champ;
                    }
                    foreach (ChampReport champ in ColumnFields)
                    {
                        yield return champ;
                    }
                    foreach (ChampReport champ in IndicatorFields)
                    {
                        yield return champ;
                    }
                    foreach (ChampReport champ in Slicers)
                    {
                        yield return champ;
                    }
                    break;
                case EnumTypeReport.Listing:
                    foreach (ChampReport champ in ListingFields)
                    {
                        yield return champ;
                    }
                    break;
                case EnumTypeReport.ListingTcd:
                    foreach (ChampReport champ in ListingFields)
                    {
                        yield return champ;
                    }
                    foreach (ChampReport champ in Slicers)
                    {
                        yield return champ;
                    }
                    break;
                case EnumTypeReport.Cellule:
                    // Cellule yields both threshold lists unconditionally, unlike
                    // GetFieldsForType, which adds them only when the gauge is displayed.
                    foreach (ChampReport champ in CellFields)
                    {
                        yield return champ;
                    }
                    foreach (ChampReport champ in LowLimitFields)
                    {
                        yield return champ;
                    }
                    foreach (ChampReport champ in HighLimitFields)
                    {
                        yield return champ;
                    }
                    break;
                case EnumTypeReport.KPI:
                    // KPI yields only its cell fields.
                    foreach (ChampReport champ in CellFields)
                    {
                        yield return champ;
                    }
                    break;
                case EnumTypeReport.ListeDeroulante:
                case EnumTypeReport.Liste:
                case EnumTypeReport.SaisieLibre:
                    foreach (ChampReport champ in ComboFields)
                    {
                        yield return champ;
                    }
                    break;
                case EnumTypeReport.Invite:
                    foreach (ChampReport champ in PromptFields)
                    {
                        yield return champ;
                    }
                    break;
            }
            // Breaking fields come last for every type, including types without a case above,
            // which yield only their breaking fields.
            foreach (ChampReport champ in BreakingFields)
            {
                yield return champ;
            }
        }

        internal bool IsDisplayable()
        {
            // Example: a TableauCroise titled "Sales" with no chart at the page bottom is
            // displayable; a whitespace title, or IsCellSpecial true, makes it false.
            return IsReportTypeNamed(TypeReport, GeneralSettings.Titre.Expression) && !IsCellSpecial();
        }

        internal static bool IsReportTypeNamed(EnumTypeReport typeReport, string titre)
        {
            // Cellule, TableauCroiseTcd, ListingTcd, Liste and SaisieLibre are not in the list, so
            // they return false whatever the title.
            return typeReport.IsIn(EnumTypeReport.TableauCroise, EnumTypeReport.Listing, EnumTypeReport.ListeDeroulante, EnumTypeReport.Invite, EnumTypeReport.KPI, EnumTypeReport.Graphique, EnumTypeReport.Camembert, EnumTypeReport.Carte) && !string.IsNullOrWhiteSpace(titre);
        }

        public bool IsAutoriserCalculSQL(EnumTypeExecution execution)
        {
            // The && order checks for a null SourceModel and a non-MySystem model before the cast,
            // so both give false.
            return SourceModel != null && SourceModel.IsModeleMySystem && ((IChampOwner)SourceModel).IsAutoriserCalculSQL(execution);
        }

        internal bool IsFileModelNoLoad()
        {
            // SourceModel must be set before this is called.
            return SourceModel.IsModeleFichierSansChargement;
        }

        internal void FillWhereFilter(FiltreGroupe filtre, bool inclureRacine, GestionUtilisateurs gestionUtilisateurs, Utilisateur utilisateur)
        {
            // The source model's filters for this user come first; RootFilter is then added as one
            // nested group, itself rather than a copy, and only when it has children.
            SourceModel.RemplirFiltreWherePourSelect(filtre, gestionUtilisateurs, utilisateur, false, true);
            if (inclureRacine && RootFilter.Liste.Any())
            {
                filtre.Liste.Add(RootFilter);
            }
        }

        internal FiltreGroupe BuildSelectFilter(bool inclureRacine)
        {
            // A new GUID per call gives each result group its own identifier.
            var filtre = new FiltreGroupe(Guid.NewGuid().ToString(), null);
            filtre.Liste.AddRange(SourceModel.GetFiltreWherePourSelectAPlat(false, true));
            if (inclureRacine)
            {
                // Only active Filtre leaves of RootFilter are added, flat; the group nesting of
                // RootFilter is not kept in the result.
                filtre.Liste.AddRange(RootFilter.Enumerer().OfType<Filtre>().Where(f => f.IsActif));
            }
            return filtre;
        }

        internal void FillHavingFilter(FiltreGroupe filtre, bool inclureRacine)
        {
            // Same pattern as FillWhereFilter for the having side: model having filters first,
            // then HavingRootFilter when it is not empty.
            SourceModel.RemplirFiltreHavingPourSelect(filtre);
            if (inclureRacine && HavingRootFilter.Liste.Any())
            {
                filtre.Liste.Add(HavingRootFilter);
            }
        }

        private ChampReport CreerChampReport(Champ champ, ComponentKind function)
        {
            ChampReport champReport;
            // Fields owned by a Modele, a NonPersistentChamp or a Report are copied by the
            // factory; any other owner takes the manual path below.
            if (champ.Owner is Modele || champ.Owner is NonPersistentChamp || champ.Owner is Report)
            {
                champReport = ChampFactory.Fabriquer(champ, this);
            }
            else
            {
                // Manual copy: name, field type and data type are set one by one on a blank report
                // field.
                champReport = ChampFactory.Fabriquer(this);
                champReport.Name = champ.Name;
                champReport.FieldType = champ.FieldType;
                champReport.DataType = champ.DataType;
                if (!string.IsNullOrEmpty(champ.NomAvantTraduction))
                {
                    // The translation name is set here and again after the branch, so both paths
                    // end with the same NomAvantTraduction and property.
                    champReport.NomAvantTraduction = champ.NomAvantTraduction;
                    champReport.SetProperty(GetRootName(), champReport.Name);
                }
                var champCalcule = champ as ChampCalculed;
                if (champCalcule != null)
                {
                    champReport.Aggregation = champCalcule.Aggregation;
                    champReport.FieldMask = champCalcule.FieldMask;
                    champReport.IsDynamicLabel = champCalcule.IsDynamicLabel;
                    champReport.CalculatedLabel.Copy(champCalcule.CalculatedLabel, CopyArgs.Defaut);
                    if (TypeReport.IsIn(EnumTypeReport.TableauCroise, EnumTypeReport.TableauCroiseTcd, EnumTypeReport.Cellule))
                    {
                        // Empty and zero display flags are only copied for pivot and cell reports.
                        champReport.IsAfficherVide = champCalcule.IsAfficherVide;
                        champReport.IsAfficherZero = champCalcule.IsAfficherZero;
                    }
                    // Nested calculated fields are inlined before the formula is defined on the
                    // copy.
                    string expression = DevelopperFormule(champ);
                    champReport.Formula.Definir(expression, champ.Formula.Contexte);
                }
                else
                {
                    // A non-calculated field keeps its expression as written.
                    champReport.Formula.Definir(champ.Formula.Expression, champ.Formula.Contexte);
                }
            }
            // Set on both paths, after the branch.
            champReport.Function = function;
            if (!string.IsNullOrEmpty(champ.NomAvantTraduction))
            {
                champReport.NomAvantTraduction = champ.NomAvantTraduction;
                champReport.SetProperty(GetRootName(), champReport.Name);
            }
            if (champ.SecondarySort != null && !TypeReport.IsIn(EnumTypeReport.Graphique, EnumTypeReport.Camembert))
            {
                // The secondary sort is copied for all types except Graphique and Camembert.
                champReport.Sort = champReport.CopySort(champ.SecondarySort);
            }
            // The default aggregation for this function, data type and field type (Somme as
            // fallback) replaces any aggregation set above, including a calculated field's;
            // callers such as CompleterChampsFormule set it again afterwards.
            champReport.Aggregation = AggregationHelper.GetAgregationParDefaut(function, champReport.DataType, champReport.FieldType, EnumAgregation.Somme);
            // Naming is done last so the unique name is checked against every destination field of
            // this report.
            champReport.Name = NomSelectors.GetNomUnique(EnumererChampDest<ChampReport>(), champReport.Name, false, false, 1);
            return champReport;
        }

        /// <summary>
        /// Recursively replaces each reference to a calculated field with that field's own expanded
        /// expression, so the returned text no longer depends on those calculated fields.
        /// </summary>
        private string DevelopperFormule(Champ champ)
        {
            var formulaOwner = SourceModel as FormulaOwner;
            // The model is resolved through ReportSource, so ReportSource must be set.
            AdditionalModel modele = ReportSource.ResolveService(SourceModel);
            // Tables and joins are passed only when SourceModel is a FormulaOwner; otherwise null
            // goes in their place.
            IRetourAvecErreur<FormuleBase> compilation = FormulaHelpers.Compiler(champ.Formula, true, new ChampOwnerList(modele), null, null,
                formulaOwner != null ? ChampSourceHelper.GetTables(formulaOwner) : null,
                formulaOwner != null ? ChampSourceHelper.GetJointures(formulaOwner) : null, null);
            string expression = champ.Formula.Expression;
            if (!compilation.IsOperationReussie)
            {
                // A compile failure returns the raw expression with nothing inlined and no error
                // reported.
                return expression;
            }
            foreach (FormulaOperand operande in compilation.Retour.GetReferenceFormules())
            {
                var champCalcule = operande.GetChamp() as ChampCalculed;
                if (champCalcule != null)
                {
                    string developpe = DevelopperFormule(champCalcule);
                    // Example: with A calculated as "B * 2", the text "[A] + 1" (A's bracketed
                    // identifier plus one) becomes "B * 2 + 1"; the expanded text is inserted as
                    // it is, matched case-insensitively.
                    expression = expression.Replace(StringHelper.AjouterCrochet(champCalcule.Identifiant), developpe, StringComparison.OrdinalIgnoreCase);
                }
            }
            return expression;
        }

        internal List<ChampReport> GetChampList(ComponentKind kind)
        {
            // Maps a component kind to its live list, so callers that add to the result change
            // this report.
            switch (kind)
            {
                case ComponentKind.Colonne:
                    return ColumnFields;
                case ComponentKind.Indicateur:
                    return IndicatorFields;
                case ComponentKind.Ligne:
                    return RowFields;
                case ComponentKind.Listing:
                    return ListingFields;
                case ComponentKind.Rupture:
                    return BreakingFields;
                case ComponentKind.Cellule:
                    return CellFields;
                case ComponentKind.SeuilBas:
                    return LowLimitFields;
                case ComponentKind.SeuilHaut:
                    return HighLimitFields;
                case ComponentKind.Liste:
                    return ComboFields;
                case ComponentKind.Invite:
                    return PromptFields;
                case ComponentKind.Segment:
                    return Slicers;
                default:
                    // Any other kind, and the master list, have no entry here and give null.
                    return null;
            }
        }

        internal static bool ReadBoolFlag(GroupePersistantDico groupe)
        {
            // Looks up the same key that Enregistrer uses to write IsMultiReport, first as a typed
            // boolean property.
            var proprieteBool = groupe.TrouverProprietePlat(StringTable2.Decode(-749960029), StringTable2.Decode(-749959844)) as ProprieteBool;
            if (proprieteBool != null)
            {
                return proprieteBool.GetValue();
            }

            // Fallback reads the value as text with a default; the result is true unless the
            // stored text equals that default, so a missing property gives false.
            return groupe.TrouverProprietePlat(StringTable2.Decode(-749960029), StringTable2.Decode(-749959844), StringTable2.Decode(-749959864)) != StringTable2.Decode(-749959864);
        }

        private static void SauvegarderFiltre(FiltreGroupe filtre, GroupePersistantDico groupe, string cle, EnumEnregistrerArgs args)
        {
            // Flattens the tree once so the count is known before the list group is created.
            List<FiltreBase> listeFiltre = filtre.Enumerer().ToList();
            GroupePersistantList item = groupe.TrouverGroupePlat(cle, listeFiltre.Count);
            foreach (FiltreBase filtreBase in listeFiltre)
            {
                // Each filter becomes its own dictionary under the same key; RestaurerListeFiltre
                // needs the root group to come before the filters that attach to it.
                filtreBase.Enregistrer(item.AddDictionary(cle), args);
            }
        }

        /// <summary>
        /// Restaure les listes de filtres
        /// </summary>
        private RetourAvecListErreur RestaurerListeFiltre(GroupePersistantDico groupe, string groupeCle, string cle, out FiltreGroupe groupeResultat, EnumEnregistrerArgs args, bool isErreurRestaurationFiltre)
        {
            RetourAvecListErreur retourAvecListErreur = new RetourAvecListErreur();
            List<FiltreBase> result = new List<FiltreBase>();
            // Each stored group is turned into a filter by FiltreBaseFabriquerPourPersistance;
            // isErreurRestaurationFiltre is passed straight through.
            RetourAvecListErreur retActionOnEnregistrer = groupe.ExecuterTacheSurTousLesGroupes<FiltreBase>(result, isErreurRestaurationFiltre, args, groupeCle, cle, FiltreBaseFabriquerPourPersistance);

            // Errors are collected, but the tree is still rebuilt from whatever was read.
            if (!retActionOnEnregistrer.IsOperationReussie)
            {
                retourAvecListErreur.AddRange(retActionOnEnregistrer);
            }
            // Stays null when no root group is read, and the caller then receives null.
            groupeResultat = null;
            foreach (FiltreBase filtreBase in result)
            {
                bool isRacine = false;
                // Only the first group with a root identifier becomes the root; a later one is
                // treated as an ordinary filter.
                if (groupeResultat == null)
                {
                    var newgroupe = filtreBase as FiltreGroupe;
                    if (newgroupe != null && newgroupe.Identifiant.IsIn(StringTable2.Decode(-749959824), StringTable2.Decode(-749959835), StringTable2.Decode(-749959832)))
                    {
                        groupeResultat = newgroupe;
                        isRacine = true;
                    }
                }
                if (!isRacine)
                {
                    // Children of the first two root identifiers attach to the root found so far;
                    // the third root identifier is not in this test.
                    if (filtreBase.IdentifiantParent.IsIn(StringTable2.Decode(-749959824), StringTable2.Decode(-749959835)))
                    {
                        filtreBase.Parent = groupeResultat;
                    }
                    else
                    {
                        // Any other parent is found by identifier, first match; when none matches,
                        // Parent stays null and the ?. below drops the filter from the tree.
                        filtreBase.Parent = result.OfType<FiltreGroupe>().FirstOrDefault(c => c.Identifiant == filtreBase.IdentifiantParent);
                    }
                    filtreBase.Parent?.Liste.Add(filtreBase);
                }
                var filtre = filtreBase as Filtre;
                // Stored filters using DifferentDe with exactly one value equal to a fixed text
                // are converted to EstRenseigne with no values; with more values they are left as
                // they are.
                if (filtre != null && FilterOperator.DifferentDe == filtre.Operator && filtre.Values1.Count == 1 && filtre.Values1[0] == StringTable2.Decode(-749959932))
                {
                    filtre.Operator = FilterOperator.EstRenseigne;
                    filtre.Values1.Clear();
                }
            }

            return retourAvecListErreur;
        }

        private FiltreBase FiltreBaseFabriquerPourPersistance(GroupePersistantDico groupe)
        {
            string type = string.Empty;
            // The type comes from a dedicated key when present, else from the first property cast
            // to ProprieteString, which throws InvalidCastException when that property is another
            // kind.
            if (groupe.Contains(StringTable2.Decode(-749959882)))
            {
                type = groupe.Recuperer(StringTable2.Decode(-749959882), null);
            }
            else if (groupe.Count > 0)
            {
                type = ((ProprieteString)groupe[0]).GetValue();
            }
            string identifiant;
            // Two type values produce a FiltreGroupe; any other value, including an empty one,
            // produces a ReportFilter owned by this report. Both receive a newly generated
            // identifier.
            if (type.IsIn(StringTable2.Decode(-749959900), StringTable2.Decode(-749959882)))
            {
                identifiant = ChampBuilder.GenererIdentifiant<FiltreBase>(this, false, FiltreGroupe.AncienNom(), true, null, 6);
                return new FiltreGroupe(identifiant, null);
            }
            identifiant = ChampBuilder.GenererIdentifiant<FiltreBase>(this, false, Filtre.GetDisplayTypeName(), true, null, 6);
            return new ReportFilter(this, identifiant, null);
        }

        private void ReregistrerToutLesChampStandard()
        {
            // Registers every field from the three-argument overload, called with false, under its
            // current name.
            foreach (ChampReport champReport in GetAllChampReports(true, true, false))
            {
                ChampBuilder.AjouterChamp<IChampBase>(this, champReport, true, champReport.Name, true, null);
            }
        }

        internal IEnumerable<Champ> EnumerateAllChamps()
        {
            if (IsMultiReport)
            {
                // A multi-report offers its sub-reports' destination fields, not those of a source
                // model.
                return SubReports.SelectMany(r => r.EnumererChampDest<ChampReport>());
            }
            if (SourceModel != null)
            {
                return ((IChampOwner)SourceModel).EnumererChampDest<Champ>();
            }
            // Without sub-reports or a model, a new empty list is returned rather than null.
            return new List<Champ>();
        }

        /// <summary>
        /// Rend les tables associées
        /// </summary>
        public IEnumerable<ITableEquivalent> GetTables()
        {
            if (IsSubReport)
            {
                // Returns null for a sub-report, so callers must check; otherwise the live
                // SubReports list, possibly empty.
                return null;
            }
            return SubReports;
        }

        /// <summary>
        /// Rend le préfixe pour l'identifiant
        /// </summary>
        public string GetPrefixeIdentifiant(Report type)
        {
            // Fixed prefix used whenever the argument is typed as Report.
            return "T.";
        }

        /// <summary>
        /// Rend le champ de la source suivant son identifiant
        /// </summary>
        public IChampBase GetByIdentifiant(string id, IChampBase type)
        {
            return GetChampByIdentifiant<IChampBase>(id);
        }

        /// <summary>
        /// Rend tous les champs de source donné en paramètre
        /// </summary>
        public IEnumerable<T> EnumererChampSource<T>(string table) where T : class, IChampBase
        {
            // Source fields first, then for a multi-report also the fields behind each entry of
            // MultiReportProperties.ListReferenceSource.
            foreach (T t in EnumerateAllChamps().OfType<T>())
            {
                yield return t;
            }
            if (IsMultiReport)
            {
                foreach (T t in MultiReportProperties.ListReferenceSource.Select(r => r.GetChamp()).OfType<T>())
                {
                    yield return t;
                }
            }
        }

        /// <summary>
        /// Rend tous les champs de destination
        /// </summary>
        /// <returns></returns>
        public IEnumerable<T> EnumererChampDest<T>() where T : class, IChampBase
        {
            // Destination fields are GetAllChampReports(true, true) narrowed to T.
            foreach (T t in GetAllChampReports(true, true).OfType<T>())
            {
                yield return t;
            }
        }

        /// <summary>
        /// Rend le préfixe pour l'identifiant de création
        /// </summary>
        public string GetPrefixeIdentifiant(IChampBase type)
        {
            // Examples: a plain report gives "S.", a sub-report gives a fixed prefix plus its
            // Identifiant, a multi-report gives "F." even when also a sub-report. The overload is
            // chosen by the argument's compile-time type.
            if (!IsMultiReport)
            {
                if (!IsSubReport)
                {
                    return "S.";
                }
                return StringTable2.Decode(-749959695) + Identifiant;
            }
            return "F.";
        }

        /// <summary>
        /// Rend si le moteur utilise des double crochet
        /// </summary>
        public bool IsUtiliseDoubleCrochet
        {
            // Constant true.
            get { return true; }
        }

        /// <summary>
        /// Rend vrai si on doit ajouter les doubles crochets
        /// </summary>
        public bool IsAjouterDoubleCrochet(IChampBase champ)
        {
            var champReport = champ as ChampReport;
            // True only for a ChampReport owned by this report; fields of sub-reports or of the
            // model give false.
            return champReport != null && champReport.Owner == this;
        }

        /// <summary>
        /// Rend vrai si les data source des champs destination et source sont multi-source
        /// </summary>
        public bool IsSourceMultiRequete { get { return ((IChampOwner)SourceModel).IsSourceMultiRequete; } }

        /// <summary>
        /// Pass-through to the model; SourceModel must be non-null and implement IChampOwner, or
        /// the cast fails.
        /// </summary>
        public bool IsChampsRequetesDifferentes(IEnumerable<Champ> champs)
        { return ((IChampOwner)SourceModel).IsChampsRequetesDifferentes(champs); }

        /// <summary>
        /// These five members delegate to SourceModel in the same way and need it set.
        /// </summary>
        public string GetConnexionName() { return ((IChampOwner)SourceModel).GetConnexionName(); }
        public string GetModelName() { return ((IChampOwner)SourceModel).GetModelName(); }
        public string GetModelFullName() { return ((IChampOwner)SourceModel).GetModelFullName(); }
        public DateTime? GetETLDate() { return ((IChampOwner)SourceModel).GetETLDate(); }
        public DateTime? GetETLDateOK() { return ((IChampOwner)SourceModel).GetETLDateOK(); }

        public string GetPrefixeIdentifiant(FiltreBase type)
        {
            // Fixed prefix for filter identifiers.
            return "P.";
        }

        /// <summary>
        /// Not persisted; Copy carries it over and Initialiser resets it to empty.
        /// </summary>
        [ProprieteAutomatized(IsPersistant = false, ValeurParDefaut = "")]
        internal string CachedIdentifier { get; private set; }

        internal int GetRowTotalCount()
        {
            // Example: with two row totals defined but no row fields, the count is 0.
            if (!ChampCollectionChecker.HasAny(RowFields))
            {
                return 0;
            }
            return PivotProperties.LineTotal.TotalLignes.Count;
        }
        internal HeaderFooterPosition GetRowTotalsBlock()
        {
            // The block position is returned without the empty-field guard the count and list use.
            return PivotProperties.LineTotal.TotalLineCount;
        }
        internal IReadOnlyList<Total> GetRowTotals()
        {
            if (!ChampCollectionChecker.HasAny(RowFields))
            {
                // A new empty list is returned each time, so callers never get null.
                return new List<Total>();
            }
            return PivotProperties.LineTotal.TotalLignes;
        }
        internal int GetColumnTotalCount()
        {
            if (!ChampCollectionChecker.HasAny(ColumnFields))
            {
                return 0;
            }
            // Same guard as rows, on ColumnFields.
            return PivotProperties.ColumnTotal.TotalLignes.Count;
        }
        internal HeaderFooterPosition GetColumnTotalsBlock()
        {
            return PivotProperties.ColumnTotal.TotalLineCount;
        }
        internal IReadOnlyList<Total> GetColumnTotals()
        {
            if (!ChampCollectionChecker.HasAny(ColumnFields))
            {
                return new List<Total>();
            }
            return PivotProperties.ColumnTotal.TotalLignes;
        }
        internal int GetListingTotalCount()
        {
            if (!ChampCollectionChecker.HasAny(ListingFields))
            {
                return 0;
            }
            // Listing totals come from ListingProperties.TotalProprietes, guarded by
            // ListingFields.
            return ListingProperties.TotalProprietes.TotalLignes.Count;
        }
        internal HeaderFooterPosition GetListingTotalsBlock()
        {
            return ListingProperties.TotalProprietes.TotalLineCount;
        }
        internal IReadOnlyList<Total> GetListingTotals()
        {
            if (!ChampCollectionChecker.HasAny(ListingFields))
            {
                return new List<Total>();
            }
            return ListingProperties.TotalProprietes.TotalLignes;
        }

        /// <summary>
        /// Rend le projet associé au rapport
        /// </summary>
        /// <returns></returns>
        internal Projet GetProject()
        {
            // Only a ServerSourceAccess source has a project; any other source gives null, and
            // GetFichierMySysteme passes that result to PersistenceHandle.Charger.
            var serverAccess = ReportSource as ServerSourceAccess;
            if (serverAccess != null)
            {
                return serverAccess.GetProjet();
            }
            return null;
        }

        private ProjectInternationalisation RecupererInternationalisation()
        {
            Report rapport;
            // A plain report uses its own project; a multi-report uses the first sub-report that
            // is itself a multi-report.
            if (!IsMultiReport)
            {
                rapport = this;
            }
            else
            {
                rapport = SubReports.FirstOrDefault(r => r.IsMultiReport);
            }
            if (rapport == null)
            {
                return null;
            }
            // Null when no such report or no project exists.
            return rapport.GetProject()?.Internationalisation;
        }

        private static string RemplacerDoublecrochetEtTrim(string expression)
        {
            // For each field and type pair found by RegexHelper, both wrapped forms (field alone,
            // and type followed by field) are replaced by the trimmed field, ignoring case.
            foreach (var paire in RegexHelper.RecupererNomZoneEtType(expression))
            {
                var field = paire.Key;
                var trimfield = field.Trim();
                var toReplace = StringTable2.Decode(-749947743) + field + StringTable2.Decode(-749947566);
                expression = expression.Replace(toReplace, trimfield, StringComparison.OrdinalIgnoreCase);
                toReplace = StringTable2.Decode(-749947558) + paire.Value + StringTable2.Decode(-749947569) + field + StringTable2.Decode(-749947566);
                expression = expression.Replace(toReplace, trimfield, StringComparison.OrdinalIgnoreCase);
            }

            return expression;
        }

        internal bool IsSecondaryAxis(ChampReport champ)
        {
            // Overrides are matched on the bracketed field name and the last match wins; no match,
            // or a match with no value, gives false.
            string identifierBracketed = StringHelper.AjouterCrochet(champ.Name);
            SeriesOverride chpauto = ChartProperties.AutomatedChampDimensionAixeLines.LastOrDefault(c => c.Name == identifierBracketed);
            if (chpauto != null)
            {
                if (chpauto.IsAxeSecondaire.HasValue)
                {
                    return chpauto.IsAxeSecondaire.Value;
                }
            }
            return false;
        }

        internal bool IsCellSpecial()
        {
            // Only TableauCroise (chart) and Cellule (gauge) can be special, and both need the
            // display flag and the page-bottom flag.
            switch (TypeReport)
            {
                case EnumTypeReport.TableauCroise:
                    return ChartProperties.IsAffichageGraphique && ChartProperties.IsAchageGraphBasPage;
                case EnumTypeReport.Cellule:
                    return GaugeProperties.IsAffichageGraphique && GaugeProperties.IsAchageGraphBasPage;
            }
            return false;
        }

        internal bool IsCellVisible()
        {
            // Same two types as IsCellSpecial, but only the display flag is tested.
            switch (TypeReport)
            {
                case EnumTypeReport.TableauCroise:
                    return ChartProperties.IsAffichageGraphique;
                case EnumTypeReport.Cellule:
                    return GaugeProperties.IsAffichageGraphique;
            }
            return false;
        }

        private void RestaurerChampFiltreCorrectement(Filtre filtre)
        {
            // Each of the three field references is rebound to this report's field with the same
            // Identifiant; null references stay null.
            if (filtre.FieldChamp != null)
            {
                filtre.FieldChamp = GetChampByIdentifiant<Champ>(filtre.FieldChamp.Identifiant);
            }
            if (filtre.SecondChamp != null)
            {
                filtre.SecondChamp = GetChampByIdentifiant<Champ>(filtre.SecondChamp.Identifiant);
            }
            if (filtre.ThirdChamp != null)
            {
                filtre.ThirdChamp = GetChampByIdentifiant<Champ>(filtre.ThirdChamp.Identifiant);
            }
        }

        internal bool IsTcdDisabled()
        {
            // Constant false, so the server branch of OnSauvegarderProprieteProtocoleSource
            // depends only on the active session.
            return false;
        }

        private static bool CompareForAddOrUpdate(Total totalGroupePersistantDico, Total total)
        {
            // Compares five properties and ignores all others; example: two totals with the same
            // label but different RegroupementSur give false.
            if (totalGroupePersistantDico.AgregationGenerale != total.AgregationGenerale)
            {
                return false;
            }
            if (totalGroupePersistantDico.IsBaseSurSource != total.IsBaseSurSource)
            {
                return false;
            }
            if (totalGroupePersistantDico.IsAffecteNomDimension != total.IsAffecteNomDimension)
            {
                return false;
            }
            if (totalGroupePersistantDico.Libelle != total.Libelle)
            {
                return false;
            }
            if (totalGroupePersistantDico.RegroupementSur != total.RegroupementSur)
            {
                return false;
            }
            return true;
        }

        internal void SetSource(UserContextBase source)
        {
            // Replaces the source; a projectState already cached from the previous source is kept.
            ReportSource = source;
        }

        #region REGLE REPORT

        /// <summary>
        /// Vérifier les règles de migration
        /// </summary>
        /// <returns></returns>
        public RetourAvecListErreurEtWarnings VerififerReglesAvertissements(ElementsTableur elementsTableur, string feuilleEnCours)
        {
            // Collects warnings only; nothing added here counts as an error.
            RetourAvecListErreurEtWarnings retour = new RetourAvecListErreurEtWarnings();
            var reglesTestsWarningsReport = new List<RegleBIBase>();
            // Three report-level rules, checked through GetIsSuccessful.
            reglesTestsWarningsReport.Add(new ReportWarningRule(this));
            reglesTestsWarningsReport.Add(new NonEmptyFieldRule(this));
            reglesTestsWarningsReport.Add(new UniqueNameRule2(this));

            foreach (var regleBase in reglesTestsWarningsReport)
            {
                if (!regleBase.GetIsSuccessful())
                {
                    retour.Warnings.Add(new RetourAvecErreur(false, regleBase.GetErrorMessage(), string.Empty, false, string.Empty));
                }
            }

            // Field rules run on the type-dependent fields from EnumerateChampReports, breaking
            // fields included, with RunVerification before the check.
            foreach (var champReport in EnumerateChampReports())
            {
                var reglesWarnings = new List<RegleBIBase>();
                reglesWarnings.Add(new RuptureLabelRule(champReport));

                foreach (var regleBase in reglesWarnings)
                {
                    regleBase.RunVerification();
                    if (!regleBase.GetIsSuccessful())
                    {
                        retour.Warnings.Add(new RetourAvecErreur(false, regleBase.GetErrorMessage(), string.Empty, false, string.Empty));
                    }
                }
            }

            // Each ReportFilter in both filter trees is checked against the sheet elements and the
            // current sheet.
            foreach (var item in RootFilter.Enumerer().OfType<ReportFilter>())
            {
                var regle = new FiltreZoneRule(item, elementsTableur, feuilleEnCours);
                if (!regle.GetIsSuccessful())
                {
                    retour.Warnings.Add(new RetourAvecErreur(false, regle.GetErrorMessage(), string.Empty, false, string.Empty));
                }
            }

            foreach (var item in HavingRootFilter.Enumerer().OfType<ReportFilter>())
            {
                var regle = new FiltreZoneRule(item, elementsTableur, feuilleEnCours);
                if (!regle.GetIsSuccessful())
                {
                    retour.Warnings.Add(new RetourAvecErreur(false, regle.GetErrorMessage(), string.Empty, false, string.Empty));
                }
            }
            return retour;
        }

        /// <summary>
        /// Vérifier les règles de migration
        /// </summary>
        /// <returns></returns>
        public RetourAvecListErreurEtWarnings VerifierReglesErreurs(ElementsTableur elementsTableur)
        {
            RetourAvecListErreurEtWarnings retour = new RetourAvecListErreurEtWarnings();
            // The filter structure is checked first; on failure only that error is returned and no
            // other rule runs.
            IRetourAvecErreur retourVerification = LabelSelectors.VerifierStructuresFiltres(this, new CopyableCache(), null, null, true, false);
            if (!retourVerification.IsOperationReussie)
            {
                retour.Add(retourVerification.ToRetourAvecErreur());
                return retour;
            }
            // Four report rules; every one runs, and each failure adds its own error.
            var reglesTestsBIReport = new List<RegleBIBase>();
            reglesTestsBIReport.Add(new ReportRule2(this));
            reglesTestsBIReport.Add(new RegleProjetUnique(this));
            reglesTestsBIReport.Add(new ReportRule3(this));
            reglesTestsBIReport.Add(new ReportRule(this));

            foreach (var regleBase in reglesTestsBIReport)
            {
                regleBase.RunVerification();
                if (!regleBase.GetIsSuccessful())
                {
                    retour.Erreurs.Add(new RetourAvecErreur(false, regleBase.GetErrorMessage(), string.Empty, false, string.Empty));
                }
            }

            List<ChampReport> listeChampDestination = GetAllChampReports(true, true, false);
            // Groups are built once for the duplicate check; ToDictionary needs each field
            // instance to appear once, and a repeated instance throws ArgumentException.
            Dictionary<ChampReport, ChampReportGroups> groupes = listeChampDestination.ToDictionary(c => c, ReportChampCache.GetGroupe);

            foreach (var champReport in listeChampDestination)
            {
                // Four rules per field; ZoneExistenceRule receives a delegate that reads the
                // field's Formula when the rule runs.
                var reglesBI = new List<RegleBIBase>
                {
                    new ChampRule(this, champReport, SourceModel as Modele),
                    new RegleFormuleChampReport(champReport),
                    new ChampReportRule(champReport, elementsTableur),
                    new ZoneExistenceRule(() => champReport.Formula, elementsTableur, false)
                };
                if (champReport.IsPodium)
                {
                    // The podium rule is added only for podium fields.
                    reglesBI.Add(new PodiumRule(champReport.Podium));
                }
                foreach (var regleBase in reglesBI)
                {
                    regleBase.RunVerification();
                    if (!regleBase.GetIsSuccessful())
                    {
                        retour.Erreurs.Add(new RetourAvecErreur(false, regleBase.GetErrorMessage(), string.Empty, false, string.Empty));
                    }
                }
                // Checked against the groups built above; an active pair adds one error for this
                // field.
                ChampPair doublon = ReportChampCache.VerifierDoublon(champReport, groupes);
                if (doublon.IsActive)
                {
                    retour.Erreurs.Add(new RetourAvecErreur(false, ReportChampCache.GetMessage(doublon), string.Empty, false, string.Empty));
                }
            }
            return retour;
        }

        internal IEnumerable<ChampReport> GetFieldsForType()
        {
            // Order differs from EnumerateChampReports: indicators come first for pivots.
            switch (TypeReport)
            {
                case EnumTypeReport.TableauCroise:
                    return IndicatorFields.Concat(ColumnFields).Concat(RowFields).Concat(BreakingFields);
                case EnumTypeReport.TableauCroiseTcd:
                    return IndicatorFields.Concat(ColumnFields).Concat(RowFields).Concat(Slicers);
                case EnumTypeReport.Listing:
                    return ListingFields.Concat(BreakingFields);
                case EnumTypeReport.ListingTcd:
                    return ListingFields.Concat(Slicers);
                case EnumTypeReport.Cellule:
                    {
                        // Threshold lists are included only when the gauge is displayed.
                        var temp = CellFields.Concat(BreakingFields);
                        if (GaugeProperties.IsAffichageGraphique)
                        {
                            temp = temp.Concat(LowLimitFields).Concat(HighLimitFields);
                        }

                        return temp;
                    }
                case EnumTypeReport.ListeDeroulante:
                case EnumTypeReport.Liste:
                case EnumTypeReport.SaisieLibre:
                    // Combo-based types return their combo fields without breaking fields.
                    return ComboFields;
                case EnumTypeReport.Invite:
                    return PromptFields.Concat(BreakingFields);
                default:
                    // Graphique, Camembert, Carte, KPI and any other unlisted type throw
                    // ArgumentOutOfRangeException here.
                    throw new ArgumentOutOfRangeException();
            }
        }

        #endregion

        /// <summary>
        /// Sauvegarde les proprietes avant toutes les autres
        /// </summary>
        private void OnSauvegarderProprieteProtocoleSource(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            if (ReportSource != null)
            {
                // Written first, so the source name is present whenever there is a source.
                groupe.Ajouter(ReportSource.GetSourceName(), StringTable2.Decode(-749960261));
                // With IsTcdDisabled always false, the server value is written whenever a session
                // is active.
                if (ReportSource.HasActiveSession() && !IsTcdDisabled())
                {
                    var serverAccess = ReportSource as ServerSourceAccess;
                    if (serverAccess != null)
                    {
                        // The configured server is used when there is one, else projectName.
                        ConfigurationServeur configuration = serverAccess.GetConfigurationServeur();
                        if (configuration != null)
                        {
                            groupe.Ajouter(configuration.Server, StringTable2.Decode(-749960486));
                        }
                        else
                        {
                            groupe.Ajouter(projectName, StringTable2.Decode(-749960486));
                        }
                    }
                }
                if (ReportSource.HasActiveSession())
                {
                    if (TranslatableName != null)
                    {
                        // TranslatableName must also implement INomTraduisible, or this cast
                        // throws.
                        groupe.Ajouter(TraductionHelper.GetNom((INomTraduisible)TranslatableName), StringTable2.Decode(-749960275));
                    }
                    if (SourceModel != null)
                    {
                        // Both the model identifier and the model name are written.
                        groupe.Ajouter(SourceModel.Identifiant, StringTable2.Decode(-749951503));
                        groupe.Ajouter(((IChampOwner)SourceModel).GetModelName(), StringTable2.Decode(-749961122));
                    }
                }
            }

            if (ReportSource != null)
            {
                var wrapper = ReportSource as ExecutionWrapper;
                if (wrapper != null)
                {
                    // For an ExecutionWrapper the source name and model identifier are written
                    // again under the same keys as above, using the source name when the model
                    // identifier is empty; which write counts depends on how
                    // GroupePersistantDico.Ajouter handles an existing key.
                    groupe.Ajouter(((UserContextBase)wrapper).GetSourceName(), StringTable2.Decode(-749960261));
                    if (SourceModel != null && !string.IsNullOrEmpty(SourceModel.Identifiant))
                    {
                        groupe.Ajouter(SourceModel.Identifiant, StringTable2.Decode(-749951503));
                    }
                    else
                    {
                        groupe.Ajouter(((UserContextBase)wrapper).GetSourceName(), StringTable2.Decode(-749951503));
                    }
                }
            }

            if (args == EnumEnregistrerArgs.ExecutionTCPIP && SourceModel != null)
            {
                // TCP/IP saves write the model identifier once more under the same key.
                groupe.Ajouter(SourceModel.Identifiant, StringTable2.Decode(-749951503));
            }
        }

        /// <summary>
        /// Sauvegarde les structures de filtres
        /// </summary>
        private void OnSauvegarderProprieteProtocoleStructureFiltre(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            // Both trees are written flat under their own keys.
            SauvegarderFiltre(RootFilter, groupe, StringTable2.Decode(-749960548), args);
            SauvegarderFiltre(HavingRootFilter, groupe, StringTable2.Decode(-749960517), args);

            for (var i = 0; i < SubReports.Count; i++)
            {
                // Each sub-report gets the fixed prefix plus its index in invariant culture: three
                // sub-reports give suffixes "0", "1" and "2".
                groupe.Sauvegarder(args, SubReports[i], false, StringTable2.Decode(-749959720) + i.ToString(CultureInfo.InvariantCulture));
            }

            if (args == EnumEnregistrerArgs.ExecutionTCPIP)
            {
                // The result is not checked here; only whether projectState ends up non-null
                // decides if the project group is written.
                GetFichierMySysteme();
                if (projectState != null)
                {
                    // The project group is keyed by the handle's own Cle.
                    var groupeProjet = new GroupePersistantDico(projectState.Cle);
                    projectState.Enregistrer(groupeProjet, args);
                    groupe.Add(groupeProjet);
                }
            }
        }

        public override ICopyable CreerInstance()
        {
            // Blank report through the private constructor, with no manager and no fallback name.
            return new Report();
        }

        public override void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            // Base data first, then the source block, scalar flags, field lists and property
            // blocks, with filters and sub-reports last.
            base.Enregistrer(groupe, args);
            OnSauvegarderProprieteProtocoleSource(groupe, args);
            groupe.AjouterValeur(IsExecuteWithGauge, StringTable2.Decode(-749958007), false);
            groupe.AjouterValeur(IsExecuteWithGraph, StringTable2.Decode(-749957465), false);
            // Mirrors the ConditionEnregistrer of TcdId.
            if (GeneralSettings.IsTcd)
            {
                groupe.AjouterString(TcdId, StringTable2.Decode(-749961138), string.Empty);
            }
            // These four flags are computed from BreakingFields at save time.
            groupe.AjouterValeur(HasRupture, StringTable2.Decode(-749953496), false);
            groupe.AjouterValeur(HasRuptureLigne, StringTable2.Decode(-749953319), false);
            groupe.AjouterValeur(HasRuptureColonne, StringTable2.Decode(-749953293), false);
            groupe.AjouterValeur(HasRuptureFeuille, StringTable2.Decode(-749953301), false);
            // GraphicId is written twice, once for each key its attributes declare.
            groupe.AjouterString(GraphicId, StringTable2.Decode(-749953405), string.Empty);
            groupe.AjouterString(GraphicId, StringTable2.Decode(-749961102), string.Empty);
            groupe.AjouterString(RealGraphicName, StringTable2.Decode(-749961198), string.Empty);
            groupe.AjouterString(NomZoneRapport, StringTable2.Decode(-749948585), string.Empty);
            groupe.AjouterEnum(TypeReport, StringTable2.Decode(-749959792));
            groupe.AjouterValeur(DispositionHeader, StringTable2.Decode(-749961204), LabelPlacement.LibelleSurValeur);
            groupe.AjouterValeur(IsSubReport, StringTable2.Decode(-749961017), false);
            groupe.Ajouter(Name, StringTable2.Decode(-749949448));
            groupe.AjouterValeur(IsConsolidation, StringTable2.Decode(-749960992), false);
            groupe.AjouterValeur(IsMultiReport, StringTable2.Decode(-749960029), false);
            // Saved without an extra key, into this group.
            groupe.Sauvegarder(args, GeneralSettings, false, string.Empty);
            groupe.AjouterListe(args, Slicers, StringTable2.Decode(-749961062));

            // FallbackName goes into every save kind except Persistance, for example
            // ExecutionTCPIP.
            if (args != EnumEnregistrerArgs.Persistance)
            {
                groupe.Ajouter(FallbackName, StringTable2.Decode(-749961079));
            }

            // Each field list is written under its own key, in a fixed order.
            groupe.AjouterListe(args, RowFields, StringTable2.Decode(-749961050));
            groupe.AjouterListe(args, ColumnFields, StringTable2.Decode(-749960893));
            groupe.AjouterListe(args, ListingFields, StringTable2.Decode(-749960855));
            groupe.AjouterListe(args, CellFields, StringTable2.Decode(-749960900));
            groupe.AjouterListe(args, LowLimitFields, StringTable2.Decode(-749960764));
            groupe.AjouterListe(args, HighLimitFields, StringTable2.Decode(-749960720));
            groupe.AjouterListe(args, BreakingFields, StringTable2.Decode(-749960726));
            groupe.AjouterListe(args, ComboFields, StringTable2.Decode(-749960770));
            groupe.AjouterListe(args, PromptFields, StringTable2.Decode(-749953467));
            groupe.AjouterListe(args, IndicatorFields, StringTable2.Decode(-749953430));
            // Master fields are written only for TCP/IP execution.
            if (args == EnumEnregistrerArgs.ExecutionTCPIP)
            {
                groupe.AjouterListe(args, ChampMaster, StringTable2.Decode(-749953478));
            }

            // Property blocks follow TypeReport: a TableauCroise writes ChartProperties,
            // PivotProperties and FormatTableauCroise; a TableauCroiseTcd writes ChartProperties,
            // PivotProperties and ListingFormat.
            if (TypeReport.IsIn(EnumTypeReport.Listing, EnumTypeReport.ListingTcd))
            {
                groupe.Sauvegarder(args, ListingProperties, false, string.Empty);
            }
            if (TypeReport.IsIn(EnumTypeReport.TableauCroise, EnumTypeReport.TableauCroiseTcd))
            {
                groupe.Sauvegarder(args, ChartProperties, false, string.Empty);
            }
            if (EnumTypeReport.Cellule == TypeReport)
            {
                groupe.Sauvegarder(args, GaugeProperties, false, string.Empty);
            }
            if (TypeReport.IsIn(EnumTypeReport.TableauCroise, EnumTypeReport.TableauCroiseTcd))
            {
                groupe.Sauvegarder(args, PivotProperties, false, string.Empty);
            }
            if (TypeReport.IsIn(EnumTypeReport.ListeDeroulante, EnumTypeReport.Invite, EnumTypeReport.Liste, EnumTypeReport.SaisieLibre))
            {
                groupe.Sauvegarder(args, SelectionProperties, false, string.Empty);
            }

            // MultiReportProperties is written only for multi-reports.
            if (IsMultiReport)
            {
                groupe.Sauvegarder(args, MultiReportProperties, false, string.Empty);
            }

            if (TypeReport.IsIn(EnumTypeReport.TableauCroise))
            {
                groupe.Sauvegarder(args, FormatTableauCroise, false, StringTable2.Decode(-749945894));
            }

            if (TypeReport.IsIn(EnumTypeReport.Listing, EnumTypeReport.ListingTcd, EnumTypeReport.TableauCroiseTcd))
            {
                groupe.Sauvegarder(args, ListingFormat, false, StringTable2.Decode(-749945062));
            }

            // Filter trees, sub-reports and the TCP/IP project group are written last.
            OnSauvegarderProprieteProtocoleStructureFiltre(groupe, args);
        }

        public override void Copy(ICopyable elementACopier, CopyArgs copyArgs)
        {
            // Base state is copied before the type check.
            base.Copy(elementACopier, copyArgs);
            Report report = elementACopier as Report;
            if (report == null)
            {
                // Any source that is not a Report throws InterneException.
                throw new InterneException("Impossible de trouver le sous-type " + elementACopier.GetType() + " comparé à " + GetType());
            }
            TcdId = report.TcdId;
            // Copied into the object this instance already holds, so GeneralSettings must exist.
            GeneralSettings.Copy(report.GeneralSettings, copyArgs);
            // Field lists, including ChampMaster, are copied only when copyArgs.IsAvecChamp is
            // set; otherwise this report keeps its own lists.
            if (copyArgs.IsAvecChamp)
            {
                CollectionCopier.CopyList(Slicers, report.Slicers, null);
            }
            GraphicId = report.GraphicId;
            RealGraphicName = report.RealGraphicName;
            TypeReport = report.TypeReport;
            // Manager is shared by reference, not copied.
            Manager = report.Manager;
            FallbackName = report.FallbackName;

            if (copyArgs.IsAvecChamp)
            {
                CollectionCopier.CopyList(RowFields, report.RowFields, null);
            }
            if (copyArgs.IsAvecChamp)
            {
                CollectionCopier.CopyList(ColumnFields, report.ColumnFields, null);
            }
            if (copyArgs.IsAvecChamp)
            {
                CollectionCopier.CopyList(ListingFields, report.ListingFields, null);
            }
            if (copyArgs.IsAvecChamp)
            {
                CollectionCopier.CopyList(CellFields, report.CellFields, null);
            }
            if (copyArgs.IsAvecChamp)
            {
                CollectionCopier.CopyList(LowLimitFields, report.LowLimitFields, null);
            }
            if (copyArgs.IsAvecChamp)
            {
                CollectionCopier.CopyList(HighLimitFields, report.HighLimitFields, null);
            }
            if (copyArgs.IsAvecChamp)
            {
                CollectionCopier.CopyList(BreakingFields, report.BreakingFields, null);
            }
            if (copyArgs.IsAvecChamp)
            {
                CollectionCopier.CopyList(ComboFields, report.ComboFields, null);
            }
            if (copyArgs.IsAvecChamp)
            {
                CollectionCopier.CopyList(PromptFields, report.PromptFields, null);
            }
            if (copyArgs.IsAvecChamp)
            {
                CollectionCopier.CopyList(IndicatorFields, report.IndicatorFields, null);
            }
            if (copyArgs.IsAvecChamp)
            {
                CollectionCopier.CopyList(ChampMaster, report.ChampMaster, null);
            }
            // Sub-reports are copied whatever IsAvecChamp says.
            CollectionCopier.CopyList(SubReports, report.SubReports, null);
            // Filter trees and property blocks are copied into the existing objects.
            RootFilter.Copy(report.RootFilter, copyArgs);
            HavingRootFilter.Copy(report.HavingRootFilter, copyArgs);
            ListingProperties.Copy(report.ListingProperties, copyArgs);
            ChartProperties.Copy(report.ChartProperties, copyArgs);
            GaugeProperties.Copy(report.GaugeProperties, copyArgs);
            PivotProperties.Copy(report.PivotProperties, copyArgs);
            SelectionProperties.Copy(report.SelectionProperties, copyArgs);
            IsMultiReport = report.IsMultiReport;
            MultiReportProperties.Copy(report.MultiReportProperties, copyArgs);
            DispositionHeader = report.DispositionHeader;
            IsSubReport = report.IsSubReport;
            FormatTableauCroise.Copy(report.FormatTableauCroise, copyArgs);
            ListingFormat.Copy(report.ListingFormat, copyArgs);
            // TranslatableName, SourceModel, ReportSource and projectState are shared by reference
            // with the source report.
            TranslatableName = report.TranslatableName;
            SourceModel = report.SourceModel;
            ReportSource = report.ReportSource;
            projectState = report.projectState;
            Name = report.Name;
            IsConsolidation = report.IsConsolidation;
            CachedIdentifier = report.CachedIdentifier;
            // Runs after every member has been copied.
            OnCopieTerminee();
        }

        protected override void Initialiser()
        {
            // Replaces every list and property object with a fresh one, so references handed out
            // earlier no longer reach this report's data.
            base.Initialiser();
            TcdId = string.Empty;
            GeneralSettings = new GeneralProperties(this);
            Slicers = new List<ChampReport>();
            GraphicId = string.Empty;
            RealGraphicName = string.Empty;
            TypeReport = EnumTypeReport.TableauCroise;
            FallbackName = null;
            RowFields = new List<ChampReport>();
            ColumnFields = new List<ChampReport>();
            ListingFields = new List<ChampReport>();
            CellFields = new List<ChampReport>();
            LowLimitFields = new List<ChampReport>();
            HighLimitFields = new List<ChampReport>();
            BreakingFields = new List<ChampReport>();
            ComboFields = new List<ChampReport>();
            PromptFields = new List<ChampReport>();
            IndicatorFields = new List<ChampReport>();
            ChampMaster = new List<ChampReport>();
            SubReports = new List<Report>();
            // Both roots get the same identifier, one of those RestaurerListeFiltre recognises as
            // a root.
            RootFilter = new FiltreGroupe(StringTable2.Decode(-749959824), null);
            HavingRootFilter = new FiltreGroupe(StringTable2.Decode(-749959824), null);
            ListingProperties = new ListingSettings();
            ChartProperties = new GraphProperties();
            GaugeProperties = new GaugeSettings();
            PivotProperties = new CrossedTableCopyable();
            SelectionProperties = new ReportOptions();
            IsMultiReport = false;
            MultiReportProperties = new MultiReportProperties(this);
            DispositionHeader = LabelPlacement.LibelleSurValeur;
            IsSubReport = false;
            FormatTableauCroise = new FormatPivotTable();
            ListingFormat = new ListingFormat();
            TranslatableName = null;
            SourceModel = null;
            Name = null;
            IsConsolidation = false;
            CachedIdentifier = string.Empty;
        }

        public override string Cle
        {
            // Persistence key of the report.
            get { return StringTable2.Decode(-749950527); }
        }

        private bool ElementPourRegroupement(ChampReport element)
        {
            // True for fields not in BreakingFields; Contains relies on ChampReport equality.
            return !BreakingFields.Contains(element);
        }

        /// <summary>
        /// Rend les propriété de l'élément existant
        /// </summary>
        /// <param name="groupe"></param>
        private ChampReport ChampReportFabriquerPourPersistance(GroupePersistantDico groupe)
        {
            // Gives the persistence loader a new ChampReport owned by this report.
            return ChampFactory.Fabriquer(this);
        }

        private void ResolveTotalLigne(Total total)
        {
            // Each of these three resolves a total's grouping against this report's fields.
            total.ResolveRegroupement(this);
        }

        private void ResolveTotalColonne(Total total)
        {
            total.ResolveRegroupement(this);
        }

        private void ResolveTotalListing(Total total)
        {
            total.ResolveRegroupement(this);
        }

        private ChampReport FabriquerChampSegment(GroupePersistantDico groupe)
        {
            // Each per-list factory below likewise returns a new ChampReport owned by this report,
            // through ChampFactory.
            return ChampFactory.Fabriquer(this);
        }

        private ChampReport FabriquerChampLigne(GroupePersistantDico groupe)
        {
            return ChampFactory.Fabriquer(this);
        }

        private ChampReport FabriquerChampColonne(GroupePersistantDico groupe)
        {
            return ChampFactory.Fabriquer(this);
        }

        private ChampReport FabriquerChampListing(GroupePersistantDico groupe)
        {
            return ChampFactory.Fabriquer(this);
        }

        private ChampReport FabriquerChampCellule(GroupePersistantDico groupe)
        {
            return ChampFactory.Fabriquer(this);
        }

        private ChampReport FabriquerChampSeuilBas(GroupePersistantDico groupe)
        {
            return ChampFactory.Fabriquer(this);
        }

        private ChampReport FabriquerChampSeuilHaut(GroupePersistantDico groupe)
        {
            return ChampFactory.Fabriquer(this);
        }

        private ChampReport FabriquerChampRupture(GroupePersistantDico groupe)
        {
            return ChampFactory.Fabriquer(this);
        }

        private ChampReport FabriquerChampListe(GroupePersistantDico groupe)
        {
            return ChampFactory.Fabriquer(this);
        }

        private ChampReport FabriquerChampInvite(GroupePersistantDico groupe)
        {
            return ChampFactory.Fabriquer(this);
        }

        private ChampReport FabriquerChampIndicateur(GroupePersistantDico groupe)
        {
            return ChampFactory.Fabriquer(this);
        }

        private ChampReport FabriquerChampMaster(GroupePersistantDico groupe)
        {
            return ChampFactory.Fabriquer(this);
        }
    }
}
