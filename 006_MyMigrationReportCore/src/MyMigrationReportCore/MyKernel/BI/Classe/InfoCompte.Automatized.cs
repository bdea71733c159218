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
            Initialiser();
            return new RetourAvecListErreur();
        }

        #endregion
    }
}
