/*
 * Maps a field type string from a Gray project to EnumChamp. It tries the enum name first, then
 * four fixed constants, and falls back to Texte.
 */
namespace MyMigrationReportCore.MyKernel.BI.MyEnum
{
    /// <summary>
    /// Conversions des types de champ
    /// </summary>
    internal static class EnumChampHelper
    {
        #region Méthodes

        /// <summary>
        /// Le type d'un champ Gray : son nom, ou la constante MyChamp.TYPE_ du projet Gray
        /// </summary>
        internal static EnumChamp ConvertirStringChampTypeGray(string chaine)
        {
            // Enum.TryParse also accepts numeric text such as 7, even for undefined values, so
            // strings that parse as an int are refused here and go on to the constant checks.
            if (Enum.TryParse(chaine, true, out EnumChamp type) && !int.TryParse(chaine, out _))
            {
                return type;
            }
            if (string.Equals(chaine, StringTable2.Decode(-749933407), StringComparison.OrdinalIgnoreCase))
            {
                return EnumChamp.Date;
            }
            if (string.Equals(chaine, StringTable2.Decode(-749933228), StringComparison.OrdinalIgnoreCase))
            {
                return EnumChamp.DateHeure;
            }
            if (string.Equals(chaine, StringTable2.Decode(-749933241), StringComparison.OrdinalIgnoreCase))
            {
                return EnumChamp.Heure;
            }
            if (string.Equals(chaine, StringTable2.Decode(-749933238), StringComparison.OrdinalIgnoreCase))
            {
                return EnumChamp.Decimal;
            }
            // Any other string, including an unknown name or a bare number, is treated as Texte.
            return EnumChamp.Texte;
        }

        #endregion
    }
}
