/*
 * Validates every field returned by the report's GetFieldsForType and fails the rule when any
 * field is invalid, joining the errors of all failing fields into one message.
 */
using System.Linq;
using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyBuilder.Engine.Regle;

internal sealed partial class ReportRule2 : RegleBIBase
{
    internal ReportRule2(Report n)
    {
        _report = n;
    }

    protected override void InternalVerifier()
    {
        var aErreurs = new RetourAvecListErreur();
        foreach (ChampReport aChamp in _report.GetFieldsForType())
        {
            RetourAvecErreur aRetour = aChamp.IsValide();
            if (!aRetour.IsOperationReussie)
            {
                // Each error is prefixed with the field name and a separator string, so the
                // combined message says which field failed.
                aErreurs.Erreurs.Add(new RetourAvecErreur(false, aChamp.Name + StringTable2.Decode(-749950650) + aRetour.MessageErreur, string.Empty, false, string.Empty));
            }
        }
        // Success is set first and replaced only when errors were collected.
        SetIsSuccessful(true);
        SetErrorMessage(string.Empty);
        if (aErreurs.Erreurs.Any())
        {
            SetIsSuccessful(false);
            SetErrorMessage(string.Format(Traduction.rs_DesChampsReportSontEnErreurX, aErreurs.MessageErreur));
        }
    }
}
