/*
 * Holds the settings of a report chart and reloads them from a persisted group. Each property
 * wraps one backing field, and `AutomatedChampDimensionAixeLines` and `IsForceAffichageGraphique`
 * are read-only views over other members. `Charger` runs `Initialiser` first, then reads each
 * stored value under a key decoded at run time from `StringTable2`, with a fallback equal to the
 * reset value. Last, it fills the series-override list and returns that list load's result. The
 * label, the legend flag and the transparency percentage are set by `Initialiser` but never read
 * from the group.
 */
using System.Drawing;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyTableur.FW.FW.MyEnum;

internal sealed partial class GraphProperties
{
    #region Propriétés

    /// <summary>
    /// Libellé du graphique (non persistant)
    /// </summary>
    internal string LibelleGraph { get; set; }

    /// <summary>
    /// Returned by `IsAffichageGraphique`, so it decides whether the chart is displayed.
    /// </summary>
    internal bool IsActiveGraph
    {
        get => _mIsActiveGraph;
        set => _mIsActiveGraph = value;
    }

    internal bool IsAfficherLegend
    {
        get => _mIsAfficherLegend;
        set => _mIsAfficherLegend = value;
    }

    internal int LargeurGraph
    {
        get => _mLargeurGraph;
        set => _mLargeurGraph = value;
    }

    internal int HauteurGraph
    {
        get => _mHauteurGraph;
        set => _mHauteurGraph = value;
    }

    internal bool IsTransparente
    {
        get => _mIsTransparente;
        set => _mIsTransparente = value;
    }

    internal double PourcentageTransparence
    {
        get => _mPourcentageTransparence;
        set => _mPourcentageTransparence = value;
    }

    /// <summary>
    /// Returned by `PositionAffichage`. Its reset value is `MiseEnLigne`, where the gauge settings
    /// use `Aucun`.
    /// </summary>
    internal EnumPositionGraphique PositionGraph
    {
        get => _mPositionGraph;
        set => _mPositionGraph = value;
    }

    internal EnumPositionTitreGraphique PositionTitreGraph
    {
        get => _mPositionTitreGraph;
        set => _mPositionTitreGraph = value;
    }

    internal string TitreGraph
    {
        get => _mTitreGraph;
        set => _mTitreGraph = value;
    }

    internal bool UnSeulGraphiquePourArbre
    {
        get => _mUnSeulGraphiquePourArbre;
        set => _mUnSeulGraphiquePourArbre = value;
    }

    internal EnumTypeGraphique TypeGraph
    {
        get => _mTypeGraph;
        set => _mTypeGraph = value;
    }

    internal bool IsOptionCouleurAuto
    {
        get => _isOptionCouleurAuto;
        set => _isOptionCouleurAuto = value;
    }

    /// <summary>
    /// Typed with the legend-position enum, with a reset value of `PositionAuto`.
    /// </summary>
    internal EnumPositionLegendeGraphique PositionPublicationGraphique
    {
        get => _mGetPositionPublicationGraphique;
        set => _mGetPositionPublicationGraphique = value;
    }

    /// <summary>
    /// Les surcharges des séries du graphique
    /// </summary>
    internal List<SeriesOverride> TypeRegionChart
    {
        get => _gettypeRegionChart;
        // Only `Initialiser` assigns a new list, so every load starts from an empty one.
        private set => _gettypeRegionChart = value;
    }

    /// <summary>
    /// Autre nom des surcharges des séries du graphique
    /// </summary>
    internal List<SeriesOverride> AutomatedChampDimensionAixeLines => TypeRegionChart;

    /// <summary>
    /// Also exposed through `IsForceAffichageGraphique`.
    /// </summary>
    internal bool IsOptionCouleurSeconde
    {
        get => _mIsOptionCouleurSeconde;
        set => _mIsOptionCouleurSeconde = value;
    }

    internal Color? CouleurBordure
    {
        get => _mCouleurBordure;
        set => _mCouleurBordure = value;
    }

    internal Color? CouleurFond
    {
        get => _mGetCouleurFond;
        set => _mGetCouleurFond = value;
    }

    internal Color? CouleurEcriture
    {
        get => _mGetCouleurEcriture;
        set => _mGetCouleurEcriture = value;
    }

    internal EnumEpaisseurBordure EpaisseurBordure
    {
        get => _mGetEpaisseurBordure;
        set => _mGetEpaisseurBordure = value;
    }

    internal bool UtiliserCouleurParDefaut
    {
        get => _mGetUtiliserCouleurParDefaut;
        set => _mGetUtiliserCouleurParDefaut = value;
    }

    /// <inheritdoc />
    internal override bool IsAffichageGraphique => IsActiveGraph;

    /// <inheritdoc />
    internal override EnumPositionGraphique PositionAffichage => PositionGraph;

    /// <summary>
    /// Indique si les séries utilisent l'option de seconde couleur (axe secondaire)
    /// </summary>
    internal bool IsForceAffichageGraphique => IsOptionCouleurSeconde;

    #endregion

    #region Méthodes

    /// <inheritdoc />
    public RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        // Resets first, so members not read below keep their defaults. For example, a label set
        // before the load becomes empty again.
        Initialiser();
        // Every key comes from `StringTable2.Decode`, and each fallback repeats the value
        // `Initialiser` gives. With no stored entry, the width stays 200 and the height stays 400.
        IsActiveGraph = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749957261), false);
        LargeurGraph = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749957266), 200);
        HauteurGraph = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749957368), 400);
        IsTransparente = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749957163), true);
        PositionGraph = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749957173), EnumPositionGraphique.MiseEnLigne);
        PositionTitreGraph = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749957145), EnumPositionTitreGraphique.Aucun);
        // The title goes through `GetString` with an empty fallback, unlike the typed reads.
        TitreGraph = groupe.GetString(StringTable2.Decode(-749957220), string.Empty);
        UnSeulGraphiquePourArbre = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749957235), false);
        TypeGraph = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749957205), EnumTypeGraphique.Histogramme);
        IsOptionCouleurAuto = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749958053), false);
        PositionPublicationGraphique = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749958034), EnumPositionLegendeGraphique.PositionAuto);
        IsOptionCouleurSeconde = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749958082), false);
        // The `Color?` type argument allows a null fallback, meaning no colour was chosen.
        CouleurBordure = groupe.ChargerEtObtenirLaValeur<Color?>(StringTable2.Decode(-749958100), null);
        CouleurFond = groupe.ChargerEtObtenirLaValeur<Color?>(StringTable2.Decode(-749957923), null);
        CouleurEcriture = groupe.ChargerEtObtenirLaValeur<Color?>(StringTable2.Decode(-749952096), null);
        // The border falls back to `Fin`, where the gauge uses `Medium`. Keep this equal to the
        // value in `Initialiser`.
        EpaisseurBordure = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749957942), EnumEpaisseurBordure.Fin);
        UtiliserCouleurParDefaut = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749957889), false);
        // Loads the series overrides into the emptied list, creating each element through the
        // `SeriesOverride` factory. The list load's result is the whole method's result.
        return groupe.ChargerListe(TypeRegionChart, isChargerDepuisGray, args, StringTable2.Decode(-749958139), null, g => new SeriesOverride());
    }

    /// <summary>
    /// Default state of all chart settings. The fallbacks in `Charger` must match these values.
    /// </summary>
    private void Initialiser()
    {
        // Non-persistent: `Charger` never restores it, so the label is empty after every load.
        LibelleGraph = string.Empty;
        IsActiveGraph = false;
        // Like `PourcentageTransparence`, it is not read by `Charger`, so after a load it stays at
        // this reset value.
        IsAfficherLegend = false;
        LargeurGraph = 200;
        HauteurGraph = 400;
        IsTransparente = true;
        PourcentageTransparence = 0;
        PositionGraph = EnumPositionGraphique.MiseEnLigne;
        PositionTitreGraph = EnumPositionTitreGraphique.Aucun;
        TitreGraph = string.Empty;
        UnSeulGraphiquePourArbre = false;
        TypeGraph = EnumTypeGraphique.Histogramme;
        IsOptionCouleurAuto = false;
        PositionPublicationGraphique = EnumPositionLegendeGraphique.PositionAuto;
        // A fresh list here keeps `ChargerListe` from adding to entries loaded earlier.
        TypeRegionChart = new List<SeriesOverride>();
        IsOptionCouleurSeconde = false;
        CouleurBordure = null;
        CouleurFond = null;
        CouleurEcriture = null;
        EpaisseurBordure = EnumEpaisseurBordure.Fin;
        UtiliserCouleurParDefaut = false;
    }

    #endregion
}
