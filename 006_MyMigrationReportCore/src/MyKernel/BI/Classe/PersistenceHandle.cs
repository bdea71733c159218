namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    /// <summary>
    /// Accès d'une source à sa persistance, par la configuration de son MySystem
    /// </summary>
    internal sealed partial class PersistenceHandle
    {
        #region Variables d'instances

        private readonly ConfigurationAdapter adapter;

        #endregion

        #region Constructeur

        internal PersistenceHandle(ConfigurationAdapter adapter)
        {
            // The configuration is read from the adapter on every use, so Cle and Enregistrer
            // follow whatever it returns at the time.
            this.adapter = adapter;
        }

        #endregion
    }
}
