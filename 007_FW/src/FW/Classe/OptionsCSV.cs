/*
 * A plain bag of the regional settings a CSV export uses; it checks nothing, so each string stays
 * null until it is set.
 */
namespace MyTableur.FW.FW.Classe
{
    /// <summary>
    /// Options régionales d'un export CSV
    /// </summary>
    public sealed class OptionsCSV
    {
        public string OptRegionaleSeparateurDecimale { get; set; }

        public string OptRegionaleSeparateurMillier { get; set; }

        public string OptRegionaleSeparateurDate { get; set; }

        public string OptRegionaleFormatDate { get; set; }

        public char DelimiteurCsv { get; set; }

        public bool AvecBom { get; set; }
    }
}
