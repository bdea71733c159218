using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyBuilder.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyTableur.FW.FW.Classe;
using MyTableur.FW.FW.Interface;

namespace MyMigrationReportCore.MyBuilder.Engine.Helper
{
    public static partial class ReportInviteHelper
    {
        /// <summary>
        /// Ajoute les invites des filtres du report : chaque filtre sur une zone d'invite lit le report d'invite du commentaire de la cellule de cette zone
        /// </summary>
        private static void AddInviteRecursive(TableurBase tableur, IManagerReport manager, Report report, List<Tuple<Report, string>> informationRapports, Func<string, Tuple<string, string>> rechercheInfoRapport)
        {
            // Scans both the filter tree and the HAVING tree. OfType keeps only Filtre nodes.
            IEnumerable<Filtre> filtres = report.RootFilter.Enumerer().Concat(report.HavingRootFilter.Enumerer()).OfType<Filtre>();
            // Inactive filters, non-invite filters and filters without a zone are skipped.
            foreach (Filtre filtre in filtres.Where(f => f.IsActif && f.FiltreType == EnumFiltre.Invite && !string.IsNullOrEmpty(f.Zone1)))
            {
                IMyRange cellule = tableur.GetRangeByZone(filtre.Zone1, null);
                // A zone with no range gives a null comment, which the overload treats as no
                // invite.
                AddInviteRecursive(tableur, manager, report.GetRootName(), cellule?.Commentaire, informationRapports, rechercheInfoRapport);
            }
        }
    }
}
