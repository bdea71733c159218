using System;

namespace MyMigrationReportCore.MyKernel.BI.Helper
{
    /// <summary>
    /// Les libellés des statuts de migration dans les journaux de migration
    /// </summary>
    internal static class EnumTextHelper
    {
        #region Méthodes

        /// <summary>
        /// Le libellé du statut : migré ou non migré
        /// </summary>
        internal static string GetLibelle(ResultStatus statut)
        {
            // Fixed French labels, not translated. An unknown status throws
            // ArgumentOutOfRangeException.
            switch (statut)
            {
                case ResultStatus.Migre:
                    return "Migré";
                case ResultStatus.NonMigre:
                    return "Non migré";
                default:
                    throw new ArgumentOutOfRangeException(nameof(statut), statut, null);
            }
        }

        #endregion
    }
}
