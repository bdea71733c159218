namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    /// <summary>
    /// Base des connexions d'un projet : un dossier de modèles qui se connecte à une source de données
    /// </summary>
    internal abstract class ConnexionOptions : Dossier
    {
        #region Constructeur

        protected ConnexionOptions(Dossier parent)
            : base(parent)
        {
        }

        #endregion

        #region Méthodes

        /// <inheritdoc />
        internal override ItemKind GetItemKind() => ItemKind.Connexion;

        /// <summary>
        /// Indique si la connexion est celle d'un système de gestion de bases de données
        /// </summary>
        internal virtual bool IsSGBD()
        {
            return false;
        }

        #endregion
    }
}
