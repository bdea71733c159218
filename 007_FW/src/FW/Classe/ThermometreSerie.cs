/*
 * Holds one gauge series as an immutable value: a value and its complement, a colour, lower and
 * upper bounds, and a cell range as text. The constructor stores each argument unchanged and does
 * not check that BorneMin is below BorneMax.
 */
using System.Drawing;

namespace MyTableur.FW.FW.Classe;

public readonly struct ThermometreSerie
{
    public double Valeur { get; }
    public double Complement { get; }
    public Color Couleur { get; }
    public double BorneMin { get; }
    public double BorneMax { get; }
    public string RangeReportCellule { get; }

    public ThermometreSerie(
        double valeur,
        double complement,
        Color couleur,
        double borneMin,
        double borneMax,
        string rangeReportCellule)
    {
        Valeur = valeur;

        Complement = complement;

        Couleur = couleur;

        BorneMin = borneMin;

        BorneMax = borneMax;

        RangeReportCellule = rangeReportCellule;
    }
}
