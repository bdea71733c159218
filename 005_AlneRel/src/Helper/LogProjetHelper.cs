using GalroVik.FW.Helper;
using MyMigrationReportCore.MyBuilder.Engine.MyEnum;

namespace MyMigrationProjectCore.AlneRel.Helper
{
    /// <summary>
    /// Journal de la migration d'un projet : les lignes sont écrites dans le journal de l'application,
    /// précédées du nom de la configuration migrée, tant qu'une migration est en cours
    /// </summary>
    internal static class LogProjetHelper
    {
        #region Variables

        /// <summary>
        /// This state is static and shared by the whole process. The flag is off by default, so
        /// nothing is written until ChangerIsInLDLog(true) is called.
        /// </summary>
        private static bool isInLDLog;
        private static string nomConfiguration = string.Empty;

        #endregion

        #region Méthodes

        /// <summary>
        /// Indique si une migration de projet est en cours
        /// </summary>
        internal static void ChangerIsInLDLog(bool valeur)
        {
            isInLDLog = valeur;
        }

        /// <summary>
        /// Le nom de la configuration migrée, repris par chaque ligne du journal
        /// </summary>
        internal static void ChangerNomConfiguration(string nom)
        {
            // A null name is stored as empty, which gives the line prefix "[] ".
            nomConfiguration = nom ?? string.Empty;
        }

        /// <summary>
        /// Ajoute une ligne au journal, si une migration est en cours ; une erreur va dans le journal des erreurs
        /// </summary>
        internal static void Ajouter(string message, EnumDetailMigration niveau)
        {
            if (!isInLDLog)
            {
                return;
            }

            // With the name "Ventes" and the level Information, the line is "[Ventes] Information
            // : message". Only Erreur goes to the error log; every other level goes to
            // diagnostics.
            Journal.EcrireJournal("[" + nomConfiguration + "] " + niveau + " : " + message, niveau == EnumDetailMigration.Erreur ? EnumLog.LogError : EnumLog.LogDiagnostics);
        }

        #endregion
    }
}
