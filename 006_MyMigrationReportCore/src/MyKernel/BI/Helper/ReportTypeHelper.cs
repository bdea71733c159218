using MyMigrationReportCore.MyBuilder.Engine.MyEnum;

namespace MyMigrationReportCore.MyKernel.BI.Helper
{
    /// <summary>
    /// Les libellés des types de report dans les journaux de migration
    /// </summary>
    internal static class ReportTypeHelper
    {
        #region Méthodes

        /// <summary>
        /// Le libellé du type de report : son nom
        /// </summary>
        internal static string GetLibelle(EnumTypeReport typeReport)
        {
            // The label is the member name exactly as declared, so renaming a member of
            // EnumTypeReport changes the label written to the migration logs.
            return typeReport.ToString();
        }

        #endregion
    }
}
