namespace MyMigrationReportCore.MyKernel
{
    /// <summary>
    /// Constantes du noyau
    /// </summary>
    internal static class Constantes
    {
        #region Chaînes

        /// <summary>
        /// Nom du dossier des connexions aux systèmes de gestion de bases de données dans le chemin d'un élément
        /// </summary>
        internal const string chainesSGBD = "SGBD";

        #endregion
    }
}
