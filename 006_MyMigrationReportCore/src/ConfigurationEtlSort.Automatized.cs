/*
 * Rebuilds an ETL sort configuration from a persisted group and prepares copies of it. Charger
 * first resets every member through Initialiser, which creates a fresh InsertionModeItem and
 * EtlDestinationSettings. It then loads into those objects and reads the two flags, gathering the
 * error lists of the nested loads into one result. PreCopy replaces the insertion mode and
 * destination with instances created by the source's own members.
 */
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

internal sealed partial class ConfigurationEtlSort
{
    #region Variables d'instances

    private MyMigrationReportCore.MyKernel.BI.Classe.Modele modele;

    #endregion

    #region Propriétés

    /// <summary>
    /// Le mode d'insertion de l'ETL
    /// </summary>
    internal InsertionModeBase InsertionMode
    {
        get => insertionMode;
        private set => insertionMode = value;
    }

    /// <summary>
    /// Indique si la date de l'ETL est explicite
    /// </summary>
    internal bool IsExplicitDate
    {
        get => isExplicitDate;
        private set => isExplicitDate = value;
    }

    /// <summary>
    /// Indique si la source est un XML en PCData
    /// </summary>
    internal bool XmlPCDataSource
    {
        get => xmlPCDataSource;
        private set => xmlPCDataSource = value;
    }

    /// <summary>
    /// La destination de l'ETL
    /// </summary>
    internal EtlDestinationBase Destination
    {
        get => destination;
        private set => destination = value;
    }

    #endregion

    #region Méthodes

    /// <inheritdoc />
    public RetourAvecListErreur Charger(GroupePersistantDico gpdReference, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        // This must run first because the nested loads below fill the objects it creates; without
        // it InsertionMode or Destination could be null or keep values from an earlier load.
        Initialiser();
        var retour = new RetourAvecListErreur();
        retour.AddRange(gpdReference.Charger(isChargerDepuisGray, args, InsertionMode));
        IsExplicitDate = gpdReference.ChargerEtObtenirLaValeur("IsExplicitDate", false);
        XmlPCDataSource = gpdReference.ChargerEtObtenirLaValeur("XmlPCDataSource", false);
        retour.AddRange(gpdReference.Charger(isChargerDepuisGray, args, Destination));
        return retour;
    }

    private void PreCopy(ConfigurationEtlSort source)
    {
        // The casts throw if CreerInstance yields an object that is not an InsertionModeBase or an
        // EtlDestinationBase.
        InsertionMode = (InsertionModeBase)source.InsertionMode.CreerInstance();
        Destination = (EtlDestinationBase)source.Destination.CreerInstance();
    }

    private void Initialiser()
    {
        InsertionMode = new InsertionModeItem();
        IsExplicitDate = false;
        XmlPCDataSource = false;
        Destination = new EtlDestinationSettings();
    }

    #endregion
}
