using GalroVik.FW;
using GalroVik.FW.Helper;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyBuilder.Engine.Regle;

/// <summary>
/// Vérifie que les zones lues par une formule existent dans le classeur
/// </summary>
internal sealed class ZoneExistenceRule : RegleBIBase
{
    /// <summary>
    /// Donne la formule à vérifier
    /// </summary>
    private readonly Func<FormulaTextItem> formule;

    /// <summary>
    /// Eléments du classeur (null si le classeur n'est pas connu : rien n'est vérifié)
    /// </summary>
    private readonly ElementsTableur elements;

    /// <summary>
    /// Compare les noms de zones en tenant compte de la casse
    /// </summary>
    private readonly bool isSensibleCasse;

    /// <summary>
    /// Instancie la règle
    /// </summary>
    /// <param name="formule">Donne la formule à vérifier</param>
    /// <param name="elements">Eléments du classeur</param>
    /// <param name="isSensibleCasse">Compare les noms de zones en tenant compte de la casse</param>
    internal ZoneExistenceRule(Func<FormulaTextItem> formule, ElementsTableur elements, bool isSensibleCasse)
    {
        this.formule = formule;
        this.elements = elements;
        this.isSensibleCasse = isSensibleCasse;
    }

    /// <summary>
    /// Chaque zone lue par la formule doit être une zone du classeur
    /// </summary>
    protected override void InternalVerifier()
    {
        // Reset first so a failure from an earlier run does not remain when the check passes or is
        // skipped.
        this.SetIsSuccessful(true);
        this.SetErrorMessage(string.Empty);
        // When the workbook is not known, the rule always passes.
        if (this.elements == null)
        {
            return;
        }

        // For example "Ventes" and "VENTES" match only when the comparison ignores case.
        StringComparison comparaison = this.isSensibleCasse ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
        // Each key is a zone name read from the formula text. A null formula passes null text to
        // the helper.
        foreach (KeyValuePair<string, string> zone in RegexHelper.RecupererNomZoneEtType(this.formule()?.Texte))
        {
            if (!this.elements.GetZones().Any(z => string.Equals(z.Nom, zone.Key, comparaison)))
            {
                this.SetIsSuccessful(false);
                this.SetErrorMessage(Traduction.rs_LaZoneXExistePasDansClasseur + StringTable2.Decode(-749950650) + zone.Key);
                // Stops at the first missing zone, so the message names only that zone.
                return;
            }
        }
    }
}
