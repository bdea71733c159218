/*
 * Holds, as one immutable value, every setting needed to draw a gauge chart: its data series,
 * title, gauge type, size, title position, two background colours, border thickness and colour,
 * rounded corners, display mode, display mask and a comment. A parallel set of boolean flags
 * records, setting by setting, whether that value is redefined. Next to these flags sit an overall
 * IsRedefinition flag and an IsAutonome flag. The constructor copies each argument straight into
 * its get-only property without any checks, so any range or consistency rule is up to the code
 * that builds or reads the struct.
 */
using MyTableur.FW.FW.MyEnum;

using System.Drawing;

namespace MyTableur.FW.FW.Classe;

/// <summary>
/// As a readonly struct it is copied on each assignment and call. default(ThermometreProperties)
/// holds null strings, a zero size and a default Serie.
/// </summary>
public readonly struct ThermometreProperties
{
    public ThermometreSerie Serie { get; }
    public string Titre { get; }
    public EnumTypeJauge TypeJauge { get; }
    public string Identifiant { get; }
    public int Height { get; }
    public int Width { get; }
    public EnumPositionTitreGraphique PositionTitre { get; }
    public Color BackgroundColor1 { get; }
    public Color BackgroundColor2 { get; }
    public bool IsCoinsArrondi { get; }
    public EnumEpaisseurBordure Border { get; }
    public Color BorderColor { get; }
    public EnumAffichageJauge Affichage { get; }
    public string Masque { get; }
    public bool IsRedefinition { get; }
    public bool HeightRedefini { get; }
    public bool WidthRedefini { get; }
    public bool PositionRedefini { get; }
    public bool PositionTitreRedefini { get; }
    public bool BackgroundColor1Redefini { get; }
    public bool BackgroundColor2Redefini { get; }
    public bool TypeJaugeRedefini { get; }
    public bool BorderRedefini { get; }
    public bool BorderColorRedefini { get; }
    public bool IsCoinsArrondiRedefini { get; }
    public bool IsAutonome { get; }
    public string Commentaire { get; }

    /// <summary>
    /// Twelve of the parameters are consecutive bools, and here isCoinsArrondiRedefini comes before
    /// typeJaugeRedefini, the reverse of the property order. A positional call written from the
    /// property list would therefore silently swap those two flags.
    /// </summary>
    public ThermometreProperties(
        string identifiant,
        string titre,
        EnumTypeJauge typeJauge,
        ThermometreSerie serie,
        int height,
        int width,
        EnumPositionTitreGraphique positionTitre,
        Color backgroundColor1,
        Color backgroundColor2,
        bool isCoinsArrondi,
        EnumEpaisseurBordure border,
        Color borderColor,
        EnumAffichageJauge affichage,
        string masque,
        bool isRedefinition,
        bool heightRedefini,
        bool widthRedefini,
        bool positionRedefini,
        bool positionTitreRedefini,
        bool backgroundColor1Redefini,
        bool backgroundColor2Redefini,
        bool isCoinsArrondiRedefini,
        bool typeJaugeRedefini,
        bool borderRedefini,
        bool borderColorRedefini,
        bool isAutonome,
        string commentaire)
    {
        Serie = serie;
        Height = height;
        Width = width;
        PositionTitre = positionTitre;
        BackgroundColor1 = backgroundColor1;
        BackgroundColor2 = backgroundColor2;
        IsCoinsArrondi = isCoinsArrondi;
        Border = border;
        BorderColor = borderColor;
        Affichage = affichage;
        Masque = masque;
        IsRedefinition = isRedefinition;
        HeightRedefini = heightRedefini;
        WidthRedefini = widthRedefini;
        PositionRedefini = positionRedefini;
        PositionTitreRedefini = positionTitreRedefini;
        BackgroundColor1Redefini = backgroundColor1Redefini;
        BackgroundColor2Redefini = backgroundColor2Redefini;
        IsCoinsArrondiRedefini = isCoinsArrondiRedefini;
        TypeJaugeRedefini = typeJaugeRedefini;
        BorderRedefini = borderRedefini;
        BorderColorRedefini = borderColorRedefini;
        Titre = titre;
        TypeJauge = typeJauge;
        Identifiant = identifiant;
        IsAutonome = isAutonome;
        Commentaire = commentaire;
    }
}
