/*
 * Maps each chart type value to a translated label, an image name, a chart family and a 3D flag,
 * then builds per-family lists of types on top of those mappings. GetGroupeFromType is the hub:
 * every GetXxx list method walks the values returned by EnumHelper.GetValeurs and keeps those
 * whose family matches, and seven of them also drop types found by IsTypeEn3D when with3D is
 * false. GetLibelle, GetImage and GetGroupeFromType throw ArgumentOutOfRangeException for any
 * value they do not list, so a new enum member needs a case in each. A last pair of methods names
 * a fixed set of unsupported types and maps cone and pyramid variants to flat equivalents. The
 * class has no fields, so every call recomputes its answer from the enum.
 */
using System.Collections.Generic;
using GalroVik.FW;
using GalroVik.FW.Helper;

namespace MyTableur.FW.FW.MyEnum
{
  /// <summary>
  /// Extension helpers on EnumTypeGraphique; since nothing is stored, no method depends on another
  /// having been called first.
  /// </summary>
  public static class EnumTypeGraphiqueHelper
  {
    /// <summary>
    /// Returns the label for a chart type by reading the matching Traduction property, one case per
    /// value with no fallback. A value that is missing from the switch reaches the default branch
    /// and throws rather than producing an empty label.
    /// </summary>
    public static string GetLibelle(this EnumTypeGraphique type)
    {
      switch (type)
      {
        case EnumTypeGraphique.Automatique:
          return Traduction.rs_Automatique;
        case EnumTypeGraphique.HistGroupe:
          return Traduction.rs_HistGroupe;
        case EnumTypeGraphique.HistEmpile:
          return Traduction.rs_HistEmpile;
        case EnumTypeGraphique.HistEmpile100:
          return Traduction.rs_HistEmpile100;
        case EnumTypeGraphique.Hist3DGroupe:
          return Traduction.rs_Hist3DGroupe;
        case EnumTypeGraphique.HistEmpileEn3D:
          return Traduction.rs_HistEmpileEn3D;
        case EnumTypeGraphique.HistEmpile100En3D:
          return Traduction.rs_HistEmpile100En3D;
        case EnumTypeGraphique.Hist3D:
          return Traduction.rs_Hist3D;
        case EnumTypeGraphique.HistGroupeCylindre:
          return Traduction.rs_HistGroupeCylindre;
        case EnumTypeGraphique.HistEmpileCylindre:
          return Traduction.rs_HistEmpileCylindre;
        case EnumTypeGraphique.HistEmpile100Cylindre:
          return Traduction.rs_HistEmpile100Cylindre;
        case EnumTypeGraphique.Hist3DCylindre:
          return Traduction.rs_Hist3DCylindre;
        case EnumTypeGraphique.HistGroupeCone:
          return Traduction.rs_HistGroupeCone;
        case EnumTypeGraphique.HistEmpileCone:
          return Traduction.rs_HistEmpileCone;
        case EnumTypeGraphique.HistEmpile100Cone:
          return Traduction.rs_HistEmpile100Cone;
        case EnumTypeGraphique.Hist3DCone:
          return Traduction.rs_Hist3DCone;
        case EnumTypeGraphique.HistGroupePyramide:
          return Traduction.rs_HistGroupePyramide;
        case EnumTypeGraphique.HistEmpilePyramide:
          return Traduction.rs_HistEmpilePyramide;
        case EnumTypeGraphique.HistEmpile100Pyramide:
          return Traduction.rs_HistEmpile100Pyramide;
        case EnumTypeGraphique.Hist3DPyramide:
          return Traduction.rs_Hist3DPyramide;
        case EnumTypeGraphique.Courbe:
          return Traduction.rs_Courbe;
        case EnumTypeGraphique.CourbeEmpile:
          return Traduction.rs_CourbeEmpile;
        case EnumTypeGraphique.CourbeEmpile100:
          return Traduction.rs_CourbeEmpile100;
        case EnumTypeGraphique.CourbeMarque:
          return Traduction.rs_CourbeMarque;
        case EnumTypeGraphique.CourbeEmpileMarque:
          return Traduction.rs_CourbeEmpileMarque;
        case EnumTypeGraphique.CourbeEmpile100Marque:
          return Traduction.rs_CourbeEmpile100Marque;
        case EnumTypeGraphique.Courbe3D:
          return Traduction.rs_Courbe3D;
        case EnumTypeGraphique.Secteur:
          return Traduction.rs_Secteur;
        case EnumTypeGraphique.Secteur3D:
          return Traduction.rs_Secteur3D;
        case EnumTypeGraphique.SecteurDeSecteur:
          return Traduction.rs_SecteurDeSecteur;
        case EnumTypeGraphique.SecteurEclate:
          return Traduction.rs_SecteurEclate;
        case EnumTypeGraphique.SecteurEclate3D:
          return Traduction.rs_SecteurEclate3D;
        case EnumTypeGraphique.BarreDeSecteur:
          return Traduction.rs_BarreDeSecteur;
        case EnumTypeGraphique.BarreGroupe:
          return Traduction.rs_BarreGroupe;
        case EnumTypeGraphique.BarreEmpile:
          return Traduction.rs_BarreEmpile;
        case EnumTypeGraphique.BarreEmpile100:
          return Traduction.rs_BarreEmpile100;
        case EnumTypeGraphique.BarreGroupe3D:
          return Traduction.rs_BarreGroupe3D;
        case EnumTypeGraphique.BarreEmpile3D:
          return Traduction.rs_BarreEmpile3D;
        case EnumTypeGraphique.BarreEmpile100En3D:
          return Traduction.rs_BarreEmpile100En3D;
        case EnumTypeGraphique.BarreGroupeCylindre:
          return Traduction.rs_BarreGroupeCylindre;
        case EnumTypeGraphique.BarreEmpileCylindre:
          return Traduction.rs_BarreEmpileCylindre;
        case EnumTypeGraphique.BarreEmpile100Cylindre:
          return Traduction.rs_BarreEmpile100Cylindre;
        case EnumTypeGraphique.BarreGroupeCone:
          return Traduction.rs_BarreGroupeCone;
        case EnumTypeGraphique.BarreEmpileCone:
          return Traduction.rs_BarreEmpileCone;
        case EnumTypeGraphique.BarreEmpile100Cone:
          return Traduction.rs_BarreEmpile100Cone;
        case EnumTypeGraphique.BarreGroupePyramide:
          return Traduction.rs_BarreGroupePyramide;
        case EnumTypeGraphique.BarreEmpilePyramide:
          return Traduction.rs_BarreEmpilePyramide;
        case EnumTypeGraphique.BarreEmpile100Pyramide:
          return Traduction.rs_BarreEmpile100Pyramide;
        case EnumTypeGraphique.Aire:
          return Traduction.rs_Aire;
        case EnumTypeGraphique.AireEmpile:
          return Traduction.rs_AireEmpile;
        case EnumTypeGraphique.AireEmpile100:
          return Traduction.rs_AireEmpile100;
        case EnumTypeGraphique.Aire3D:
          return Traduction.rs_Aire3D;
        case EnumTypeGraphique.AireEmpile3D:
          return Traduction.rs_AireEmpile3D;
        case EnumTypeGraphique.AireEmpile100En3D:
          return Traduction.rs_AireEmpile100En3D;
        case EnumTypeGraphique.NuagePointMarqueur:
          return Traduction.rs_NuagePointMarqueur;
        case EnumTypeGraphique.NuagePointCourbeLisseMarqueur:
          return Traduction.rs_NuagePointCourbeLisseMarqueur;
        case EnumTypeGraphique.NuagePointCourbeLisse:
          return Traduction.rs_NuagePointCourbeLisse;
        case EnumTypeGraphique.NuagePointCourbeDroiteMarqueur:
          return Traduction.rs_NuagePointCourbeDroiteMarqueur;
        case EnumTypeGraphique.NuagePointCourbeDroite:
          return Traduction.rs_NuagePointCourbeDroite;
        case EnumTypeGraphique.MaxMinCloture:
          return Traduction.rs_MaxMinCloture;
        case EnumTypeGraphique.OuvertureMaxMinCloture:
          return Traduction.rs_OuvertureMaxMinCloture;
        case EnumTypeGraphique.VolumeMaxMinCloture:
          return Traduction.rs_VolumeMaxMinCloture;
        case EnumTypeGraphique.VolumeOuvertureMaxMinCloture:
          return Traduction.rs_VolumeOuvertureMaxMinCloture;
        case EnumTypeGraphique.Surface3D:
          return Traduction.rs_Surface3D;
        case EnumTypeGraphique.Surface3DStructureApparente:
          return Traduction.rs_Surface3DStructureApparente;
        case EnumTypeGraphique.Contour:
          return Traduction.rs_Contour;
        case EnumTypeGraphique.ContourFilaire:
          return Traduction.rs_ContourFilaire;
        case EnumTypeGraphique.Anneau:
          return Traduction.rs_Anneau;
        case EnumTypeGraphique.AnneauEclate:
          return Traduction.rs_AnneauEclate;
        case EnumTypeGraphique.Bulle:
          return Traduction.rs_Bulles;
        case EnumTypeGraphique.Bulle3D:
          return Traduction.rs_Bulle3D;
        case EnumTypeGraphique.Radar:
          return Traduction.rs_Radar;
        case EnumTypeGraphique.RadarMarqueur:
          return Traduction.rs_RadarMarqueur;
        case EnumTypeGraphique.RadarPlein:
          return Traduction.rs_RadarPlein;
        // ArgumentOutOfRangeException(string) treats its single argument as the parameter name, so
        // the GetDebugInfo text of the bad value is carried in ParamName.
        default:
          throw new System.ArgumentOutOfRangeException(type.GetDebugInfo());
      }
    }
    /// <summary>
    /// True for the 37 types treated as 3D. The set includes every cylinder, cone and pyramid
    /// variant even where the name has no 3D marker, such as HistGroupeCone or BarreEmpilePyramide.
    /// HistGroupe, the flat bars, Secteur, Contour, Anneau, Radar, NuagePoint and stock types are
    /// not in it.
    /// </summary>
    public static bool IsTypeEn3D(this EnumTypeGraphique type)
    {
      // The list methods that take with3D filter against exactly this set, so adding a type here
      // removes it from that family's GetXxx(false) result.
      return type.IsIn(EnumTypeGraphique.Hist3DGroupe,
          EnumTypeGraphique.HistEmpileEn3D,
          EnumTypeGraphique.HistEmpile100En3D,
          EnumTypeGraphique.Hist3D,
          EnumTypeGraphique.HistGroupeCylindre,
          EnumTypeGraphique.HistEmpileCylindre,
          EnumTypeGraphique.HistEmpile100Cylindre,
          EnumTypeGraphique.Hist3DCylindre,
          EnumTypeGraphique.HistGroupeCone,
          EnumTypeGraphique.HistEmpileCone,
          EnumTypeGraphique.HistEmpile100Cone,
          EnumTypeGraphique.Hist3DCone,
          EnumTypeGraphique.HistGroupePyramide,
          EnumTypeGraphique.HistEmpilePyramide,
          EnumTypeGraphique.HistEmpile100Pyramide,
          EnumTypeGraphique.Hist3DPyramide,
          EnumTypeGraphique.Courbe3D,
          EnumTypeGraphique.Secteur3D,
          EnumTypeGraphique.SecteurEclate3D,
          EnumTypeGraphique.BarreGroupe3D,
          EnumTypeGraphique.BarreEmpile3D,
          EnumTypeGraphique.BarreEmpile100En3D,
          EnumTypeGraphique.BarreGroupeCylindre,
          EnumTypeGraphique.BarreEmpileCylindre,
          EnumTypeGraphique.BarreEmpile100Cylindre,
          EnumTypeGraphique.BarreGroupeCone,
          EnumTypeGraphique.BarreEmpileCone,
          EnumTypeGraphique.BarreEmpile100Cone,
          EnumTypeGraphique.BarreGroupePyramide,
          EnumTypeGraphique.BarreEmpilePyramide,
          EnumTypeGraphique.BarreEmpile100Pyramide,
          EnumTypeGraphique.Aire3D,
          EnumTypeGraphique.AireEmpile3D,
          EnumTypeGraphique.AireEmpile100En3D,
          EnumTypeGraphique.Surface3D,
          EnumTypeGraphique.Surface3DStructureApparente,
          EnumTypeGraphique.Bulle3D);
    }

    /// <summary>
    /// Returns an image name as a dotted string starting with Imagerie.Graphiques; the method only
    /// returns text and loads nothing. Several types share one name, for instance Aire and
    /// AireEmpile both give Cascade.jpg, so a name cannot be turned back into a single type.
    /// </summary>
    public static string GetImage(this EnumTypeGraphique type)
    {
      switch (type)
      {
        // Automatique and HistGroupe return the same name, so both show the same picture wherever
        // this string is used.
        case EnumTypeGraphique.Automatique:
          return "Imagerie.Graphiques.Automatique.png";
        case EnumTypeGraphique.HistGroupe:
          return "Imagerie.Graphiques.Automatique.png";
        case EnumTypeGraphique.HistEmpile:
          return "Imagerie.Graphiques.HistogrammeEmpile.png";
        case EnumTypeGraphique.HistEmpile100:
          return "Imagerie.Graphiques.HistogrammeEmpile100-60.png";
        case EnumTypeGraphique.Hist3DGroupe:
          return "Imagerie.Graphiques.Histogramme3dGroupe.png";
        case EnumTypeGraphique.HistEmpileEn3D:
          return "Imagerie.Graphiques.Histogramme3dEmpile.png";
        case EnumTypeGraphique.HistEmpile100En3D:
          return "Imagerie.Graphiques.HistogrammeEmpile100En3D.png";
        case EnumTypeGraphique.Hist3D:
          return "Imagerie.Graphiques.Histogramme3D-60.png";
        case EnumTypeGraphique.HistGroupeCylindre:
          return "Imagerie.Graphiques.Histogramme3dCylindreGroupePerspective.jpg";
        case EnumTypeGraphique.HistEmpileCylindre:
          return "Imagerie.Graphiques.Histogramme3dCylindreEmpile.jpg";
        case EnumTypeGraphique.HistEmpile100Cylindre:
          return "Imagerie.Graphiques.Histogramme3dCylindreEmpile100.jpg";
        case EnumTypeGraphique.Hist3DCylindre:
          return "Imagerie.Graphiques.Histogramme3dCylindrePerspective.jpg";
        case EnumTypeGraphique.HistGroupeCone:
          return "Imagerie.Graphiques.Histogramme3dConeGroupePerspective.jpg";
        case EnumTypeGraphique.HistEmpileCone:
          return "Imagerie.Graphiques.Histogramme3dConeEmpile.jpg";
        case EnumTypeGraphique.HistEmpile100Cone:
          return "Imagerie.Graphiques.Histogramme3dCylindreEmpile100.jpg";
        case EnumTypeGraphique.Hist3DCone:
          return "Imagerie.Graphiques.Histogramme3dCylindrePerspective.jpg";
        case EnumTypeGraphique.HistGroupePyramide:
          return "Imagerie.Graphiques.Histogramme3dPyramideGroupe.jpg";
        case EnumTypeGraphique.HistEmpilePyramide:
          return "Imagerie.Graphiques.Histogramme3dPyramideEmpile.jpg";
        case EnumTypeGraphique.HistEmpile100Pyramide:
          return "Imagerie.Graphiques.Histogramme3dPyramideEmpile100.jpg";
        case EnumTypeGraphique.Hist3DPyramide:
          return "Imagerie.Graphiques.Histogramme3dPyramide.jpg";
        case EnumTypeGraphique.Courbe:
          return "Imagerie.Graphiques.CourbeNormale.jpg";
        case EnumTypeGraphique.CourbeEmpile:
          return "Imagerie.Graphiques.CourbeEmpile.jpg";
        case EnumTypeGraphique.CourbeEmpile100:
          return "Imagerie.Graphiques.CourbeEmpile100.jpg";
        case EnumTypeGraphique.CourbeMarque:
          return "Imagerie.Graphiques.CourbeMarquee.jpg";
        case EnumTypeGraphique.CourbeEmpileMarque:
          return "Imagerie.Graphiques.CourbeEmpileMarquee.jpg";
        case EnumTypeGraphique.CourbeEmpile100Marque:
          return "Imagerie.Graphiques.CourbeEmpile100-60.png";
        case EnumTypeGraphique.Courbe3D:
          // Names for several 3D types carry a 3D/ segment after the prefix; the string is
          // returned exactly as written here, with no normalisation.
          return "Imagerie.Graphiques.3D/CourbeNormale.jpg";
        case EnumTypeGraphique.Secteur:
          return "Imagerie.Graphiques.Secteur.jpg";
        case EnumTypeGraphique.Secteur3D:
          return "Imagerie.Graphiques.Secteur.jpg";
        case EnumTypeGraphique.SecteurDeSecteur:
          return "Imagerie.Graphiques.BarreDeSecteur-60.png.png";
        case EnumTypeGraphique.SecteurEclate:
          return "Imagerie.Graphiques.SecteurEclate.jpg";
        case EnumTypeGraphique.SecteurEclate3D:
          return "Imagerie.Graphiques.SecteurEclate.jpg";
        case EnumTypeGraphique.BarreDeSecteur:
          return "Imagerie.Graphiques.BarreDeSecteur.jpg";
        case EnumTypeGraphique.BarreGroupe:
          return "Imagerie.Graphiques.Barre.jpg";
        case EnumTypeGraphique.BarreEmpile:
          return "Imagerie.Graphiques.BarreEmpile-60.png";
        case EnumTypeGraphique.BarreEmpile100:
          return "Imagerie.Graphiques.BarreEmpile100-60.png";
        case EnumTypeGraphique.BarreGroupe3D:
          return "Imagerie.Graphiques.Barre3dGroupe.jpg";
        case EnumTypeGraphique.BarreEmpile3D:
          return "Imagerie.Graphiques.3D/BarreEmpile.jpg";
        case EnumTypeGraphique.BarreEmpile100En3D:
          return "Imagerie.Graphiques.3D/BarreEmpile100_v2.png";
        case EnumTypeGraphique.BarreGroupeCylindre:
          return "Imagerie.Graphiques.3D/BarreCylindreGroupePerspective.jpg";
        case EnumTypeGraphique.BarreEmpileCylindre:
          return "Imagerie.Graphiques.3D/BarreCylindreEmpile.jpg";
        case EnumTypeGraphique.BarreEmpile100Cylindre:
          return "Imagerie.Graphiques.3D/BarreCylindreEmpile100.jpg";
        case EnumTypeGraphique.BarreGroupeCone:
          return "Imagerie.Graphiques.3D/BarreConeGroupePerspective.jpg";
        case EnumTypeGraphique.BarreEmpileCone:
          return "Imagerie.Graphiques.3D/BarreConeEmpile.jpg";
        case EnumTypeGraphique.BarreEmpile100Cone:
          return "Imagerie.Graphiques.3D/BarreConeEmpile100.jpg";
        case EnumTypeGraphique.BarreGroupePyramide:
          return "Imagerie.Graphiques.3D/BarrePyramideGroupe.jpg";
        case EnumTypeGraphique.BarreEmpilePyramide:
          return "Imagerie.Graphiques.3D/BarrePyramideEmpile.jpg";
        case EnumTypeGraphique.BarreEmpile100Pyramide:
          return "Imagerie.Graphiques.3D/BarrePyramideEmpile100.jpg";
        case EnumTypeGraphique.Aire:
          return "Imagerie.Graphiques.Cascade.jpg";
        case EnumTypeGraphique.AireEmpile:
          return "Imagerie.Graphiques.Cascade.jpg";
        case EnumTypeGraphique.AireEmpile100:
          return "Imagerie.Graphiques.Cascade100-60.png";
        case EnumTypeGraphique.Aire3D:
          return "Imagerie.Graphiques.3D/Cascade.jpg";
        case EnumTypeGraphique.AireEmpile3D:
          return "Imagerie.Graphiques.3D/Cascade.jpg";
        case EnumTypeGraphique.AireEmpile100En3D:
          return "Imagerie.Graphiques.3D/Cascade100-60..png";
        case EnumTypeGraphique.NuagePointMarqueur:
          return "Imagerie.Graphiques.croix.jpg";
        case EnumTypeGraphique.NuagePointCourbeLisseMarqueur:
          return "Imagerie.Graphiques.CourbeLisseMarquee.jpg";
        case EnumTypeGraphique.NuagePointCourbeLisse:
          return "Imagerie.Graphiques.CourbeLisse.jpg";
        case EnumTypeGraphique.NuagePointCourbeDroiteMarqueur:
          return "Imagerie.Graphiques.CourbeDroiteMarquee.jpg";
        case EnumTypeGraphique.NuagePointCourbeDroite:
          return "Imagerie.Graphiques.CourbeDroite.jpg";
        case EnumTypeGraphique.MaxMinCloture:
          return "Imagerie.Graphiques.MaxMinClo_v2.jpg";
        case EnumTypeGraphique.OuvertureMaxMinCloture:
          return "Imagerie.Graphiques.OuvMaxMinClo_v2.jpg";
        case EnumTypeGraphique.VolumeMaxMinCloture:
          return "Imagerie.Graphiques.MaxMinCloVol_v2.jpg";
        case EnumTypeGraphique.VolumeOuvertureMaxMinCloture:
          return "Imagerie.Graphiques.OuvMaxMinCloVol_v2.jpg";
        case EnumTypeGraphique.Surface3D:
          return "Imagerie.Graphiques.3D/Surfaces.jpg";
        case EnumTypeGraphique.Surface3DStructureApparente:
          return "Imagerie.Graphiques.Surfaces3DFilaire.jpg";
        case EnumTypeGraphique.Contour:
          return "Imagerie.Graphiques.Contour.jpg";
        case EnumTypeGraphique.ContourFilaire:
          return "Imagerie.Graphiques.ContourFilaire.jpg";
        case EnumTypeGraphique.Anneau:
          return "Imagerie.Graphiques.Anneau.jpg";
        case EnumTypeGraphique.AnneauEclate:
          return "Imagerie.Graphiques.AnneauEclate.jpg";
        case EnumTypeGraphique.Bulle:
          return "Imagerie.Graphiques.Bulles-60.png";
        case EnumTypeGraphique.Bulle3D:
          return "Imagerie.Graphiques.Bulles3D-60.png";
        case EnumTypeGraphique.Radar:
          return "Imagerie.Graphiques.Radar-60.png";
        case EnumTypeGraphique.RadarMarqueur:
          return "Imagerie.Graphiques.RadarMarqueur.jpg";
        case EnumTypeGraphique.RadarPlein:
          return "Imagerie.Graphiques.RadarPlein.jpg";
        // Same rule as in GetLibelle: a value without a case throws instead of returning a default
        // image.
        default:
          throw new System.ArgumentOutOfRangeException(type.GetDebugInfo());
      }
    }

    /// <summary>
    /// Assigns each chart type to exactly one family; this switch is the only place where a family
    /// is decided, and every GetXxx list method filters on its result. Stacked case labels fall
    /// through to a shared return, so adding a type means adding one label to the right block.
    /// Example: HistEmpile100Cone lands in the histogram block and yields Histogramme, while
    /// BarreEmpile100Cone yields Barres.
    /// </summary>
    public static EnumGroupeTypeGraphique GetGroupeFromType(this EnumTypeGraphique type)
    {
      switch (type)
      {
        // Automatique is a family of its own, which lets GetAutomatique select it and GetPage
        // leave it out.
        case EnumTypeGraphique.Automatique:
          return EnumGroupeTypeGraphique.Automatique;
        // Histogram family of 19 types: three flat, four 3D and four each of cylinder, cone and
        // pyramid.
        case EnumTypeGraphique.HistGroupe:
        case EnumTypeGraphique.HistEmpile:
        case EnumTypeGraphique.HistEmpile100:
        case EnumTypeGraphique.Hist3DGroupe:
        case EnumTypeGraphique.HistEmpileEn3D:
        case EnumTypeGraphique.HistEmpile100En3D:
        case EnumTypeGraphique.Hist3D:
        case EnumTypeGraphique.HistGroupeCylindre:
        case EnumTypeGraphique.HistEmpileCylindre:
        case EnumTypeGraphique.HistEmpile100Cylindre:
        case EnumTypeGraphique.Hist3DCylindre:
        case EnumTypeGraphique.HistGroupeCone:
        case EnumTypeGraphique.HistEmpileCone:
        case EnumTypeGraphique.HistEmpile100Cone:
        case EnumTypeGraphique.Hist3DCone:
        case EnumTypeGraphique.HistGroupePyramide:
        case EnumTypeGraphique.HistEmpilePyramide:
        case EnumTypeGraphique.HistEmpile100Pyramide:
        case EnumTypeGraphique.Hist3DPyramide:
          return EnumGroupeTypeGraphique.Histogramme;
        case EnumTypeGraphique.Courbe:
        case EnumTypeGraphique.CourbeEmpile:
        case EnumTypeGraphique.CourbeEmpile100:
        case EnumTypeGraphique.CourbeMarque:
        case EnumTypeGraphique.CourbeEmpileMarque:
        case EnumTypeGraphique.CourbeEmpile100Marque:
        case EnumTypeGraphique.Courbe3D:
          return EnumGroupeTypeGraphique.Courbes;
        // BarreDeSecteur belongs to the pie family despite its Barre prefix, so GetSecteurs lists
        // it and GetBarres does not.
        case EnumTypeGraphique.Secteur:
        case EnumTypeGraphique.Secteur3D:
        case EnumTypeGraphique.SecteurDeSecteur:
        case EnumTypeGraphique.SecteurEclate:
        case EnumTypeGraphique.SecteurEclate3D:
        case EnumTypeGraphique.BarreDeSecteur:
          return EnumGroupeTypeGraphique.Secteurs;
        // Bar family of 15 types: three flat, three 3D and three each of cylinder, cone and
        // pyramid.
        case EnumTypeGraphique.BarreGroupe:
        case EnumTypeGraphique.BarreEmpile:
        case EnumTypeGraphique.BarreEmpile100:
        case EnumTypeGraphique.BarreGroupe3D:
        case EnumTypeGraphique.BarreEmpile3D:
        case EnumTypeGraphique.BarreEmpile100En3D:
        case EnumTypeGraphique.BarreGroupeCylindre:
        case EnumTypeGraphique.BarreEmpileCylindre:
        case EnumTypeGraphique.BarreEmpile100Cylindre:
        case EnumTypeGraphique.BarreGroupeCone:
        case EnumTypeGraphique.BarreEmpileCone:
        case EnumTypeGraphique.BarreEmpile100Cone:
        case EnumTypeGraphique.BarreGroupePyramide:
        case EnumTypeGraphique.BarreEmpilePyramide:
        case EnumTypeGraphique.BarreEmpile100Pyramide:
          return EnumGroupeTypeGraphique.Barres;
        case EnumTypeGraphique.Aire:
        case EnumTypeGraphique.AireEmpile:
        case EnumTypeGraphique.AireEmpile100:
        case EnumTypeGraphique.Aire3D:
        case EnumTypeGraphique.AireEmpile3D:
        case EnumTypeGraphique.AireEmpile100En3D:
          return EnumGroupeTypeGraphique.Aires;
        case EnumTypeGraphique.NuagePointMarqueur:
        case EnumTypeGraphique.NuagePointCourbeLisseMarqueur:
        case EnumTypeGraphique.NuagePointCourbeLisse:
        case EnumTypeGraphique.NuagePointCourbeDroiteMarqueur:
        case EnumTypeGraphique.NuagePointCourbeDroite:
          return EnumGroupeTypeGraphique.NuageDePoints;
        case EnumTypeGraphique.MaxMinCloture:
        case EnumTypeGraphique.OuvertureMaxMinCloture:
        case EnumTypeGraphique.VolumeMaxMinCloture:
        case EnumTypeGraphique.VolumeOuvertureMaxMinCloture:
          return EnumGroupeTypeGraphique.Boursier;
        // Contour and ContourFilaire share the Surface family with the two 3D surface types, so
        // all four are listed by GetSurface.
        case EnumTypeGraphique.Surface3D:
        case EnumTypeGraphique.Surface3DStructureApparente:
        case EnumTypeGraphique.Contour:
        case EnumTypeGraphique.ContourFilaire:
          return EnumGroupeTypeGraphique.Surface;
        case EnumTypeGraphique.Anneau:
        case EnumTypeGraphique.AnneauEclate:
          return EnumGroupeTypeGraphique.Anneau;
        case EnumTypeGraphique.Bulle:
        case EnumTypeGraphique.Bulle3D:
          return EnumGroupeTypeGraphique.Bulles;
        case EnumTypeGraphique.Radar:
        case EnumTypeGraphique.RadarMarqueur:
        case EnumTypeGraphique.RadarPlein:
          return EnumGroupeTypeGraphique.Radar;
        // Because the list methods call this for each enum value, one missing case makes any of
        // them throw as soon as enumeration reaches that value.
        default:
          throw new System.ArgumentOutOfRangeException(type.GetDebugInfo());
      }
    }

    /// <summary>
    /// Only EnumTypeGraphique.Automatique maps to the Automatique family in GetGroupeFromType, so
    /// that is the only value this iterator can yield.
    /// </summary>
    public static IEnumerable<EnumTypeGraphique> GetAutomatique(bool with3D = true)
    {
      // Iterator body: nothing runs until the caller enumerates, GetValeurs is called again on
      // each new enumeration, and an exception from GetGroupeFromType appears during iteration
      // rather than at the call.
      foreach (EnumTypeGraphique typeGraphique in EnumHelper.GetValeurs<EnumTypeGraphique>())
      {
        if (typeGraphique.GetGroupeFromType() == EnumGroupeTypeGraphique.Automatique)
        {
          yield return typeGraphique;
        }
      }
    }

    /// <summary>
    /// Yields histogram types, skipping 3D ones when with3D is false. Example: of the 19 histogram
    /// types, 16 are in IsTypeEn3D, so GetHistogrammes(false) yields only HistGroupe, HistEmpile
    /// and HistEmpile100, while the default true yields all 19.
    /// </summary>
    public static IEnumerable<EnumTypeGraphique> GetHistogrammes(bool with3D = true)
    {
      foreach (EnumTypeGraphique typeGraphique in EnumHelper.GetValeurs<EnumTypeGraphique>())
      {
        if (typeGraphique.GetGroupeFromType() == EnumGroupeTypeGraphique.Histogramme)
        {
          // The 3D test runs only after the family test has matched, so IsTypeEn3D is evaluated
          // only for members of this family.
          if (!with3D && typeGraphique.IsTypeEn3D())
          {
            continue;
          }

          yield return typeGraphique;
        }
      }
    }

    /// <summary>
    /// Courbe3D is the only 3D curve type, so with3D false leaves the six flat curve types.
    /// </summary>
    public static IEnumerable<EnumTypeGraphique> GetCourbes(bool with3D = true)
    {
      foreach (EnumTypeGraphique typeGraphique in EnumHelper.GetValeurs<EnumTypeGraphique>())
      {
        if (typeGraphique.GetGroupeFromType() == EnumGroupeTypeGraphique.Courbes)
        {
          if (!with3D && typeGraphique.IsTypeEn3D())
          {
            continue;
          }

          yield return typeGraphique;
        }
      }
    }

    /// <summary>
    /// with3D false drops Secteur3D and SecteurEclate3D and keeps Secteur, SecteurDeSecteur,
    /// SecteurEclate and BarreDeSecteur.
    /// </summary>
    public static IEnumerable<EnumTypeGraphique> GetSecteurs(bool with3D = true)
    {
      foreach (EnumTypeGraphique typeGraphique in EnumHelper.GetValeurs<EnumTypeGraphique>())
      {
        if (typeGraphique.GetGroupeFromType() == EnumGroupeTypeGraphique.Secteurs)
        {
          if (!with3D && typeGraphique.IsTypeEn3D())
          {
            continue;
          }

          yield return typeGraphique;
        }
      }
    }

    /// <summary>
    /// 12 of the 15 bar types are in IsTypeEn3D, so with3D false keeps only BarreGroupe,
    /// BarreEmpile and BarreEmpile100.
    /// </summary>
    public static IEnumerable<EnumTypeGraphique> GetBarres(bool with3D = true)
    {
      foreach (EnumTypeGraphique typeGraphique in EnumHelper.GetValeurs<EnumTypeGraphique>())
      {
        if (typeGraphique.GetGroupeFromType() == EnumGroupeTypeGraphique.Barres)
        {
          if (!with3D && typeGraphique.IsTypeEn3D())
          {
            continue;
          }

          yield return typeGraphique;
        }
      }
    }

    /// <summary>
    /// with3D false removes Aire3D, AireEmpile3D and AireEmpile100En3D, leaving Aire, AireEmpile
    /// and AireEmpile100.
    /// </summary>
    public static IEnumerable<EnumTypeGraphique> GetAires(bool with3D = true)
    {
      foreach (EnumTypeGraphique typeGraphique in EnumHelper.GetValeurs<EnumTypeGraphique>())
      {
        if (typeGraphique.GetGroupeFromType() == EnumGroupeTypeGraphique.Aires)
        {
          if (!with3D && typeGraphique.IsTypeEn3D())
          {
            continue;
          }

          yield return typeGraphique;
        }
      }
    }

    /// <summary>
    /// Yields the five NuagePoint types; none of them is in IsTypeEn3D, so the result is the same
    /// whatever with3D is.
    /// </summary>
    public static IEnumerable<EnumTypeGraphique> GetNuageDePoints(bool with3D = true)
    {
      foreach (EnumTypeGraphique typeGraphique in EnumHelper.GetValeurs<EnumTypeGraphique>())
      {
        if (typeGraphique.GetGroupeFromType() == EnumGroupeTypeGraphique.NuageDePoints)
        {
          yield return typeGraphique;
        }
      }
    }

    /// <summary>
    /// Yields the four stock types built on MaxMinCloture; none is in IsTypeEn3D, so with3D does
    /// not change the result.
    /// </summary>
    public static IEnumerable<EnumTypeGraphique> GetBoursiers(bool with3D = true)
    {
      foreach (EnumTypeGraphique typeGraphique in EnumHelper.GetValeurs<EnumTypeGraphique>())
      {
        if (typeGraphique.GetGroupeFromType() == EnumGroupeTypeGraphique.Boursier)
        {
          yield return typeGraphique;
        }
      }
    }

    /// <summary>
    /// with3D false yields Contour and ContourFilaire; true adds Surface3D and
    /// Surface3DStructureApparente.
    /// </summary>
    public static IEnumerable<EnumTypeGraphique> GetSurface(bool with3D = true)
    {
      foreach (EnumTypeGraphique typeGraphique in EnumHelper.GetValeurs<EnumTypeGraphique>())
      {
        if (typeGraphique.GetGroupeFromType() == EnumGroupeTypeGraphique.Surface)
        {
          if (!with3D && typeGraphique.IsTypeEn3D())
          {
            continue;
          }

          yield return typeGraphique;
        }
      }
    }

    /// <summary>
    /// Yields Anneau and AnneauEclate; neither is in IsTypeEn3D, so with3D does not change the
    /// result.
    /// </summary>
    public static IEnumerable<EnumTypeGraphique> GetAnneaux(bool with3D = true)
    {
      foreach (EnumTypeGraphique typeGraphique in EnumHelper.GetValeurs<EnumTypeGraphique>())
      {
        if (typeGraphique.GetGroupeFromType() == EnumGroupeTypeGraphique.Anneau)
        {
          yield return typeGraphique;
        }
      }
    }

    /// <summary>
    /// with3D false drops Bulle3D and leaves Bulle alone.
    /// </summary>
    public static IEnumerable<EnumTypeGraphique> GetBulles(bool with3D = true)
    {
      foreach (EnumTypeGraphique typeGraphique in EnumHelper.GetValeurs<EnumTypeGraphique>())
      {
        if (typeGraphique.GetGroupeFromType() == EnumGroupeTypeGraphique.Bulles)
        {
          if (!with3D && typeGraphique.IsTypeEn3D())
          {
            continue;
          }

          yield return typeGraphique;
        }
      }
    }

    /// <summary>
    /// Yields the three Radar types; none is in IsTypeEn3D, so with3D does not change the result.
    /// </summary>
    public static IEnumerable<EnumTypeGraphique> GetRadars(bool with3D = true)
    {
      foreach (EnumTypeGraphique typeGraphique in EnumHelper.GetValeurs<EnumTypeGraphique>())
      {
        if (typeGraphique.GetGroupeFromType() == EnumGroupeTypeGraphique.Radar)
        {
          yield return typeGraphique;
        }
      }
    }

    /// <summary>
    /// Yields every type except Automatique across all families, in the order GetValeurs supplies
    /// them, which makes it the list method that passes every other enum value through
    /// GetGroupeFromType.
    /// </summary>
    public static IEnumerable<EnumTypeGraphique> GetPage(bool with3D = true)
    {
      foreach (EnumTypeGraphique typeGraphique in EnumHelper.GetValeurs<EnumTypeGraphique>())
      {
        if (typeGraphique.GetGroupeFromType() == EnumGroupeTypeGraphique.Automatique)
        {
          continue;
        }

        yield return typeGraphique;
      }
    }

    /// <summary>
    /// A literal list of the four cylinder histogram types, yielded lazily in the order written; it
    /// does not depend on GetGroupeFromType or IsTypeEn3D.
    /// </summary>
    public static IEnumerable<EnumTypeGraphique> GetGraphiquesNonSupportes()
    {
      yield return EnumTypeGraphique.HistGroupeCylindre;
      yield return EnumTypeGraphique.HistEmpileCylindre;
      yield return EnumTypeGraphique.HistEmpile100Cylindre;
      yield return EnumTypeGraphique.Hist3DCylindre;
    }

    /// <summary>
    /// Maps cone and pyramid histogram and bar types to the flat type with the same grouping mode
    /// (Groupe, Empile, Empile100 or 3D). It is not an extension method, so it is called as
    /// EnumTypeGraphiqueHelper.ConvertToSimilarGraphiqueSupporte(t). Example: HistEmpile100Pyramide
    /// becomes HistEmpile100 and Hist3DCone becomes Hist3D.
    /// </summary>
    public static EnumTypeGraphique ConvertToSimilarGraphiqueSupporte(EnumTypeGraphique typeGraphe)
    {
      switch (typeGraphe)
      {
        // Histogram targets keep their mode; Hist3D is itself in IsTypeEn3D, so a 3D perspective
        // source stays a 3D type after conversion.
        case EnumTypeGraphique.HistGroupeCone:
          return EnumTypeGraphique.HistGroupe;
        case EnumTypeGraphique.HistEmpileCone:
          return EnumTypeGraphique.HistEmpile;
        case EnumTypeGraphique.HistEmpile100Cone:
          return EnumTypeGraphique.HistEmpile100;
        case EnumTypeGraphique.Hist3DCone:
          return EnumTypeGraphique.Hist3D;

        case EnumTypeGraphique.HistGroupePyramide:
          return EnumTypeGraphique.HistGroupe;
        case EnumTypeGraphique.HistEmpilePyramide:
          return EnumTypeGraphique.HistEmpile;
        case EnumTypeGraphique.HistEmpile100Pyramide:
          return EnumTypeGraphique.HistEmpile100;
        case EnumTypeGraphique.Hist3DPyramide:
          return EnumTypeGraphique.Hist3D;

        // Bar cone and pyramid types map to flat bars, none of which is in IsTypeEn3D, so for bars
        // the result is never a 3D type.
        case EnumTypeGraphique.BarreGroupeCone:
          return EnumTypeGraphique.BarreGroupe;
        case EnumTypeGraphique.BarreEmpileCone:
          return EnumTypeGraphique.BarreEmpile;
        case EnumTypeGraphique.BarreEmpile100Cone:
          return EnumTypeGraphique.BarreEmpile100;

        case EnumTypeGraphique.BarreGroupePyramide:
          return EnumTypeGraphique.BarreGroupe;
        case EnumTypeGraphique.BarreEmpilePyramide:
          return EnumTypeGraphique.BarreEmpile;
        case EnumTypeGraphique.BarreEmpile100Pyramide:
          return EnumTypeGraphique.BarreEmpile100;

        // Any other value, Automatique and out-of-range values included, is returned unchanged, so
        // this method never throws.
        default:
          return typeGraphe;
      }
    }
  }
}
