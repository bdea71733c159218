namespace MyDevExpressDS.FW.FW.Classe
{
    /// <summary>
    /// Masques des horodates et des valeurs des jauges
    /// </summary>
    internal static class PerformanceHelper
    {
        /// <summary>
        /// Applied in AffecterMasque to cells that are not formulas and whose mask is General.
        /// </summary>
        internal const string rs_Horodate = "dd/mm/yyyy hh:mm:ss";

        internal const string rs_Pourcentage = "0%";

        internal const string rs_NumberFormat = "#,##0";
    }
}
