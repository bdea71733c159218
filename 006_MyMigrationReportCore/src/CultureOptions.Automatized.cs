/*
 * Loads number and date display options from a persisted group. Charger resets through
 * Initialiser, then reads each option with the same fallback that Initialiser sets, so a missing
 * key yields the reset value. Nothing is added to the returned list, so loading these options
 * reports no errors.
 */
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

internal sealed partial class CultureOptions
{
    #region Propriétés

    internal bool DecimalUseComa
    {
        get => _DecimalUseComa;
        private set => _DecimalUseComa = value;
    }

    internal string DecimalSeparateur
    {
        get => _DecimalSeparateur;
        private set => _DecimalSeparateur = value;
    }

    internal string GroupSeparateur
    {
        get => _GroupSeparateur;
        private set => _GroupSeparateur = value;
    }

    internal string DateFormat
    {
        get => _DateFormat;
        private set => _DateFormat = value;
    }

    internal string TimeFormat
    {
        get => _TimeFormat;
        private set => _TimeFormat = value;
    }

    #endregion

    #region Méthodes

    /// <inheritdoc />
    public RetourAvecListErreur Charger(GroupePersistantDico inventaire, EnumEnregistrerArgs parametreDeSauvegarde, bool isChargerDepuisGray)
    {
        Initialiser();
        DecimalUseComa = inventaire.ChargerEtObtenirLaValeur(StringTable2.Decode(-749941937), true);
        // The second argument of each GetString call is the fallback, and it repeats the value
        // Initialiser assigns to the same property, so both must change together.
        DecimalSeparateur = inventaire.GetString(StringTable2.Decode(-749941896), StringTable2.Decode(-749956623));
        GroupSeparateur = inventaire.GetString(StringTable2.Decode(-749942008), StringTable2.Decode(-749949534));
        DateFormat = inventaire.GetString(StringTable2.Decode(-749941800), StringTable2.Decode(-749949526));
        TimeFormat = inventaire.GetString(StringTable2.Decode(-749941791), StringTable2.Decode(-749941838));
        return new RetourAvecListErreur();
    }

    /// <summary>
    /// Sets the defaults that the fallbacks in Charger repeat; the texts come from StringTable2
    /// rather than from literals.
    /// </summary>
    private void Initialiser()
    {
        DecimalUseComa = true;
        DecimalSeparateur = StringTable2.Decode(-749956623);
        GroupSeparateur = StringTable2.Decode(-749949534);
        DateFormat = StringTable2.Decode(-749949526);
        TimeFormat = StringTable2.Decode(-749941838);
    }

    #endregion
}
