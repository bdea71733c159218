/*
 * Checks that no display name is used by more than one active report field. It marks each field's
 * design as passing or failing and extends the error message for each duplicated name.
 */
using System.Linq;
using GalroVik.FW;
using GalroVik.FW.Constante;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyBuilder.Engine.Regle;

sealed partial class UniqueNameRule2 : RegleBIBase
{
    internal UniqueNameRule2(Report aReport)
    {
        SetErrorMessage(GalroVik.FW.Traduction.rs_NomDoiventEtreUniques);
        mReport = aReport;
        // Runs at construction, after the message and report are set, because InternalVerifier
        // reads mReport and appends to the message.
        RunVerification();
    }

    protected override void InternalVerifier()
    {
        var ListeGroup = from n in mReport.EnumerateChampReports() group n by n.GetNomAffichage();

        SetIsSuccessful(true);

        foreach (var g in ListeGroup)
        {
            //Les noms des champs doivent être unique
            if (g.Count(n => n.IsActif) > 1)
            {
                //Il y a des doublons, on indique les champs en erreur
                foreach (ChampReport c in g)
                {
                    // Every field in the group is marked, active or not: with two active fields
                    // and one inactive field named Montant, all three fail.
                    c.GetDesign().SetIsSuccessful(false);
                }

                SetIsSuccessful(false);
                // Each duplicated name appends its own paragraph to the current message.
                SetErrorMessage(GetErrorMessage() + Constantes.vbCrLfDouble + g.Key + GalroVik.FW.Traduction.rs_EstDemandeXFoisParRapportAuxSpecifications);
            }
            else
            {
                foreach (ChampReport c in g)
                {
                    c.GetDesign().SetIsSuccessful(true);
                }
            }
        }
    }
}
