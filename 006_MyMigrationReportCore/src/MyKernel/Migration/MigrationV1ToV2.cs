/*
 * Runs the V1 to V2 migration of one file as a fixed sequence: load the context, migrate formulas,
 * migrate ETL, rewrite the migration file, then save the context. Each step returns a
 * RetourAvecErreur. The first failing result is returned at once, so later steps never run on a
 * partial state.
 */
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using static MyFile.Data.Helper.FileHelper;
using static MyMigrationReportCore.MyBuilder.BI.MyEnum.EnumCommandeSQL;
using static MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule;
using static MyMigrationReportCore.MyKernel.BI.MyEnum.EnumTypeModele;
using static MyMigrationReportCore.MyKernel.Execution.EnumModeCalcul;
using static MyMigrationReportCore.MyKernel.Migration.MigrationHelper;
using static MyMigrationReportCore.MyKernel.Moteur.MyEnum.EnumTypeExecution;

namespace MyMigrationReportCore.MyKernel.Migration
{
    internal partial class MigrationV1ToV2
    {
        #region Constructeurs

        /// <summary>
        /// Only stores the path, which is used by the later steps and in the save error message;
        /// nothing is read until LancerMigration.
        /// </summary>
        public MigrationV1ToV2(string fichier)
        {
            FichierMigration = fichier;
        }

        #endregion

        #region Méthodes - Publiques

        public RetourAvecErreur<bool?> LancerMigration()
        {
            RetourAvecErreur<bool?> ret = ChargementFichierContexte();
            if (!ret.IsOperationReussie)
                return ret;

            // Each assignment replaces ret, so earlier messages are not carried into it.
            ret = MigrationFormule();
            if (!ret.IsOperationReussie)
                return ret;

            ret = MigrationEtl();
            if (!ret.IsOperationReussie)
                return ret;

            ret = ModificationFichierMigration();
            if (!ret.IsOperationReussie)
                return ret;

            // The save step gives back only a flag, so its error is added by hand to the last
            // step's result, which is then returned.
            if (!SauvegardeContexte())
            {
                ret.ListRetour.Add(new ErreurFormuleParFichierNonChargee($"Erreur saveguarde du contexte - Chemin : {FichierMigration}"));
                return ret;
            }

            // Success returns the last step's messages, converted, with the value true.
            return new RetourAvecErreur<bool?>(ret.ConvertirList(), true);
        }

        #endregion
    }
}
