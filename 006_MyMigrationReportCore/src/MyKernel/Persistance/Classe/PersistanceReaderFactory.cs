using MyMigrationReportCore.MyKernel.BI.Classe;

namespace MyMigrationReportCore.MyKernel.Persistance.Classe
{
    /// <summary>
    /// Fabrique des sources de groupes des lecteurs du MySystem
    /// </summary>
    internal static class PersistanceReaderFactory
    {
        #region Méthodes

        /// <summary>
        /// La source des groupes d'un MySystem local : le fichier du projet
        /// </summary>
        internal static IGroupLoader GetSourceGroupes(ConfigurationMySystemLocal configuration)
        {
            return new ZipConfiguration(configuration);
        }

        #endregion
    }
}
