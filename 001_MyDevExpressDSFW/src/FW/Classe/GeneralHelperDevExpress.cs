namespace MyDevExpressDS.FW.FW.Classe
{
    /// <summary>
    /// Masque standard des cellules
    /// </summary>
    internal static class GeneralHelperDevExpress
    {
        /// <summary>
        /// Compared ordinally, so "general" written in another case is not treated as the standard
        /// mask.
        /// </summary>
        internal const string rs_General = "General";
    }
}
