// Déclaration de Report pour les classes du noyau qui la nomment ; la classe est écrite dans Report.cs,
// qui la remplace quand il entre dans la construction.

namespace MyMigrationReportCore.MyBuilder.BI.Classe
{
    /// <summary>
    /// Un report d'un classeur
    /// </summary>
    public class Report
    {
        /// <summary>
        /// Indique si le report est un report multiple
        /// </summary>
        internal bool IsMultiReport { get; private set; }
    }
}
