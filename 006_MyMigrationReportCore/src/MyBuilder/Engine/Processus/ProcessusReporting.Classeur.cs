using MyTableur.FW.FW.Classe;

namespace MyMigrationReportCore.MyBuilder.Engine.Processus
{
    public sealed partial class ProcessusReporting
    {
        #region Méthodes privées

        /// <summary>
        /// Les cellules du classeur dont le commentaire porte un report, par feuille (les graphiques autonomes et les simples notes sont écartés)
        /// </summary>
        private static List<FeuilleCellule> _GetReportClasseurEntier(List<FeuilleCellule> feuilles)
        {
            var retour = new List<FeuilleCellule>();
            foreach (FeuilleCellule feuille in feuilles)
            {
                // A fresh FeuilleCellule per sheet holds only the kept cells, so the input sheets
                // keep their full cell lists.
                var feuilleReports = new FeuilleCellule(feuille.Worksheet);
                feuilleReports.Cellules.AddRange(feuille.Cellules.Where(c => !c.IsPourGraphAutonome && CommentProcessor.IsCommentaireReport(c.Commentaire)));
                // Sheets with no report cell are left out, so an empty input or a workbook without
                // reports gives an empty list.
                if (feuilleReports.Cellules.Count > 0)
                {
                    retour.Add(feuilleReports);
                }
            }
            return retour;
        }

        #endregion
    }
}
