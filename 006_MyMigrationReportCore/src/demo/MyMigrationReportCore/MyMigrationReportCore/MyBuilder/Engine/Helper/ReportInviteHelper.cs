using MyMigrationReportCore.MyBuilder.BI.Classe;

namespace MyMigrationReportCore.MyBuilder.Engine.Helper;

public static class ReportInviteHelper
{
    #region Sous-Classe
    /// <summary>
    /// Classe pour faire un select
    /// </summary>
    private readonly struct ReportInviteData
    {
        /// <summary>
        /// Le report
        /// </summary>
        public Report Report { get; }

        /// <summary>
        /// Le Champ Invite
        /// </summary>
        public string FieldInvite { get; }

        /// <summary>
        /// Constructeur
        /// </summary>
        /// <param name="__report">report</param>
        /// <param name="__fieldInvite">Champ Invite</param>
        public ReportInviteData(Report __report, string __fieldInvite)
        {
            Report = __report;
            FieldInvite = __fieldInvite;
        }
    }
    #endregion
}
