using System;
using MyMigrationReportCore.MyBuilder.Engine.MyEnum;
using RS = GalroVik.FW.Traduction;

namespace MyMigrationReportCore.MyKernel.BI.Helper
{
    /// <summary>
    /// Les libellés des résultats (information, avertissement, erreur) dans les journaux de migration
    /// </summary>
    internal static class DetailFormatter
    {
        #region Méthodes

        /// <summary>
        /// Le libellé traduit du résultat
        /// </summary>
        internal static string GetLibelle(EnumDetailMigration resultat)
        {
            // Maps each result level to its translated label. Any other value throws rather than
            // writing an unlabelled CSV row.
            switch (resultat)
            {
                case EnumDetailMigration.Information:
                    return RS.rs_Information;
                case EnumDetailMigration.Avertissement:
                    return RS.rs_Avertissement;
                case EnumDetailMigration.Erreur:
                    return RS.rs_Erreur;
                default:
                    throw new ArgumentOutOfRangeException(nameof(resultat), resultat, null);
            }
        }

        #endregion
    }
}
