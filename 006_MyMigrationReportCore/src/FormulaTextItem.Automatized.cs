using GalroVik.FW.Classe;
using GalroVik.FW.Helper;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

using GalroVik.FW.MyEnum;

internal sealed partial class FormulaTextItem
{
    #region Propriétés

    /// <summary>
    /// Le texte de la formule
    /// </summary>
    internal string Texte
    {
        get => _texte;
        private set => _texte = value;
    }

    /// <summary>
    /// Autre nom de <see cref="Texte"/>
    /// </summary>
    internal string Text => Texte;

    /// <summary>
    /// La langue du texte de la formule
    /// </summary>
    internal EnumLangue GetLangue
    {
        get => _langue;
        private set => _langue = value;
    }

    #endregion

    #region Méthodes

    /// <summary>
    /// Indique si la formule n'a pas de texte
    /// </summary>
    internal bool IsFormuleVide()
    {
        // Null and empty text both count as an empty formula.
        return string.IsNullOrEmpty(Texte);
    }

    /// <summary>
    /// Passe la formule dans la langue <paramref name="langue"/>
    /// </summary>
    internal void Translate(EnumLangue langue)
    {
        // Only the language changes; the text is not rewritten.
        GetLangue = langue;
    }

    /// <inheritdoc />
    public RetourAvecListErreur Charger(GroupePersistantDico n, EnumEnregistrerArgs x, bool y)
    {
        // Reset first, so a load always starts from empty text and the default language.
        Initialiser();
        // A missing key reads as empty text, and the text passes through OterDiese before being
        // kept.
        Texte = n.GetString(StringTable2.Decode(-749943891), string.Empty).OterDiese();
        // A missing language falls back to default(EnumLangue).
        GetLangue = n.ChargerEtObtenirLaValeur(StringTable2.Decode(-749944743), default(EnumLangue));
        // Always returns an empty error list.
        return new RetourAvecListErreur();
    }

    private void GestionParametres()
    {
    }

    private void EssaiFonction(GroupePersistantDico n)
    {
    }

    private void Initialiser()
    {
        Texte = string.Empty;
        GetLangue = default;
    }

    #endregion
}
