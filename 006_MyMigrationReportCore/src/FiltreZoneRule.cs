using GalroVik.FW.Helper;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyBuilder.Engine.Regle;
using MyMigrationReportCore.MyKernel.BI.MyEnum;

/// <summary>
/// Vérifie que les zones d'un filtre existent dans le tableur
/// </summary>
internal sealed partial class FiltreZoneRule : RegleBIBase
{
    /// <summary>
    /// Eléments du tableur
    /// </summary>
    private readonly ElementsTableur elements;

    /// <summary>
    /// Nom alternatif des zones
    /// </summary>
    private readonly string? nomAlternatif;

    /// <summary>
    /// Instancie la règle et lance la vérification
    /// </summary>
    /// <param name="filtre">Filtre à vérifier</param>
    /// <param name="elements">Eléments du tableur</param>
    /// <param name="nomAlternatif">Nom alternatif des zones</param>
    internal FiltreZoneRule(ReportFilter filtre, ElementsTableur elements, string? nomAlternatif = null)
    {
        this.filtreRapport = filtre;
        this.elements = elements;
        this.nomAlternatif = nomAlternatif;
        // Verification runs immediately, so every field it reads must be assigned above.
        this.RunVerification();
    }

    /// <summary>
    /// Vérifie que les zones du filtre sont présentes dans le tableur
    /// </summary>
    protected override void InternalVerifier()
    {
        // Starts as success, so an inactive filter, a filter without dynamic text, another filter
        // type or missing elements all pass.
        this.SetIsSuccessful(true);
        this.SetErrorMessage(string.Empty);
        if (!this.filtreRapport.IsActif)
        {
            return;
        }

        var filtre = this.filtreRapport;
        if (filtre.IsDynamicText
            && filtre.FiltreType.IsIn(new[] { EnumFiltre.Zone, EnumFiltre.Liste, EnumFiltre.Invite })
            && this.elements != null)
        {
            // Zone 1 passes if it is external, matches a sheet zone, or matches under the
            // alternative name when one is given.
            if (!(filtre.IsZone1Externe
                  || this.elements.GetZones().Any(this.IsZone1Correspondante)
                  || (!StringHelper.IsStringNullOrEmpty(this.nomAlternatif) && this.elements.GetZones().Any(this.IsZone1AlternativeCorrespondante))))
            {
                this.SetIsSuccessful(false);
                this.SetErrorMessage(StringTable2.Decode(-749956278) + filtre.Zone1 + StringTable2.Decode(-749956230));
                // A failure also deactivates the filter itself. The early return skips the Zone2
                // check.
                this.filtreRapport.IsActif = false;
                return;
            }

            // Zone 2 is checked only when set. Its failure likewise deactivates the filter.
            if (!string.IsNullOrEmpty(filtre.Zone2))
            {
                if (!(filtre.IsZone2Externe
                      || this.elements.GetZones().Any(this.IsZone2Correspondante)
                      || (!StringHelper.IsStringNullOrEmpty(this.nomAlternatif) && this.elements.GetZones().Any(this.IsZone2AlternativeCorrespondante))))
                {
                    this.SetIsSuccessful(false);
                    this.SetErrorMessage(StringTable2.Decode(-749956278) + filtre.Zone2 + StringTable2.Decode(-749956230));
                    this.filtreRapport.IsActif = false;
                }
            }
        }
    }
}
