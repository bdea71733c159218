/*
 * Chart settings for a report item: size, position, title, type, legend placement, transparency,
 * colours, border and per-series overrides. The constructor calls Initialiser to set starting
 * values. Enregistrer writes each setting into a GroupePersistantDico under a key read from
 * StringTable2. Copy takes every setting from another GraphProperties instance.
 */
using System.Collections.Generic;
using System.Drawing;
using GalroVik.FW;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyTableur.FW.FW.MyEnum;

[ClasseAutomatized(Cle = "GraphProperty", HasPostCharger = true)]
internal sealed partial class GraphProperties : GaugeBase, ICopyable, IPersistable
{
    private bool _mIsActiveGraph;
    private bool _mIsAfficherLegend;
    private int _mLargeurGraph;
    private int _mHauteurGraph;
    private bool _mIsTransparente;
    private double _mPourcentageTransparence;
    private EnumPositionGraphique _mPositionGraph;
    private EnumPositionTitreGraphique _mPositionTitreGraph;
    private string _mTitreGraph;
    private bool _mUnSeulGraphiquePourArbre;
    private EnumTypeGraphique _mTypeGraph;
    private bool _isOptionCouleurAuto;
    private EnumPositionLegendeGraphique _mGetPositionPublicationGraphique;
    /// <summary>
    /// Per-series overrides; Enregistrer saves them with EnregistrerListe, and Copy fills them
    /// through CollectionCopier.CopyList rather than by assignment.
    /// </summary>
    private List<SeriesOverride> _gettypeRegionChart;
    private bool _mIsOptionCouleurSeconde;

    /// <summary>
    /// Colours are nullable, and Enregistrer leaves a null colour out of the saved entries.
    /// </summary>
    private Color? _mCouleurBordure;
    private Color? _mGetCouleurFond;
    private Color? _mGetCouleurEcriture;
    private EnumEpaisseurBordure _mGetEpaisseurBordure;
    private bool _mGetUtiliserCouleurParDefaut;
    internal GraphProperties()
    {
        Initialiser();
    }

    public ICopyable CreerInstance()
    {
        return new GraphProperties();
    }

    public void Enregistrer(GroupePersistantDico n, EnumEnregistrerArgs x)
    {
        // Each scalar setting is written with a default passed as the third argument, for example
        // 200 for the width and 400 for the height.
        n.SetValue(IsActiveGraph, StringTable2.Decode(-749957261), false);
        n.SetValue(LargeurGraph, StringTable2.Decode(-749957266), 200);
        n.SetValue(HauteurGraph, StringTable2.Decode(-749957368), 400);
        n.SetValue(IsTransparente, StringTable2.Decode(-749957163), true);
        n.SetValue(PositionGraph, StringTable2.Decode(-749957173), EnumPositionGraphique.MiseEnLigne);
        n.SetValue(PositionTitreGraph, StringTable2.Decode(-749957145), EnumPositionTitreGraphique.Aucun);
        n.SetString(TitreGraph, StringTable2.Decode(-749957220), string.Empty);
        n.SetValue(UnSeulGraphiquePourArbre, StringTable2.Decode(-749957235), false);
        n.SetValue(TypeGraph, StringTable2.Decode(-749957205), EnumTypeGraphique.Histogramme);
        n.SetValue(IsOptionCouleurAuto, StringTable2.Decode(-749958053), false);
        n.SetValue(PositionPublicationGraphique, StringTable2.Decode(-749958034), EnumPositionLegendeGraphique.PositionAuto);
        // The series overrides are written as a list under one key, and the save arguments are
        // passed through.
        n.EnregistrerListe(x, TypeRegionChart, StringTable2.Decode(-749958139));
        n.SetValue(IsOptionCouleurSeconde, StringTable2.Decode(-749958082), false);

        // A colour is written only when it has a value, and with no default argument, unlike the
        // other settings.
        if (CouleurBordure != null) n.SetValue(CouleurBordure.Value, StringTable2.Decode(-749958100));
        if (CouleurFond != null) n.SetValue(CouleurFond.Value, StringTable2.Decode(-749957923));
        if (CouleurEcriture != null) n.SetValue(CouleurEcriture.Value, StringTable2.Decode(-749952096));
        n.SetValue(EpaisseurBordure, StringTable2.Decode(-749957942), EnumEpaisseurBordure.Fin);
        n.SetValue(UtiliserCouleurParDefaut, StringTable2.Decode(-749957889), false);
    }

    public void Copy(ICopyable n, CopyArgs x)
    {
        // The source must be a GraphProperties; any other type raises InterneException naming both
        // types.
        var aAutre = n as GraphProperties;

        if (aAutre == null)
            throw new InterneException(StringTable2.Decode(-749949922) + n.GetType() + StringTable2.Decode(-749949754) + GetType());
        // Copies every setting that Enregistrer writes, plus LibelleGraph and
        // PourcentageTransparence.
        LibelleGraph = aAutre.LibelleGraph;
        IsActiveGraph = aAutre.IsActiveGraph;
        LargeurGraph = aAutre.LargeurGraph;
        HauteurGraph = aAutre.HauteurGraph;
        IsTransparente = aAutre.IsTransparente;
        PourcentageTransparence = aAutre.PourcentageTransparence;
        PositionGraph = aAutre.PositionGraph;
        PositionTitreGraph = aAutre.PositionTitreGraph;
        TitreGraph = aAutre.TitreGraph;
        UnSeulGraphiquePourArbre = aAutre.UnSeulGraphiquePourArbre;
        TypeGraph = aAutre.TypeGraph;
        IsOptionCouleurAuto = aAutre.IsOptionCouleurAuto;
        PositionPublicationGraphique = aAutre.PositionPublicationGraphique;
        // TypeRegionChart is not reassigned: CollectionCopier.CopyList receives this instance's
        // list as target and the other instance's list as source.
        CollectionCopier.CopyList(TypeRegionChart, aAutre.TypeRegionChart, null);
        IsOptionCouleurSeconde = aAutre.IsOptionCouleurSeconde;
        CouleurBordure = aAutre.CouleurBordure;
        CouleurFond = aAutre.CouleurFond;
        CouleurEcriture = aAutre.CouleurEcriture;
        EpaisseurBordure = aAutre.EpaisseurBordure;
        UtiliserCouleurParDefaut = aAutre.UtiliserCouleurParDefaut;
    }

    /// <summary>
    /// The key is read from StringTable2, not taken from the attribute's Cle string.
    /// </summary>
    public string Cle => StringTable2.Decode(-749957912);
}
