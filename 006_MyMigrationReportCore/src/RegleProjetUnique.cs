using GalroVik.FW;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyBuilder.Engine.Regle;
using MyMigrationReportCore.MyKernel.BI.Interface;

/// <summary>
/// Vérifie que les champs d'un rapport viennent tous d'un seul modèle
/// </summary>
internal sealed class RegleProjetUnique : RegleBIBase
{
    /// <summary>
    /// Rapport à vérifier
    /// </summary>
    private readonly Report report;

    /// <summary>
    /// Instancie la règle
    /// </summary>
    /// <param name="report">Rapport à vérifier</param>
    internal RegleProjetUnique(Report report)
    {
        this.report = report;
    }

    /// <summary>
    /// Les champs référencés par les champs du rapport ont tous le même propriétaire
    /// </summary>
    protected override void InternalVerifier()
    {
        // Starts as success, so a report with no referenced owner, or with a single one, passes.
        this.SetIsSuccessful(true);
        this.SetErrorMessage(string.Empty);
        IChampOwner proprietaire = null;
        // Fields with no referenced field or owner are skipped and never count as a second model.
        foreach (ChampReport champ in this.report.GetAllChampReports(true, true, false).Where(c => c.ReferencedField?.Owner != null))
        {
            // The first owner found becomes the reference. The loop stops at the first field with
            // another owner and names that field.
            proprietaire ??= champ.ReferencedField.Owner;
            if (champ.ReferencedField.Owner != proprietaire)
            {
                this.SetIsSuccessful(false);
                this.SetErrorMessage(champ.Name + StringTable2.Decode(-749950650) + Traduction.rs_LeChampXPasRetrouveDansModeleY);
                return;
            }
        }
    }
}
