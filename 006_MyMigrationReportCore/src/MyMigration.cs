namespace MyMigrationReportCore
{
    /// <summary>
    /// Textes des messages de la migration
    /// </summary>
    internal static class MyMigration
    {
        /// <summary>
        /// Début du message d'une copie impossible
        /// </summary>
        internal const string Intra_ne = "Impossible de copier un élément de type ";

        /// <summary>
        /// Suite du message d'une copie impossible
        /// </summary>
        internal const string Intra_dans = " dans un élément de type ";
    }
}
