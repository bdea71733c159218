/*
 * Reads a report field's properties once, in the constructor, into readonly fields, together with
 * the position and display indexes the caller passes in. For fields whose calculation is Tableur,
 * the constructor also converts the field's formula and stores it with the field's show-zero and
 * show-empty settings; other fields leave the formula at its default. Name and Identifiant return
 * the name and identifier read at construction.
 */
using GalroVik.FW.Interface;
using GalroVik.FW.Struct;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyTableur.FW.FW.Interface;

/// <summary>
/// Image figée des propriétés d'un champ du rapport
/// </summary>
internal sealed partial class ChampReportSnapshot : IIdentifiable, INom
{
    private readonly string nom;
    private readonly string identifiant;
    /// <summary>
    /// Display mask taken from FieldMask, separate from the isMasque flag below.
    /// </summary>
    private readonly DisplayMask masque;
    private readonly bool hasDrillUpDown;
    private readonly ChampComponent sort;
    private readonly bool hasTotals;
    private readonly HeaderFooterPosition totalsGroup;
    private readonly bool isMasque;
    private readonly EnumCalcul calcul;
    private readonly bool isActif;
    private readonly IReadOnlyFormat format;
    private readonly bool isFormatTotal;
    private readonly string hyperlink;
    private readonly IReadOnlyCollection<IAlerte> alertes;
    /// <summary>
    /// Set only when the calculation is Tableur; otherwise it keeps its default value.
    /// </summary>
    private readonly FormulaResult formule;
    private readonly int index;
    private readonly int indexSort;
    private readonly SortOrder sortKind;
    private readonly EnumAgregation aggregation;
    /// <summary>
    /// Holds whatever sequence ReadOnlyTotaux returns; the constructor does not enumerate it.
    /// </summary>
    private readonly IEnumerable<Total> totaux;
    private readonly int indexAffichage;
    private readonly bool isDifference;
    private readonly bool isVariation;
    private readonly OperationIndicateur variationDifference;
    private readonly bool isActifForGraph;

    /// <summary>
    /// Fige les propriétés du champ
    /// </summary>
    /// <param name="champ">Champ du rapport</param>
    /// <param name="index">Index du champ</param>
    /// <param name="indexAffichage">Index d'affichage du champ</param>
    internal ChampReportSnapshot(ChampReport champ, int index, int indexAffichage)
    {
        this.isMasque = champ.IsMasque;
        this.calcul = champ.Calcul;
        this.identifiant = champ.Identifiant;
        this.isActif = champ.IsActif;
        this.format = champ.GetFormat();
        this.isFormatTotal = champ.IsFormatTotal;
        this.hyperlink = champ.Hyperlink;
        this.alertes = champ.GetAlerts();
        // Both position indexes come from the caller, not from the field itself.
        this.index = index;
        this.indexSort = champ.IndexSort;
        this.sortKind = champ.GetSortKind();
        this.aggregation = champ.Aggregation;
        this.totaux = champ.ReadOnlyTotaux;
        this.nom = champ.Name;
        this.masque = champ.FieldMask;
        this.hasDrillUpDown = champ.HasDrillUpDown;
        this.sort = champ.Sort;
        this.hasTotals = champ.HasTotals();
        this.totalsGroup = champ.GetTotalsGroup();
        this.indexAffichage = indexAffichage;
        this.isDifference = champ.IsDifference;
        this.isVariation = champ.IsVariation;
        this.variationDifference = champ.GetVariationDifference();
        this.isActifForGraph = champ.IsActifForGraph;
        champ.IsTableurCalcul();

        // Only fields calculated by the spreadsheet get a converted formula, so conversion is
        // skipped for every other calculation kind.
        if (this.GetCalcul() == EnumCalcul.Tableur)
        {
            RetourConversionFormule conversion = StringDelegateCache.ConvertirFormule(champ.FormuleMyReport);
            // Keeps only the Retour part of the conversion result and pairs it with the field's
            // IsAfficherZero and IsAfficherVide settings.
            this.formule = new FormulaResult(conversion.Retour, champ.IsAfficherZero, champ.IsAfficherVide);
        }
    }

    /// <summary>
    /// Nom du champ
    /// </summary>
    public string Name
    {
        get
        {
            return this.nom;
        }
    }

    /// <summary>
    /// Identifiant du champ
    /// </summary>
    public string Identifiant
    {
        get
        {
            return this.identifiant;
        }
    }
}
