namespace MyMigrationReportCore.MyBuilder.Engine.MyEnum
{
    /// <summary>
    /// Le moment d'une analyse auquel une entrée de journal de migration est écrite
    /// </summary>
    public enum EnumTypeLog
    {
        /// <summary>
        /// Début de l'analyse d'un report
        /// </summary>
        Debut,

        /// <summary>
        /// Fin de l'analyse : l'entrée porte le résultat
        /// </summary>
        Fin,

        /// <summary>
        /// Synthèse d'un classeur : reports migrés sur reports trouvés
        /// </summary>
        Synthese
    }
}
