using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyBuilder.Engine.Regle;

/// <summary>
/// Vérifie que le libellé transitoire d'un champ de rupture est vide
/// </summary>
internal sealed class RuptureLabelRule : RegleBIBase
{
    /// <summary>
    /// Champ à vérifier
    /// </summary>
    private readonly ChampReport champ;

    /// <summary>
    /// Instancie la règle et lance la vérification
    /// </summary>
    /// <param name="champ">Champ à vérifier</param>
    internal RuptureLabelRule(ChampReport champ)
    {
        this.champ = champ;
        // Verification runs here, so the field must be set first.
        this.RunVerification();
    }

    /// <summary>
    /// Permet de vérifier que le champ est cohérent suivant certaine règles prédéfinit
    /// </summary>
    protected override void InternalVerifier()
    {
        // Passes only when the transient text is null or empty. The failure message starts with
        // that text.
        this.SetIsSuccessful(string.IsNullOrEmpty(this.champ.TransientText));
        this.SetErrorMessage(this.GetIsSuccessful() ? string.Empty : (this.champ.TransientText + StringTable2.Decode(-749949185)));
    }
}
