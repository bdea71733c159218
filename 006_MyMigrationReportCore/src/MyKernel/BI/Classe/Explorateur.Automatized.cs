/*
 * Reloads an explorer entry from a persisted group: defaults are restored, then the file flag
 * (false if absent), the name and the identifier (empty if absent) are read.
 */
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    public sealed partial class FichierExplorateur
    {
        #region Méthodes

        /// <inheritdoc />
        public RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            Initialiser();
            IsFile = groupe.ChargerEtObtenirLaValeur("IsFile", false);
            // Name is read without a default argument, unlike Id on the next line.
            Name = groupe.GetString("Name");
            Id = groupe.GetString("Id", string.Empty);
            return new RetourAvecListErreur();
        }

        #endregion
    }
}
