/*
 * Reads an alert of a report field from a GroupePersistantDico, accepting both the current format
 * and V1 files when isChargerDepuisGray is set. Charger first calls Initialiser, which resets
 * every value and creates fresh Format and IconGameProperty instances. It then fills the scalars
 * and loads each sub-object into those instances, gathering their errors. The V1 path uses other
 * keys for several values and converts the alert type from text.
 */
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyTableur.FW.FW.MyEnum;

internal sealed partial class Alert
{
    #region Propriétés

    /// <summary>
    /// Le champ de l'alerte
    /// </summary>
    internal ChampReport Champ
    {
        get => champ;
        set => champ = value;
    }

    /// <summary>
    /// Le format personnalisé de l'alerte
    /// </summary>
    internal Format FormatAlerte
    {
        get => format;
        private set => format = value;
    }

    internal IconGameProperty Icone1
    {
        get => icone1;
        private set => icone1 = value;
    }

    internal IconGameProperty Icone2
    {
        get => icone2;
        private set => icone2 = value;
    }

    internal IconGameProperty Icone3
    {
        get => icone3;
        private set => icone3 = value;
    }

    internal IconGameProperty Icone4
    {
        get => icone4;
        private set => icone4 = value;
    }

    /// <summary>
    /// Borne basse d'une alerte à deux bornes (non persistante)
    /// </summary>
    internal IconGameProperty Minimum { get; private set; }

    /// <summary>
    /// Borne haute d'une alerte à deux bornes (non persistante)
    /// </summary>
    internal IconGameProperty Maximum { get; private set; }

    #endregion

    #region Méthodes

    /// <summary>
    /// Rattache l'alerte à son champ
    /// </summary>
    internal void SetChampOwner(ChampReport champReport)
    {
        // Only sets the back reference; Initialiser never clears it, so it survives a reload.
        Champ = champReport;
    }

    /// <summary>
    /// Convertit le type d'alerte d'un fichier V1
    /// </summary>
    private static EnumAlerteAvanced ConvertEnumAlerteAvancedGrey(string type)
    {
        // Tries the normalized name first, then the raw text, both ignoring case. When both fail,
        // Enum.TryParse leaves the default EnumAlerteAvanced, so an unknown V1 type never raises
        // an error.
        if (!Enum.TryParse(NameNormalizer.Normalize(type), true, out EnumAlerteAvanced alerte))
        {
            Enum.TryParse(type, true, out alerte);
        }
        return alerte;
    }

    /// <inheritdoc />
    public RetourAvecListErreur Charger(GroupePersistantDico n, EnumEnregistrerArgs x, bool isChargerDepuisGray)
    {
        Initialiser();
        // IdentifiantPourExecution is overwritten only when its key exists; Initialiser does not
        // reset it, so otherwise the previous value stays.
        if (n.ContainsKey(StringTable2.Decode(-749949209)))
        {
            IdentifiantPourExecution = n.GetString(StringTable2.Decode(-749949209), IdentifiantPourExecution);
        }
        TypeAlerteAvancee = isChargerDepuisGray
            ? ConvertEnumAlerteAvancedGrey(n.GetString(StringTable2.Decode(-749949204), "Alerte2007", string.Empty))
            : n.ChargerEtObtenirLaValeur(StringTable2.Decode(-749949204), default(EnumAlerteAvanced));
        // For V1 files the format is read under "Alerte2007F" instead of the current key; the same
        // switch applies to the header flag and AppliqueA below.
        FormatAvanced = n.ChargerEtObtenirLaValeur(isChargerDepuisGray ? "Alerte2007F" : StringTable2.Decode(-749949299), 0);
        Detail1 = n.GetString(StringTable2.Decode(-749949272), "Alerte2007D1", string.Empty);
        Detail2 = n.GetString(StringTable2.Decode(-749949067), "Alerte2007D2", string.Empty);
        IsAfficherEntete = n.ChargerEtObtenirLaValeur(isChargerDepuisGray ? "IsAfficherEntete" : StringTable2.Decode(-749949154), false);
        AppliqueA = n.ChargerEtObtenirLaValeur(isChargerDepuisGray ? "AppliqueA" : StringTable2.Decode(-749949148), default(EnumAlerteAppliqueA));
        IsFormatAutomatique = n.ChargerEtObtenirLaValeur(StringTable2.Decode(-749948967), true);
        var retour = new RetourAvecListErreur();
        // ChargerObjet fills the objects that Initialiser created, so Initialiser must run first;
        // the errors of the five sub-objects are merged into one result.
        retour.AddRange(n.ChargerObjet(isChargerDepuisGray, x, FormatAlerte, StringTable2.Decode(-749948940), null));
        retour.AddRange(n.ChargerObjet(isChargerDepuisGray, x, Icone1, StringTable2.Decode(-749948935), null));
        retour.AddRange(n.ChargerObjet(isChargerDepuisGray, x, Icone2, StringTable2.Decode(-749949050), null));
        retour.AddRange(n.ChargerObjet(isChargerDepuisGray, x, Icone3, StringTable2.Decode(-749949017), null));
        retour.AddRange(n.ChargerObjet(isChargerDepuisGray, x, Icone4, StringTable2.Decode(-749949884), null));
        IndexLigneColonne = n.ChargerEtObtenirLaValeur(StringTable2.Decode(-749949851), -1);
        return retour;
    }

    /// <summary>
    /// Minimum and Maximum are recreated here, but Charger never reads them, so they come back as
    /// fresh instances after every load.
    /// </summary>
    private void Initialiser()
    {
        TypeAlerteAvancee = default;
        FormatAvanced = 0;
        Detail1 = string.Empty;
        Detail2 = string.Empty;
        IsAfficherEntete = false;
        AppliqueA = default;
        IsFormatAutomatique = true;
        FormatAlerte = new Format();
        Icone1 = new IconGameProperty();
        Icone2 = new IconGameProperty();
        Icone3 = new IconGameProperty();
        Icone4 = new IconGameProperty();
        Minimum = new IconGameProperty();
        Maximum = new IconGameProperty();
        IndexLigneColonne = -1;
    }

    #endregion
}
