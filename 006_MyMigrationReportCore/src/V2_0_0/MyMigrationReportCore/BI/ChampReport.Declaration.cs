// Déclaration de ChampReport pour les classes du noyau qui la nomment ; la classe est écrite dans ChampReport.cs,
// qui la remplace quand il entre dans la construction.

using MyMigrationReportCore.MyKernel.BI.Classe;

namespace MyMigrationReportCore.MyBuilder.BI.Classe
{
    /// <summary>
    /// Un champ d'un report
    /// </summary>
    public sealed class ChampReport : Champ
    {
    }
}
