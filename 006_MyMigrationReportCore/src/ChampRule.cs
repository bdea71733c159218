using GalroVik.FW;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyBuilder.Engine.Regle;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;

/// <summary>
/// Vérifie que le champ du modèle référencé par un champ du rapport existe dans le modèle du rapport
/// </summary>
internal sealed class ChampRule : RegleBIBase
{
    /// <summary>
    /// Rapport du champ
    /// </summary>
    private readonly Report report;

    /// <summary>
    /// Champ à vérifier
    /// </summary>
    private readonly ChampReport champ;

    /// <summary>
    /// Modèle source du rapport (null si le rapport n'a pas de modèle)
    /// </summary>
    private readonly Modele modele;

    /// <summary>
    /// Instancie la règle
    /// </summary>
    /// <param name="report">Rapport du champ</param>
    /// <param name="champ">Champ à vérifier</param>
    /// <param name="modele">Modèle source du rapport</param>
    internal ChampRule(Report report, ChampReport champ, Modele modele)
    {
        this.report = report;
        this.champ = champ;
        this.modele = modele;
    }

    /// <summary>
    /// Le champ référencé doit être un champ du modèle
    /// </summary>
    protected override void InternalVerifier()
    {
        // The rule starts successful with no message, so every early return below leaves it
        // passing.
        this.SetIsSuccessful(true);
        this.SetErrorMessage(string.Empty);
        Champ reference = this.champ.ReferencedField;
        // Nothing to check without a model or a referenced field, for an inactive field, or in a
        // multi-report.
        if (this.modele == null || reference == null || !this.champ.IsActif || this.report.IsMultiReport)
        {
            return;
        }

        // The reference is looked up in the model by its identifier, not by the field's name.
        if (((IChampOwner)this.modele).GetChampByIdentifiant<Champ>(reference.Identifiant) == null)
        {
            this.SetIsSuccessful(false);
            this.SetErrorMessage(this.champ.Name + StringTable2.Decode(-749950650) + Traduction.rs_LeChampXPasRetrouveDansModeleY);
        }
    }
}
