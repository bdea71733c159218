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
    private List<SeriesOverride> _gettypeRegionChart;
    private bool _mIsOptionCouleurSeconde;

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
        n.gxt(IsActiveGraph, StringTable2.Decode(-749957261), false);
        n.gxt(LargeurGraph, StringTable2.Decode(-749957266), 200);
        n.gxt(HauteurGraph, StringTable2.Decode(-749957368), 400);
        n.gxt(IsTransparente, StringTable2.Decode(-749957163), true);
        n.gxt(PositionGraph, StringTable2.Decode(-749957173), EnumPositionGraphique.MiseEnLigne);
        n.gxt(PositionTitreGraph, StringTable2.Decode(-749957145), EnumPositionTitreGraphique.Aucun);
        n.jde(TitreGraph, StringTable2.Decode(-749957220), string.Empty);
        n.gxt(UnSeulGraphiquePourArbre, StringTable2.Decode(-749957235), false);
        n.gxt(TypeGraph, StringTable2.Decode(-749957205), EnumTypeGraphique.Histogramme);
        n.gxt(IsOptionCouleurAuto, StringTable2.Decode(-749958053), false);
        n.gxt(PositionPublicationGraphique, StringTable2.Decode(-749958034), EnumPositionLegendeGraphique.PositionAuto);
        n.gxu(x, TypeRegionChart, StringTable2.Decode(-749958139));
        n.gxt(IsOptionCouleurSeconde, StringTable2.Decode(-749958082), false);

        if (CouleurBordure != null) n.gxs(CouleurBordure.Value, StringTable2.Decode(-749958100));
        if (CouleurFond != null) n.gxs(CouleurFond.Value, StringTable2.Decode(-749957923));
        if (CouleurEcriture != null) n.gxs(CouleurEcriture.Value, StringTable2.Decode(-749952096));
        n.gxt(EpaisseurBordure, StringTable2.Decode(-749957942), EnumEpaisseurBordure.Fin);
        n.gxt(UtiliserCouleurParDefaut, StringTable2.Decode(-749957889), false);
    }

    public void Copy(ICopyable n, CopyArgs x)
    {
        var aAutre = n as GraphProperties;

        if (aAutre == null)
            throw new InterneException(StringTable2.Decode(-749949922) + n.GetType() + StringTable2.Decode(-749949754) + GetType());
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
        CollectionCopier.CopyList(TypeRegionChart, aAutre.TypeRegionChart, null);
        IsOptionCouleurSeconde = aAutre.IsOptionCouleurSeconde;
        CouleurBordure = aAutre.CouleurBordure;
        CouleurFond = aAutre.CouleurFond;
        CouleurEcriture = aAutre.CouleurEcriture;
        EpaisseurBordure = aAutre.EpaisseurBordure;
        UtiliserCouleurParDefaut = aAutre.UtiliserCouleurParDefaut;
    }

    public string Cle => StringTable2.Decode(-749957912);
}
