/*
 * Loads the shared state of a copyable item. Initialiser resets it, the authorization state is
 * read with InheritanceRule.Herited as its fallback, and the result of PostCharger becomes the
 * returned error list. Charger is virtual, so derived items may replace it.
 */
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

internal abstract partial class CopyableItem<T>
{
    #region Méthodes

    /// <inheritdoc />
    public virtual RetourAvecListErreur Charger(GroupePersistantDico inventaire, EnumEnregistrerArgs parametreDeSauvegarde, bool isChargerDepuisGray)
    {
        Initialiser();
        AuthorizationState = inventaire.ChargerEtObtenirLaValeur(StringTable2.Decode(-749986754), InheritanceRule.Herited);
        return PostCharger(inventaire, parametreDeSauvegarde);
    }

    #endregion
}
