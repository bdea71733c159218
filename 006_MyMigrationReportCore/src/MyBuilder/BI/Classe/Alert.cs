/*
 * Holds the settings of one alert attached to a report field: the advanced alert type, a format
 * number, two detail values, where it applies, a header flag, a format and four icon entries.
 * GetValeurDetail1 and GetValeurDetail2 turn the raw detail text into a value that depends on the
 * field type. Enregistrer writes the settings into a persistence group, and Copy takes them from
 * another Alert; both handle the icons only when the alert type belongs to the icon-set category.
 * The execution identifier and the row/column index are saved only for the TCP/IP execution
 * argument, and Copy carries both over.
 */
using System;
using System.Linq;
using MyMigrationReportCore.MyBuilder.MyEnum;
using MyMigrationReportCore.MyBuilder.Engine.MyEnum;
using MyTableur.FW.FW.Interface;
using GalroVik.FW;
using GalroVik.FW.Classe;
using static GalroVik.FW.Helper.ExtensionsHelper;
using static GalroVik.FW.Helper.StringHelper;
using MyTableur.FW.FW.MyEnum;
using static GalroVik.FW.Traduction;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using System.Globalization;
using MyMigrationReportCore.MyKernel.Attribut;

[ClasseAutomatized(Cle = "Alert")]
internal sealed partial class Alert : IAlerte, ICopyable, IPersistable
{
    /// <summary>
    /// Set to a new GUID string by the constructor and replaced by Copy with the source's value.
    /// </summary>
    string identifiantPourExecution;

    ChampReport champ;

    bool isActif;

    EnumAlerteAvanced typeAlerteAvancee;

    int formatAvanced;

    string detail1;

    string detail2;

    bool isAfficherEntete;

    EnumAlerteAppliqueA appliqueA;

    bool isFormatAutomatique;

    Format format;

    IconGameProperty icone1;

    IconGameProperty icone2;

    IconGameProperty icone3;

    IconGameProperty icone4;

    /// <summary>
    /// Its attribute gives -1 as the default; Enregistrer writes it only for TCP/IP execution.
    /// </summary>
    int indexLigneColonne;

    /// <summary>
    /// Has no persistence attribute and is neither saved by Enregistrer nor copied by Copy.
    /// </summary>
    int indexColonneCelluleHautGauche;

    internal Alert()
    {
        // The identifier is assigned after Initialiser, so each new instance leaves the
        // constructor with its own GUID.
        Initialiser();
        IdentifiantPourExecution = System.Guid.NewGuid().ToString();
    }

    internal Alert(ChampReport n) :
        this()
    {
        // Chaining to the parameterless constructor means the field is attached to an alert that
        // is already initialised and already has its identifier.
        Champ = n;
    }

    [ProprieteAutomatized(Cle = "ID", ValeurParDefaut = null, ConditionEnregistrer = "args == EnumEnregistrerArgs.ExecutionTCPIP", IsChargerSiPropExiste = true, IsInitialiser = false)]
    public string IdentifiantPourExecution
    {
        get { return identifiantPourExecution; }
        internal set { identifiantPourExecution = value; }
    }

    [ProprieteAutomatized(Cle = "Alert2007", CleGray = "Alerte2007", NomFonctionConvertionGrayPink = "ConvertEnumAlerteAvancedGrey", ValeurParDefaut = default(EnumAlerteAvanced))]
    public EnumAlerteAvanced TypeAlerteAvancee
    {
        get { return typeAlerteAvancee; }
        internal set { typeAlerteAvancee = value; }
    }

    [ProprieteAutomatized(Cle = "Alert2007F", CleGray = "Alerte2007F", ValeurParDefaut = 0)]
    public int FormatAvanced
    {
        get { return formatAvanced; }
        internal set { formatAvanced = value; }
    }

    [ProprieteAutomatized(Cle = "Alert2007D1", CleGray = "Alerte2007D1", ValeurParDefaut = "")]
    public string Detail1
    {
        get { return detail1; }
        internal set { detail1 = value; }
    }

    [ProprieteAutomatized(Cle = "Alert2007D2", CleGray = "Alerte2007D2", ValeurParDefaut = "")]
    public string Detail2
    {
        get { return detail2; }
        internal set { detail2 = value; }
    }

    [ProprieteAutomatized(Cle = "IsShowHeader", CleGray = "IsAfficherEntete", ValeurParDefaut = false)]
    public bool IsAfficherEntete
    {
        get { return isAfficherEntete; }
        internal set { isAfficherEntete = value; }
    }

    [ProprieteAutomatized(Cle = "ApplyA", CleGray = "AppliqueA", ValeurParDefaut = default(EnumAlerteAppliqueA))]
    public EnumAlerteAppliqueA AppliqueA
    {
        get { return appliqueA; }
        internal set { appliqueA = value; }
    }

    [ProprieteAutomatized(Cle = "IsFormatAuto", ValeurParDefaut = true)]
    public bool IsFormatAutomatique
    {
        get { return isFormatAutomatique; }
        internal set { isFormatAutomatique = value; }
    }

    public bool IsFormatPersonnalise
    {
        // Only the value 6 counts as a custom format; any other value, including the default 0,
        // gives false.
        get { return FormatAvanced == 6; }
    }

    public IReadOnlyFormat Format
    {
        get { return FormatAlerte; }
    }

    public bool IsAfficherValeur
    {
        // Reads through Champ, so a field must be attached before this is used.
        get { return Champ.IsShowValue; }
    }

    /// <summary>
    /// Icon indexes are 1-based, from 1 to 4; any other index, such as 0 or 5, throws
    /// InterneException with the index appended to the message.
    /// </summary>
    public EnumOperateurTableur GetOperateurIcone(int n)
    {
        switch (n)
        {
            case 1:

                return Icone1.Operateur;

            case 2:

                return Icone2.Operateur;

            case 3:

                return Icone3.Operateur;

            case 4:

                return Icone4.Operateur;

            default:

                throw new InterneException(StringTable2.Decode(-749949358) + n.ToString());
        }
    }

    public string GetValeurIcone(int n)
    {
        switch (n)
        {
            case 1:

                return Icone1.Valeur;

            case 2:

                return Icone2.Valeur;

            case 3:

                return Icone3.Valeur;

            case 4:

                return Icone4.Valeur;

            default:

                throw new InterneException(StringTable2.Decode(-749949415) + n.ToString());
        }
    }

    /// <summary>
    /// True when the chosen icon's value kind is Pourcentage; indexes outside 1 to 4 throw as in
    /// GetOperateurIcone.
    /// </summary>
    public bool GetTypeIconeIsPourcentage(int n)
    {
        switch (n)
        {
            case 1:

                return Icone1.TypeValeur == ValueKind.Pourcentage;

            case 2:

                return Icone2.TypeValeur == ValueKind.Pourcentage;

            case 3:

                return Icone3.TypeValeur == ValueKind.Pourcentage;

            case 4:

                return Icone4.TypeValeur == ValueKind.Pourcentage;

            default:

                throw new InterneException(StringTable2.Decode(-749949358) + n.ToString());
        }
    }

    /// <summary>
    /// Tries a series of conversions in order and returns the first that succeeds. With no field
    /// attached, every branch is tried, so numbers are tested first, then dates, then times. For
    /// example, with an Heure field and Detail1 "12:00", the number test is skipped and the
    /// TimeSpan parse returns "0.5".
    /// </summary>
    public string GetValeurDetail1()
    {
        // Text that starts with this decoded prefix, compared without regard to case, is returned
        // unchanged before any conversion. Detail1 must not be null here.
        if (Detail1.StartsWith(StringTable2.Decode(-749949233), StringComparison.OrdinalIgnoreCase))
        {
            return Detail1;
        }

        if (Champ == null || ChampHelper.IsChampNumerique(Champ.TypeAvecAgregationApresRangEtVariation))
        {
            if (!string.IsNullOrEmpty(Detail1))
            {
                // Only the success flag and the value are used; the two messages are ignored. A
                // failed parse falls through to the date, time and text checks.
                var (decimalValue, b, msgInvariant, msgLocalisee) = Detail1.ToDecimal(NumberFormatInfo.CurrentInfo);

                if (b)
                {
                    return decimalValue.ToString();
                }
            }
        }

        if (Champ == null || Champ.TypeAvecAgregationApresRangEtVariation.IsIn(EnumChamp.Date, EnumChamp.DateHeure))
        {
            if (DateTime.TryParse(Detail1, out var dValue))
            {
                // A date becomes its OLE Automation serial day number, written in the current
                // culture.
                return dValue.ToOADate().ToString(CultureInfo.CurrentCulture);
            }
        }

        if (Champ == null || Champ.TypeAvecAgregationApresRangEtVariation == EnumChamp.Heure)
        {
            if (TimeSpan.TryParse(Detail1, out var tValue))
            {
                // A time becomes a fraction of a day: 06:00 gives 0.25.
                return tValue.TotalDays.ToString(CultureInfo.CurrentCulture);
            }
        }

        if (Champ == null || Champ.TypeAvecAgregationApresRangEtVariation == EnumChamp.Texte)
        {
            // Text is changed only for ConditionFormat alerts. The two pivot-table indicator
            // targets wrap the value in the decoded delimiter; any other target only strips
            // surrounding double quotes, so "abc" in quotes becomes abc.
            if (TypeAlerteAvancee == EnumAlerteAvanced.ConditionFormat)
            {
                if (AppliqueA.IsIn(EnumAlerteAppliqueA.IndicateurDansTcd, EnumAlerteAppliqueA.IndicateurLigneDansTcd))
                {
                    return Detail1.FormaterAvecDelimiteurs(StringTable2.Decode(-749949193), StringTable2.Decode(-749949193), false);
                }

                return Detail1.Trim('"');
            }
        }

        // When no branch applies, the raw text is returned.
        return Detail1;
    }

    /// <summary>
    /// Follows the same cascade as GetValeurDetail1. It reads the conversion result through
    /// IsOperationReussie and Retour instead of deconstructing it.
    /// </summary>
    public string GetValeurDetail2()
    {
        if (Detail2.StartsWith(StringTable2.Decode(-749949233), StringComparison.OrdinalIgnoreCase))
        {
            return Detail2;
        }

        if (Champ == null || ChampHelper.IsChampNumerique(Champ.TypeAvecAgregationApresRangEtVariation))
        {
            if (!string.IsNullOrEmpty(Detail2))
            {
                var retour = Detail2.ToDecimal(NumberFormatInfo.CurrentInfo);

                if (retour.IsOperationReussie)
                {
                    return retour.Retour.ToString();
                }
            }
        }

        if (Champ == null || Champ.TypeAvecAgregationApresRangEtVariation.IsIn(EnumChamp.Date, EnumChamp.DateHeure))
        {
            if (DateTime.TryParse(Detail2, out var dValue))
            {
                return dValue.ToOADate().ToString(CultureInfo.CurrentCulture);
            }
        }

        if (Champ == null || Champ.TypeAvecAgregationApresRangEtVariation == EnumChamp.Heure)
        {
            if (TimeSpan.TryParse(Detail2, out var tValue))
            {
                return tValue.TotalDays.ToString(CultureInfo.CurrentCulture);
            }
        }

        if (Champ == null || Champ.TypeAvecAgregationApresRangEtVariation == EnumChamp.Texte)
        {
            if (TypeAlerteAvancee == EnumAlerteAvanced.ConditionFormat)
            {
                if (AppliqueA.IsIn(EnumAlerteAppliqueA.IndicateurDansTcd, EnumAlerteAppliqueA.IndicateurLigneDansTcd))
                {
                    return Detail2.FormaterAvecDelimiteurs(StringTable2.Decode(-749949193), StringTable2.Decode(-749949193), false);
                }

                return Detail2.Trim('"');
            }
        }

        return Detail2;
    }

    public bool HasTotal
    {
        // False when no field is attached, when the field's owner is not a Report, or when that
        // report has no totals.
        get { return (Champ?.Owner is Report r) && r.ListingProperties.Totaux.Liste.Any(); }
    }

    public int NombreColonnes
    {
        // Counts listing fields, leaving out date and date-time fields whose grouping is Aggregré.
        // Three fields, one of them an aggregated Date, give 2. The result is 0 when the owner is
        // not a Report.
        get { return (Champ?.Owner is Report r) ? r.ListingFields.Count(va => !va.FieldType.IsIn(EnumChamp.Date, EnumChamp.DateHeure) || va.Regroupement != EnumRegroupement.Aggregré) : 0; }
    }

    public bool IsListing
    {
        get { return (Champ?.Owner is Report r) && (r.TypeReport == EnumTypeReport.Listing); }
    }

    [ProprieteAutomatized(Cle = "IndexRowColumn", ValeurParDefaut = -1, ConditionEnregistrer = "args == EnumEnregistrerArgs.ExecutionTCPIP", IsChargerSiPropExiste = true, IsInitialiser = false)]
    public int IndexLigneColonne
    {
        get { return indexLigneColonne; }
        set { indexLigneColonne = value; }
    }

    public int IndexColonneCelluleHautGauche
    {
        get { return indexColonneCelluleHautGauche; }
        set { indexColonneCelluleHautGauche = value; }
    }

    public string GetLibelle()
    {
        // Joins the alert resource label, the field name and the type label with a decoded
        // separator, then trims the result. Needs Champ to be set.
        return (rs_Alerte + StringTable2.Decode(-749949185) + Champ.Name + StringTable2.Decode(-749949185) + TypeAlerteAvancee.GetLibelle(true)).Trim();
    }

    public string GetMasque()
    {
        return Champ.FieldMask.Valeur;
    }

    /// <summary>
    /// The new instance gets its own GUID, which a following Copy replaces with the source's
    /// identifier.
    /// </summary>
    public ICopyable CreerInstance()
    {
        return new Alert();
    }

    /// <summary>
    /// Each value is written under its key together with the same default that its property
    /// attribute declares.
    /// </summary>
    public void Enregistrer(GroupePersistantDico n, EnumEnregistrerArgs x)
    {
        if (x == EnumEnregistrerArgs.ExecutionTCPIP)
        {
            n.EnregistrerTexte(IdentifiantPourExecution, StringTable2.Decode(-749949209), null);
        }

        n.EnregistrerValeur(TypeAlerteAvancee, StringTable2.Decode(-749949204), default(EnumAlerteAvanced));
        n.EnregistrerValeur(FormatAvanced, StringTable2.Decode(-749949299), 0);
        n.EnregistrerTexte(Detail1, StringTable2.Decode(-749949272), string.Empty);
        n.EnregistrerTexte(Detail2, StringTable2.Decode(-749949067), string.Empty);
        n.EnregistrerValeur(IsAfficherEntete, StringTable2.Decode(-749949154), false);
        n.EnregistrerValeur(AppliqueA, StringTable2.Decode(-749949148), default(EnumAlerteAppliqueA));
        n.EnregistrerValeur(IsFormatAutomatique, StringTable2.Decode(-749948967), true);
        n.EnregistrerObjet(x, FormatAlerte, false, StringTable2.Decode(-749948940));

        // The four checks are identical, so either all four icons are written or none are.
        if (TypeAlerteAvancee.GetCategorie() == EnumCategorieAlerteAvancee.JeuIcones)
        {
            n.EnregistrerObjet(x, Icone1, false, StringTable2.Decode(-749948935));
        }

        if (TypeAlerteAvancee.GetCategorie() == EnumCategorieAlerteAvancee.JeuIcones)
        {
            n.EnregistrerObjet(x, Icone2, false, StringTable2.Decode(-749949050));
        }

        if (TypeAlerteAvancee.GetCategorie() == EnumCategorieAlerteAvancee.JeuIcones)
        {
            n.EnregistrerObjet(x, Icone3, false, StringTable2.Decode(-749949017));
        }

        if (TypeAlerteAvancee.GetCategorie() == EnumCategorieAlerteAvancee.JeuIcones)
        {
            n.EnregistrerObjet(x, Icone4, false, StringTable2.Decode(-749949884));
        }

        if (x == EnumEnregistrerArgs.ExecutionTCPIP)
        {
            // The row/column index is written only for TCP/IP execution, with -1 as its default.
            n.EnregistrerValeur(IndexLigneColonne, StringTable2.Decode(-749949851), -1);
        }
    }

    public void Copy(ICopyable n, CopyArgs x)
    {
        // Anything other than an Alert throws InterneException, with the source type and this type
        // in the message.
        if (n is Alert i == false)
        {
            throw new InterneException(StringTable2.Decode(-749949922) + n.GetType() + StringTable2.Decode(-749949754) + GetType());
        }

        IdentifiantPourExecution = i.IdentifiantPourExecution;
        // Champ is assigned directly, while FormatAlerte and the icons are filled through their
        // own Copy into this alert's existing objects.
        Champ = i.Champ;
        TypeAlerteAvancee = i.TypeAlerteAvancee;
        FormatAvanced = i.FormatAvanced;
        Detail1 = i.Detail1;
        Detail2 = i.Detail2;
        IsAfficherEntete = i.IsAfficherEntete;
        AppliqueA = i.AppliqueA;
        IsFormatAutomatique = i.IsFormatAutomatique;
        FormatAlerte.Copy(i.FormatAlerte, x);

        // The category is taken from the type just copied from the source. For non-icon types this
        // alert's icons are left as they were.
        if (TypeAlerteAvancee.GetCategorie() == EnumCategorieAlerteAvancee.JeuIcones)
        {
            Icone1.Copy(i.Icone1, x);
        }

        if (TypeAlerteAvancee.GetCategorie() == EnumCategorieAlerteAvancee.JeuIcones)
        {
            Icone2.Copy(i.Icone2, x);
        }

        if (TypeAlerteAvancee.GetCategorie() == EnumCategorieAlerteAvancee.JeuIcones)
        {
            Icone3.Copy(i.Icone3, x);
        }

        if (TypeAlerteAvancee.GetCategorie() == EnumCategorieAlerteAvancee.JeuIcones)
        {
            Icone4.Copy(i.Icone4, x);
        }

        // IndexColonneCelluleHautGauche is not copied and keeps its current value.
        IndexLigneColonne = i.IndexLigneColonne;
    }

    public string Cle
    {
        // Returns a constant key decoded from the string table.
        get { return StringTable2.Decode(-749949723); }
    }
}
