namespace MyDevExpressDS.FW.FW.Classe
{
    /// <summary>
    /// Préfixe des feuilles très masquées qui gardent les reports vidés : elles ne portent pas de report
    /// </summary>
    internal static class AutreHelper
    {
        /// <summary>
        /// Matched as a case-insensitive prefix, and only on very hidden sheets.
        /// </summary>
        internal const string rs_ReportViderFeuille = "MrVider";
    }
}
