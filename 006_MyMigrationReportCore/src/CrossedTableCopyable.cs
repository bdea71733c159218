/*
 * Holds the display options of a pivot table and moves them between a persisted group, another
 * instance and a fresh default. Each of the ten scalar options uses one string key and one
 * default, shared by its attribute, Charger and Enregistrer. The row and column totals are nested
 * PropertyTotalSort objects that are loaded, saved and copied through their own methods.
 * Initialiser is the common reset: the constructor and Charger both call it, and it replaces both
 * totals with new objects.
 */
using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

/// <summary>
/// Propriétés d'un tableau croisé : affichage des libellés et des indicateurs, totaux des lignes et des colonnes
/// </summary>
[ClasseAutomatized(Cle = "PivotTableProperty")]
internal sealed class CrossedTableCopyable : ICopyable, IPersistable
{
    #region Constructeur

    /// <summary>
    /// Running Initialiser here means LineTotal and ColumnTotal are set as soon as the object
    /// exists, which Charger, Enregistrer and Copy rely on.
    /// </summary>
    internal CrossedTableCopyable()
    {
        Initialiser();
    }

    #endregion

    #region Propriétés

    /// <summary>
    /// The key and default here must match those used in Charger and Enregistrer; for example, a
    /// group without "IsOverlay" leaves IsSurcouchageDisposition at false.
    /// </summary>
    [ProprieteAutomatized(Cle = "IsOverlay", ValeurParDefaut = false)]
    internal bool IsSurcouchageDisposition { get; set; }

    [ProprieteAutomatized(Cle = "IsTitleInGrid", ValeurParDefaut = false)]
    internal bool IsTitreDansGrille { get; set; }

    [ProprieteAutomatized(Cle = "IsAllowAddRow", ValeurParDefaut = false)]
    internal bool IsAutoriserAjoutLigne { get; set; }

    [ProprieteAutomatized(Cle = "IsAllowCellModification", ValeurParDefaut = false)]
    internal bool IsAutoriserModificationCellule { get; set; }

    [ProprieteAutomatized(Cle = "IsSamePattern", ValeurParDefaut = false)]
    internal bool IsCarrieMemePatern { get; set; }

    [ProprieteAutomatized(Cle = "IsIndicatorFirst", ValeurParDefaut = false)]
    internal bool IsIndicateurEnAmont { get; set; }

    [ProprieteAutomatized(Cle = "IsRowLabel", ValeurParDefaut = false)]
    internal bool IsLibelleLigne { get; set; }

    [ProprieteAutomatized(Cle = "IsColumnLabel", ValeurParDefaut = false)]
    internal bool IsLibelleColonne { get; set; }

    /// <summary>
    /// When its key is absent from the group, each axis falls back to Pied, the same value
    /// Initialiser sets.
    /// </summary>
    [ProprieteAutomatized(Cle = "RowAxis", ValeurParDefaut = HeaderFooterPosition.Pied)]
    internal HeaderFooterPosition AxeLigne { get; set; }

    [ProprieteAutomatized(Cle = "ColumnAxis", ValeurParDefaut = HeaderFooterPosition.Pied)]
    internal HeaderFooterPosition AxeColonne { get; set; }

    /// <summary>
    /// Totaux des lignes
    /// </summary>
    internal PropertyTotalSort LineTotal { get; private set; }

    /// <summary>
    /// Totaux des colonnes
    /// </summary>
    internal PropertyTotalSort ColumnTotal { get; private set; }

    /// <summary>
    /// Totaux des lignes, sous le nom que leur donne le champ du rapport
    /// </summary>
    internal PropertyTotalSort Totals => LineTotal;

    /// <summary>
    /// Totaux des lignes, sous le nom que leur donne le tableau croisé dynamique
    /// </summary>
    internal PropertyTotalSort TotauxLigne => LineTotal;

    /// <summary>
    /// Totaux des colonnes, sous le nom que leur donne le tableau croisé dynamique
    /// </summary>
    internal PropertyTotalSort TotauxColonne => ColumnTotal;

    #endregion

    #region Méthodes

    /// <summary>
    /// Creates new total objects instead of resetting the current ones, so a PropertyTotalSort
    /// reference taken before Charger no longer follows this instance afterward.
    /// </summary>
    private void Initialiser()
    {
        IsSurcouchageDisposition = false;
        IsTitreDansGrille = false;
        IsAutoriserAjoutLigne = false;
        IsAutoriserModificationCellule = false;
        IsCarrieMemePatern = false;
        IsIndicateurEnAmont = false;
        IsLibelleLigne = false;
        IsLibelleColonne = false;
        AxeLigne = HeaderFooterPosition.Pied;
        AxeColonne = HeaderFooterPosition.Pied;
        LineTotal = new PropertyTotalSort(TotalSetting.Ligne);
        ColumnTotal = new PropertyTotalSort(TotalSetting.Colonne);
    }

    #endregion

    #region ICopyable, IPersistable

    /// <summary>
    /// Returns a default instance, not a copy of this one; Copy must follow to carry the values
    /// over.
    /// </summary>
    public ICopyable CreerInstance()
    {
        return new CrossedTableCopyable();
    }

    public RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        // Resets first so that options and totals start from their defaults; each option read
        // below falls back to that same default when its key is missing.
        Initialiser();
        IsSurcouchageDisposition = groupe.ChargerEtObtenirLaValeur("IsOverlay", false);
        IsTitreDansGrille = groupe.ChargerEtObtenirLaValeur("IsTitleInGrid", false);
        IsAutoriserAjoutLigne = groupe.ChargerEtObtenirLaValeur("IsAllowAddRow", false);
        IsAutoriserModificationCellule = groupe.ChargerEtObtenirLaValeur("IsAllowCellModification", false);
        IsCarrieMemePatern = groupe.ChargerEtObtenirLaValeur("IsSamePattern", false);
        IsIndicateurEnAmont = groupe.ChargerEtObtenirLaValeur("IsIndicatorFirst", false);
        IsLibelleLigne = groupe.ChargerEtObtenirLaValeur("IsRowLabel", false);
        IsLibelleColonne = groupe.ChargerEtObtenirLaValeur("IsColumnLabel", false);
        AxeLigne = groupe.ChargerEtObtenirLaValeur("RowAxis", HeaderFooterPosition.Pied);
        AxeColonne = groupe.ChargerEtObtenirLaValeur("ColumnAxis", HeaderFooterPosition.Pied);
        var retour = new RetourAvecListErreur();
        // Both totals read from the same group, and their error lists are merged into the result;
        // the scalar reads above add no errors.
        retour.AddRange(LineTotal.Charger(groupe, args, isChargerDepuisGray));
        retour.AddRange(ColumnTotal.Charger(groupe, args, isChargerDepuisGray));
        return retour;
    }

    public void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
    {
        // The keys and defaults mirror the reads in Charger one for one, so changing one side
        // alone breaks the agreement between save and load.
        groupe.EnregistrerValeur(IsSurcouchageDisposition, "IsOverlay", false);
        groupe.EnregistrerValeur(IsTitreDansGrille, "IsTitleInGrid", false);
        groupe.EnregistrerValeur(IsAutoriserAjoutLigne, "IsAllowAddRow", false);
        groupe.EnregistrerValeur(IsAutoriserModificationCellule, "IsAllowCellModification", false);
        groupe.EnregistrerValeur(IsCarrieMemePatern, "IsSamePattern", false);
        groupe.EnregistrerValeur(IsIndicateurEnAmont, "IsIndicatorFirst", false);
        groupe.EnregistrerValeur(IsLibelleLigne, "IsRowLabel", false);
        groupe.EnregistrerValeur(IsLibelleColonne, "IsColumnLabel", false);
        groupe.EnregistrerValeur(AxeLigne, "RowAxis", HeaderFooterPosition.Pied);
        groupe.EnregistrerValeur(AxeColonne, "ColumnAxis", HeaderFooterPosition.Pied);
        groupe.EnregistrerObjet(args, LineTotal, false, null);
        groupe.EnregistrerObjet(args, ColumnTotal, false, null);
    }

    public void Copy(ICopyable source, CopyArgs args)
    {
        // Only another CrossedTableCopyable is accepted; any other type raises InterneException
        // naming both types.
        if (source is not CrossedTableCopyable autre)
        {
            throw new InterneException(StringTable2.Decode(-749949922) + source.GetType() + StringTable2.Decode(-749949754) + GetType());
        }

        IsSurcouchageDisposition = autre.IsSurcouchageDisposition;
        IsTitreDansGrille = autre.IsTitreDansGrille;
        IsAutoriserAjoutLigne = autre.IsAutoriserAjoutLigne;
        IsAutoriserModificationCellule = autre.IsAutoriserModificationCellule;
        IsCarrieMemePatern = autre.IsCarrieMemePatern;
        IsIndicateurEnAmont = autre.IsIndicateurEnAmont;
        IsLibelleLigne = autre.IsLibelleLigne;
        IsLibelleColonne = autre.IsLibelleColonne;
        AxeLigne = autre.AxeLigne;
        AxeColonne = autre.AxeColonne;
        // The totals are copied into this instance's existing objects rather than replaced, so
        // references obtained through Totals, TotauxLigne or TotauxColonne stay attached to this
        // instance.
        LineTotal.Copy(autre.LineTotal, args);
        ColumnTotal.Copy(autre.ColumnTotal, args);
    }

    /// <summary>
    /// Matches the Cle of the class attribute.
    /// </summary>
    public string Cle => "PivotTableProperty";

    #endregion
}
