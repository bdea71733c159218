using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.MyEnum;

namespace MyMigrationReportCore.MyKernel.Migration
{
    internal partial class MigrationV1ToV2
    {
        #region Méthodes - Privées

        /// <summary>
        /// Migre les réglages ETL des modèles : un modèle V1 sans mode de chargement est chargé avec l'ETL s'il consolide
        /// ou s'il lit les tables DW d'autres modèles, sans l'ETL sinon
        /// </summary>
        private RetourAvecErreur<bool?> MigrationEtl()
        {
            // Only models still in Automatique are changed, and explicit V1 modes are kept. This
            // runs after MigrationFormule, so those models had their calcul chosen while still
            // Automatique, that is as Report.
            foreach (Modele modele in _Projet.GetModeles().Where(m => m.LoadMode == LoadMode.Automatique))
            {
                modele.LoadMode = modele.GetTypeModele() == EnumTypeModele.Conso || modele.GetSubModels().Any() ? LoadMode.AvecETL : LoadMode.SansETL;
            }

            return new RetourAvecErreur<bool?>(true, true);
        }

        #endregion
    }
}
