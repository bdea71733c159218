namespace MyMigrationReportCore.MyKernel.Execution
{
    /// <summary>
    /// Le mode de calcul d'une formule : par le moteur du produit ou par la base de données
    /// </summary>
    public enum EnumModeCalcul
    {
        /// <summary>
        /// Interne is 0, so it is the value of an unset field or a default instance.
        /// </summary>
        Interne,
        SQL
    }
}
