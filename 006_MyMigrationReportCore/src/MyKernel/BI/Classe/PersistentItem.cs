namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    /// <summary>
    /// Attribut d'un modèle qui se rattache à son projet une fois le projet chargé
    /// </summary>
    internal abstract class PersistentItem
    {
        #region Méthodes

        /// <summary>
        /// Rattache l'attribut à son projet
        /// </summary>
        internal abstract void Initialiser(Projet projet);

        #endregion
    }
}
