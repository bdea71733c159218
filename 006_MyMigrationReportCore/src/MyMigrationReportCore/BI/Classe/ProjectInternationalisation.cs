using GalroVik.FW;
using MyMigrationReportCore.MyKernel.BI.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    /// <summary>
    /// Langues d'un projet, gardées telles qu'elles sont persistées
    /// </summary>
    internal sealed class ProjectInternationalisation : ElementProjet
    {
        #region ICopyable

        /// <inheritdoc />
        public override ICopyable CreerInstance()
        {
            return new ProjectInternationalisation();
        }

        /// <inheritdoc />
        public override string Cle => "Internationalisation";

        #endregion
    }
}
