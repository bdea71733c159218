namespace MyMigrationReportCore.MyBuilder.MyEnum
{
    /// <summary>
    /// Regroupement des valeurs d'un champ de listing
    /// </summary>
    internal enum EnumRegroupement
    {
        /// <summary>
        /// Valeurs détaillées, sans regroupement
        /// </summary>
        Aucun,

        /// <summary>
        /// Valeurs agrégées
        /// </summary>
        Aggregré,
    }
}
