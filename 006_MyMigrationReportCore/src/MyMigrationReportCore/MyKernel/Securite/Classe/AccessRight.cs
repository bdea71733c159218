using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;

namespace MyMigrationReportCore.MyKernel.Securite.Classe
{
    /// <summary>
    /// Autorisations d'un élément de projet, gardées telles qu'elles sont persistées
    /// </summary>
    internal sealed class AccessRight : ElementProjet
    {
        #region Méthodes

        /// <summary>
        /// Indique qu'il n'y a aucune autorisation à enregistrer
        /// </summary>
        internal bool IsEnregistrerVide()
        {
            return IsVide;
        }

        #endregion

        #region ICopyable

        /// <inheritdoc />
        public override ICopyable CreerInstance()
        {
            return new AccessRight();
        }

        /// <inheritdoc />
        public override string Cle => "Authorization";

        #endregion
    }
}
