namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    /// <summary>
    /// Donne à la persistance d'une source la configuration de son MySystem (fichier, local ou serveur)
    /// </summary>
    internal sealed partial class ConfigurationAdapter
    {
        #region Variables d'instances

        /// <summary>
        /// Fixed at construction, so an adapter never switches to another configuration.
        /// </summary>
        private readonly ConfigurationMySystemBase configuration;

        #endregion

        #region Constructeur

        internal ConfigurationAdapter(ConfigurationMySystemBase configuration)
        {
            // Stored by reference. GetConfiguration hands back this same instance.
            this.configuration = configuration;
        }

        #endregion
    }
}
