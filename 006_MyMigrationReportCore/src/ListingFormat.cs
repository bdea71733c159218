/*
 * Holds the formats of a listing: a global format string, a flag telling whether the established
 * format was modified, and five Format objects for the header, first row, second row, subtotal and
 * total. The constructor and Charger both reset through Initialiser, so keys absent from the
 * persisted group leave the defaults. Each Format is loaded, saved and copied into the existing
 * object under its own key: Header, FirstRow, SecondRow, SubTotal or Total.
 * GetFormatColorDispositionListingTrieECalcul maps a layout disposition to one of the five
 * formats.
 */
using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyTableur.FW.FW.Interface;
using MyTableur.FW.FW.MyEnum;

/// <summary>
/// Formats d'un listing : libellés, lignes (alternées), sous-totaux et totaux
/// </summary>
[ClasseAutomatized(Cle = "FormatListing")]
internal sealed class ListingFormat : ICopyable, IPersistable
{
    #region Variables d'instances

    /// <summary>
    /// Exposed as DefaultBackgroundColor; saved under GlobalFormat.
    /// </summary>
    private string globalFormat;
    private bool isModifierFormatEtabli;
    private Format formatLibelle;
    private Format formatLigne1;
    private Format formatLigne2;
    private Format formatSousTotal;
    private Format formatTotal;

    #endregion

    #region Constructeur

    internal ListingFormat()
    {
        Initialiser();
    }

    #endregion

    #region Propriétés

    /// <summary>
    /// Le format global (couleur de fond par défaut) du listing
    /// </summary>
    internal string DefaultBackgroundColor => globalFormat;

    /// <summary>
    /// Indique si le format établi du listing a été modifié
    /// </summary>
    internal bool IsModifierFormatEtabli => isModifierFormatEtabli;

    #endregion

    #region Méthodes

    /// <summary>
    /// Rend le format de la disposition du listing
    /// </summary>
    internal IReadOnlyFormat GetFormatColorDispositionListingTrieECalcul(EnumDisposition disposition)
    {
        // Four dispositions have their own format, and any other value falls back to the first-row
        // format. For example, LibelleListing returns formatLibelle, while a disposition outside
        // the four cases returns formatLigne1.
        switch (disposition)
        {
            case EnumDisposition.LibelleListing:
                return formatLibelle;
            case EnumDisposition.Ligne2Listing:
                return formatLigne2;
            case EnumDisposition.SousTotalListing:
                return formatSousTotal;
            case EnumDisposition.TotalListing:
                return formatTotal;
            default:
                return formatLigne1;
        }
    }

    private void Initialiser()
    {
        // The same default that Charger passes when GlobalFormat is missing, so a fresh instance
        // and one loaded without that key agree.
        globalFormat = "FormatInternalDefault";
        isModifierFormatEtabli = false;
        // New objects here, because Charger, Copy and Enregistrer work on these instances in place
        // rather than assigning new ones.
        formatLibelle = new Format();
        formatLigne1 = new Format();
        formatLigne2 = new Format();
        formatSousTotal = new Format();
        formatTotal = new Format();
    }

    #endregion

    #region ICopyable, IPersistable

    public ICopyable CreerInstance()
    {
        return new ListingFormat();
    }

    public RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        // Resets first so that each Format filled below starts from a new object and missing keys
        // keep their defaults.
        Initialiser();
        var retour = new RetourAvecListErreur();
        globalFormat = groupe.ChargerValeur("GlobalFormat", null, "FormatInternalDefault", null);
        isModifierFormatEtabli = groupe.ChargerEtObtenirLaValeur("IsModified", false);
        // Errors from each of the five sub-loads are appended to retour; the two scalar reads
        // above add none.
        retour.AddRange(groupe.ChargerObjet(isChargerDepuisGray, args, formatLibelle, "Header", null));
        retour.AddRange(groupe.ChargerObjet(isChargerDepuisGray, args, formatLigne1, "FirstRow", null));
        retour.AddRange(groupe.ChargerObjet(isChargerDepuisGray, args, formatLigne2, "SecondRow", null));
        retour.AddRange(groupe.ChargerObjet(isChargerDepuisGray, args, formatSousTotal, "SubTotal", null));
        retour.AddRange(groupe.ChargerObjet(isChargerDepuisGray, args, formatTotal, "Total", null));
        return retour;
    }

    public void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
    {
        groupe.EnregistrerValeur(globalFormat, "GlobalFormat");
        groupe.EnregistrerValeur(isModifierFormatEtabli, "IsModified", false);
        // Saved under the same keys that Charger reads, so a save followed by a load restores each
        // format to its own slot.
        groupe.EnregistrerObjet(args, formatLibelle, false, "Header");
        groupe.EnregistrerObjet(args, formatLigne1, false, "FirstRow");
        groupe.EnregistrerObjet(args, formatLigne2, false, "SecondRow");
        groupe.EnregistrerObjet(args, formatSousTotal, false, "SubTotal");
        groupe.EnregistrerObjet(args, formatTotal, false, "Total");
    }

    public void Copy(ICopyable source, CopyArgs args)
    {
        if (source is not ListingFormat autre)
        {
            // Throws when the source is another type; the message includes both type names.
            throw new InterneException(StringTable2.Decode(-749949922) + source.GetType() + StringTable2.Decode(-749949754) + GetType());
        }

        globalFormat = autre.globalFormat;
        isModifierFormatEtabli = autre.isModifierFormatEtabli;
        // Each format is copied into this instance's existing Format object instead of being
        // assigned from the source.
        formatLibelle.Copy(autre.formatLibelle, args);
        formatLigne1.Copy(autre.formatLigne1, args);
        formatLigne2.Copy(autre.formatLigne2, args);
        formatSousTotal.Copy(autre.formatSousTotal, args);
        formatTotal.Copy(autre.formatTotal, args);
    }

    public string Cle => "FormatListing";

    #endregion
}
