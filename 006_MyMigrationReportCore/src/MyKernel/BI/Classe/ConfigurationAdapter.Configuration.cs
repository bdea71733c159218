/*
 * Gives access to the configuration held by the adapter, exactly the instance passed to its
 * constructor.
 */
namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    internal sealed partial class ConfigurationAdapter
    {
        #region Méthodes

        /// <summary>
        /// La configuration du MySystem
        /// </summary>
        internal ConfigurationMySystemBase GetConfiguration()
        {
            return configuration;
        }

        #endregion
    }
}
