/*
 * Checks that a report holds a usable field for its type. Listings and pivot listings need at
 * least one field that is both active and shown. Drop-down lists and lists need at least one
 * active field.
 */
using GalroVik.FW;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyBuilder.Engine.MyEnum;

sealed partial class ReportRule3
{
    /// <summary>
    /// Report vérifié
    /// </summary>
    readonly Report mReport;

    /// <summary>
    /// Un listing doit contenir un champ actif et affiché, une liste un champ actif
    /// </summary>
    protected override void InternalVerifier()
    {
        // Starts as a success with no message so that only a failing case changes it; report types
        // not named in the switch always pass.
        SetIsSuccessful(true);
        SetErrorMessage(string.Empty);

        switch (mReport.TypeReport)
        {
            case EnumTypeReport.Listing:
            case EnumTypeReport.ListingTcd:
                if (!mReport.ListingFields.Any(c => c.IsActif && c.IsAfficher))
                {
                    SetIsSuccessful(false);
                    SetErrorMessage(Traduction.rs_ListingDoitContenirChampActifVisible);
                }
                break;

            case EnumTypeReport.ListeDeroulante:
            case EnumTypeReport.Liste:
                if (!mReport.ComboFields.Any(c => c.IsActif))
                {
                    SetIsSuccessful(false);
                    SetErrorMessage(Traduction.rs_ListeDeroulanteDoitContenirChampActif);
                }
                break;
        }
    }
}
