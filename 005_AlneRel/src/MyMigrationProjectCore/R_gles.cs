/*
 * Validation rule that decides whether a file consolidation can go ahead, reading its inputs
 * through callbacks each time it is checked.
 */
using System;

internal sealed partial class FileConsolidationRule : MyMigrationProjectCore.AlneRel.Regles.RegleBIBase
{
    private readonly Func<ExecutionParameter> getDonneesAConsolider;
    private readonly Func<string> getNomFichier;
    private readonly Func<bool> getIsConsolidationActive;
    private readonly ProjectItemAdapter objItemProjet;

    internal FileConsolidationRule(Func<ExecutionParameter> pFunGetDonneesAConsolider, Func<string> pFunGetNomFichier, Func<bool> pFunGetIsConsolidationActive, ProjectItemAdapter pObjItemProjet)
    {
        this.getDonneesAConsolider = pFunGetDonneesAConsolider;
        this.getNomFichier = pFunGetNomFichier;
        this.getIsConsolidationActive = pFunGetIsConsolidationActive;
        this.objItemProjet = pObjItemProjet;
    }

    /// <summary>
    /// Checks run in order and stop at the first failure. If consolidation is inactive, the rule is
    /// enabled with no message. If bon() returns true, or the file name is null or empty, the rule
    /// is disabled with a matching message. Otherwise the pre-consolidation step for an item
    /// project or the plain one takes over.
    /// </summary>
    protected override void InternalVerifier()
    {
        if (!getIsConsolidationActive.Invoke())
        {
            this.SetEnabled(true);
            this.SetErrorMessage(string.Empty);

            return;
        }

        // The data callback is invoked only when consolidation is active, and the name callback
        // only after the data check has passed.
        ExecutionParameter objDonneesAConsiderer = getDonneesAConsolider.Invoke();
        if (objDonneesAConsiderer.bon())
        {
            this.SetEnabled(false);
            this.SetErrorMessage(GalroVik.FW.Traduction.rs_VeuillezChoisirFichier);

            return;
        }

        string strFichierAConsolider = getNomFichier.Invoke();
        if (String.IsNullOrEmpty(strFichierAConsolider))
        {
            this.SetEnabled(false);
            this.SetErrorMessage(GalroVik.FW.Traduction.rs_VeuillezChoisirFichiersAConsolider);

            return;
        }

        // A project item given at construction selects the item-project variant; null selects the
        // plain one.
        if (this.objItemProjet != null)
        {
            AvantConsolidationItemProjet(objDonneesAConsiderer, strFichierAConsolider);
        }
        else
        {
            AvantConsolidation(objDonneesAConsiderer, strFichierAConsolider);
        }
    }
}
