/*
 * Collects the Invite-type reports used by a set of executed report cells, following references
 * written in comments from one Invite report to the next. InvitesUtilises visits each cell's
 * loaded report and hands it on for recursive walking. AddInviteRecursive parses a comment into a
 * key and a value, loads the report for that key, sets its invite value and recurses. Both methods
 * append to one shared list whose second items serve as duplicate keys.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Helper;
using GalroVik.FW.Interface;
using static GalroVik.FW.Traduction;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyBuilder.BI.Interface;
using MyMigrationReportCore.MyBuilder.Engine.MyEnum;
using MyTableur.FW.FW.Classe;
using MyTableur.FW.FW.Helper;
using Tuple = System.Tuple;

namespace MyMigrationReportCore.MyBuilder.Engine.Helper
{
    public static partial class ReportInviteHelper
    {
        public static RetourAvecErreur<IEnumerable<Report>> InvitesUtilises(TableurBase tableur, IManagerReport manager, IEnumerable<ReportExecutionCellule> reports)
        {
            try
            {
                var list = new List<Tuple<Report, string>>();
                foreach (var informationRapport in reports)
                {
                    // A new memoised parser is built for each entry, so parsed comments are cached
                    // only during that entry's walk; it wraps RechargerQuelqueSegment with a comma
                    // separator and returns its first two items, or null.
                    Func<string, Tuple<string, string>> rechercheInfoRapport = MemoiseurHelper.Memoiser<string, Tuple<string, string>>((str) =>
                    {
                        var infoRapport = MemoiseurHelper.RechargerQuelqueSegment(str,",");
                        return infoRapport != null ?  new Tuple<string, string>(infoRapport.Item1, infoRapport.Item2) : null;
                    }, null);
                    if (informationRapport.ReportCharged.TypeReport == EnumTypeReport.Invite)
                    {
                        // Top-level Invite reports are stored with their cell's comment, which is
                        // null when the cell is absent.
                        list.Add(new Tuple<Report, string>(informationRapport.ReportCharged, informationRapport.Cellule?.Commentaire));
                    }
                    AddInviteRecursive(tableur, manager, informationRapport.ReportCharged, list, rechercheInfoRapport);
                }

                // Only the reports are returned; the second tuple items serve solely for duplicate
                // checks.
                return new RetourAvecErreur<IEnumerable<Report>>(list.Select(x => x.Item1), true);
            }
            catch (Exception)
            {
                // Any exception during the walk becomes a failed result carrying
                // rs_ErreurChargementArbreInvite; the exception itself is not kept.
                return new RetourAvecErreur<IEnumerable<Report>>((Exception)null, false, rs_ErreurChargementArbreInvite);
            }
        }

        private static void AddInviteRecursive(TableurBase tableur, IManagerReport manager, string directory, string commentaire, List<Tuple<Report, string>> informationRapports, Func<string, Tuple<string,string>> rechercheInfoRapport)
        {
            if (string.IsNullOrEmpty(commentaire))
            {
                return;
            }
            var tuple = rechercheInfoRapport(commentaire);
            if (tuple == null)
            {
                return;
            }

            var str = tuple.Item1;
            // A key already in the list stops the walk, for example when two comments point to the
            // same report.
            if (informationRapports.Any(x => x.Item2 == str))
            {
                return;
            }
            var report = new Report(manager, directory);
            if (!PersistenceDelegateCache.ChargerReport(report, str).IsOperationReussie)
            {
                return;
            }
            if (report.TypeReport != EnumTypeReport.Invite)
            {
                return;
            }
            // The second part of the parsed comment becomes the report's invite value before its
            // own references are followed.
            report.SelectionProperties.ValeurInvite = tuple.Item2;
            AddInviteRecursive(tableur, manager, report,informationRapports, rechercheInfoRapport);
            // Checked again because the recursive call may already have added this key.
            if (informationRapports.All(x => x.Item2 != str))
            {
                informationRapports.Add(new Tuple<Report, string>(report, str));
            }
        }
    }
}
