using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    /// <summary>
    /// Configuration d'une source de projet lue depuis un fichier
    /// </summary>
    public sealed class ConfigurationFichier : ConfigurationMySystemBase
    {
        #region Méthodes

        /// <inheritdoc />
        public override RetourAvecErreur IsValide()
        {
            // Always valid: this class adds no settings to check. It also keeps the base's empty
            // Cle.
            return RetourAvecErreur.OperationReussie;
        }

        /// <inheritdoc />
        public override ICopyable CreerInstance()
        {
            return new ConfigurationFichier();
        }

        #endregion
    }
}
