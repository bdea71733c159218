using GalroVik.FW;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyBuilder.Engine.Regle;

/// <summary>
/// Vérifie qu'un champ du rapport qui doit être calculé a une formule ou un champ source
/// </summary>
internal sealed class RegleFormuleChampReport : RegleBIBase
{
    /// <summary>
    /// Champ à vérifier
    /// </summary>
    private readonly ChampReport champ;

    /// <summary>
    /// Instancie la règle
    /// </summary>
    /// <param name="champ">Champ à vérifier</param>
    internal RegleFormuleChampReport(ChampReport champ)
    {
        this.champ = champ;
    }

    /// <summary>
    /// Un champ actif de ligne ou de colonne sans champ source doit avoir une formule
    /// </summary>
    protected override void InternalVerifier()
    {
        // Failure needs all four conditions. Inactive fields, fields that need no formula, and
        // fields with a source field always pass.
        bool isSansFormule = this.champ.IsActif && this.champ.IsFormulaRequired() && this.champ.ReferencedField == null && this.champ.Formula.IsFormuleVide();
        this.SetIsSuccessful(!isSansFormule);
        // On success the message is empty.
        this.SetErrorMessage(isSansFormule ? this.champ.Name + StringTable2.Decode(-749950650) + Traduction.rs_LeChampXPasCalculable : string.Empty);
    }
}
