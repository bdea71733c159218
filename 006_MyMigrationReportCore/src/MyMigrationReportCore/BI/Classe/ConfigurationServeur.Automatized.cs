using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    public sealed partial class ConfigurationServeur
    {
        #region IPersistable

        /// <inheritdoc />
        public override RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            Initialiser();
            return new RetourAvecListErreur();
        }

        /// <inheritdoc />
        public override string Cle => "Configuration";

        #endregion
    }
}
