/*
 * Reads the account details from a persisted group after resetting to defaults: account name,
 * numeric id, license edition, Active Directory flag and name, and the automatic synchronization
 * flag. GetAccountName returns the loaded name.
 */
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    public sealed partial class InfoCompte
    {
        #region Méthodes

        /// <summary>
        /// Le nom du compte
        /// </summary>
        internal string GetAccountName()
        {
            return AccountName;
        }

        /// <inheritdoc />
        public RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            // Initialiser runs first, so a reload starts from defaults and does not keep values
            // from an earlier load.
            Initialiser();
            AccountName = groupe.GetString(BalisesIdentifiants.ACCOUNTINFO_ACCOUNTNAME_BALISE_ET_IDENTIFIANT, string.Empty);
            // When keys are missing, the result is an empty name and directory, id 0, the
            // BusinessEvolution edition and both flags false.
            Id = groupe.ChargerEtObtenirLaValeur(BalisesIdentifiants.ACCOUNTINFO_ID_BALISE_ET_IDENTIFIANT, 0);
            Edition = groupe.ChargerEtObtenirLaValeur(BalisesIdentifiants.ACCOUNTINFO_EDITION_BALISE_ET_IDENTIFIANT, LicenseEdition.BusinessEvolution);
            // ActiveDirectory is read even when IsActiveDirectory is false, so both values are
            // stored exactly as the group holds them.
            IsActiveDirectory = groupe.ChargerEtObtenirLaValeur(BalisesIdentifiants.ACCOUNTINFO_ISACTIVEDIRECTORY_BALISE_ET_IDENTIFIANT, false);
            ActiveDirectory = groupe.GetString(BalisesIdentifiants.ACCOUNTINFO_ACTIVEDIRECTORY_BALISE_ET_IDENTIFIANT, string.Empty);
            SynchroAuto = groupe.ChargerEtObtenirLaValeur(BalisesIdentifiants.ACCOUNTINFO_SYNCHROAUTO_BALISE_ET_IDENTIFIANT, false);
            return new RetourAvecListErreur();
        }

        #endregion
    }
}
