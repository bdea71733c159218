using MyTableur.FW.FW.Struct;

internal sealed partial class FiltreZoneRule
{
    /// <summary>
    /// Filtre à vérifier
    /// </summary>
    private readonly ReportFilter filtreRapport;

    /// <summary>
    /// Indique si la zone porte le nom de la première zone du filtre
    /// </summary>
    private bool IsZone1Correspondante(Zone zone) => string.Equals(zone.Nom, this.filtreRapport.Zone1, StringComparison.OrdinalIgnoreCase);

    /// <summary>
    /// Indique si la zone porte le nom de la seconde zone du filtre
    /// </summary>
    private bool IsZone2Correspondante(Zone zone) => string.Equals(zone.Nom, this.filtreRapport.Zone2, StringComparison.OrdinalIgnoreCase);

    /// <summary>
    /// Indique si la zone porte le nom de la première zone du filtre dans la feuille du nom alternatif
    /// </summary>
    private bool IsZone1AlternativeCorrespondante(Zone zone) => IsZoneAlternative(zone, this.filtreRapport.Zone1);

    /// <summary>
    /// Indique si la zone porte le nom de la seconde zone du filtre dans la feuille du nom alternatif
    /// </summary>
    private bool IsZone2AlternativeCorrespondante(Zone zone) => IsZoneAlternative(zone, this.filtreRapport.Zone2);

    private bool IsZoneAlternative(Zone zone, string nom)
    {
        // Both the sheet and the zone name must match, each ignoring case. A zone with the right
        // name on another sheet does not match.
        return string.Equals(zone.Feuille, this.nomAlternatif, StringComparison.OrdinalIgnoreCase) && string.Equals(zone.Nom, nom, StringComparison.OrdinalIgnoreCase);
    }
}
