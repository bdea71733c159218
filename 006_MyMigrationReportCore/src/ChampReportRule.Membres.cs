using MyTableur.FW.FW.Struct;

internal sealed partial class ChampReportRule
{
    private sealed partial class ZoneNameHolder
    {
        /// <summary>
        /// Indique si la zone porte le nom de la zone du tri
        /// </summary>
        public bool MatchesZone(Zone zone)
        {
            // Case is ignored, so a zone named Ventes matches ventes.
            return string.Equals(zone.Nom, zoneName, StringComparison.OrdinalIgnoreCase);
        }
    }
}
