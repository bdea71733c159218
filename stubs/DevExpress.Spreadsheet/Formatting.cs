// Remplaçant de DevExpress.Spreadsheet (bibliothèque commerciale, servie par aucun registre),
// écrit d'après les appels de MyDevExpressDS.FW : mise en forme (police, fond, bordures, alignement)
// d'une plage ou d'un format conditionnel, appliquée aux styles de ClosedXML.

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using ClosedXML.Excel;

namespace DevExpress.Spreadsheet
{
    #region Énumérations

    public enum BorderLineStyle
    {
        None,
        Thin,
        Medium,
        Thick,
        Dashed,
        DashDot,
        DashDotDot,
        MediumDashed,
        MediumDashDot,
        MediumDashDotDot,
        Dotted,
        Double,
        Hair,
        SlantDashDot
    }

    /// <summary>
    /// This stub defines only None and Single, whereas the DevExpress enumeration also has Double,
    /// SingleAccounting and DoubleAccounting.
    /// </summary>
    public enum UnderlineType
    {
        None,
        Single
    }

    /// <summary>
    /// This stub defines only None and Solid, whereas the DevExpress enumeration also lists the
    /// hatched and gray patterns such as LightGray, DarkGray and DarkHorizontal.
    /// </summary>
    public enum PatternType
    {
        None,
        Solid
    }

    public enum SpreadsheetHorizontalAlignment
    {
        General,
        Left,
        Center,
        Right,
        Fill,
        Justify,
        CenterContinuous,
        Distributed
    }

    public enum SpreadsheetVerticalAlignment
    {
        Top,
        Center,
        Bottom,
        Justify,
        Distributed
    }

    #endregion

    public interface ISupportsFormatting
    {
        Formatting Formatting { get; }
    }

    /// <summary>
    /// Mise en forme d'une plage (appliquée à ses cellules) ou d'un format conditionnel (son style).
    /// </summary>
    public sealed class Formatting
    {
        #region Attributs

        private readonly IReadOnlyList<IXLRange> _zones;
        private readonly IXLStyle                _style;

        #endregion

        #region Ctor

        internal Formatting(IReadOnlyList<IXLRange> zones)
        {
            _zones = zones;
        }

        internal Formatting(IXLStyle style)
        {
            _style = style;
        }

        #endregion

        #region Propriétés

        public FontFormat Font => new(this);

        public FillFormat Fill => new(this);

        public BordersFormat Borders => new(this);

        public AlignmentFormat Alignment => new(this);

        #endregion

        #region Méthodes

        internal IXLStyle Lire()
        {
            return _style ?? _zones[0].FirstCell().Style;
        }

        internal void Ecrire(Action<IXLStyle> action)
        {
            if (_style != null)
            {
                action(_style);
                return;
            }

            foreach (IXLRange zone in _zones)
            {
                action(zone.Style);
            }
        }

        /// <summary>
        /// Bordures des cellules choisies dans chaque zone (ou celle du format conditionnel).
        /// </summary>
        internal IEnumerable<IXLBorder> Bordures(Func<IXLRange, IEnumerable<IXLCell>> cellules)
        {
            return _style != null ? new[] {_style.Border} : _zones.SelectMany(cellules).Select(c => c.Style.Border);
        }

        #endregion
    }

    public sealed class FontFormat
    {
        private readonly Formatting _format;

        internal FontFormat(Formatting format)
        {
            _format = format;
        }

        public Color Color
        {
            get => Conversions.Couleur(_format.Lire().Font.FontColor);
            set => _format.Ecrire(s => s.Font.FontColor = XLColor.FromColor(value));
        }

        public bool Bold
        {
            get => _format.Lire().Font.Bold;
            set => _format.Ecrire(s => s.Font.Bold = value);
        }

        public bool Italic
        {
            get => _format.Lire().Font.Italic;
            set => _format.Ecrire(s => s.Font.Italic = value);
        }

        public UnderlineType UnderlineType
        {
            // Any ClosedXML underline other than None reads back as Single in this stub, so a
            // double or accounting underline set in the file is reported as a single one, unlike
            // DevExpress, which returns the matching member.
            get => _format.Lire().Font.Underline == XLFontUnderlineValues.None ? UnderlineType.None : UnderlineType.Single;
            set => _format.Ecrire(s => s.Font.Underline = Conversions.Vers<XLFontUnderlineValues>(value));
        }

        public bool Strikethrough
        {
            get => _format.Lire().Font.Strikethrough;
            set => _format.Ecrire(s => s.Font.Strikethrough = value);
        }

        public double Size
        {
            get => _format.Lire().Font.FontSize;
            set => _format.Ecrire(s => s.Font.FontSize = value);
        }

        public string Name
        {
            get => _format.Lire().Font.FontName;
            set => _format.Ecrire(s => s.Font.FontName = value);
        }
    }

    public sealed class FillFormat
    {
        private readonly Formatting _format;

        internal FillFormat(Formatting format)
        {
            _format = format;
        }

        public Color BackgroundColor
        {
            get => Conversions.Couleur(_format.Lire().Fill.BackgroundColor);
            set => _format.Ecrire(s => s.Fill.BackgroundColor = XLColor.FromColor(value));
        }

        public PatternType PatternType
        {
            // Any ClosedXML pattern other than None reads back as Solid in this stub, so a hatched
            // or gray pattern is reported as solid, unlike DevExpress, which returns the matching
            // member.
            get => _format.Lire().Fill.PatternType == XLFillPatternValues.None ? PatternType.None : PatternType.Solid;
            set => _format.Ecrire(s => s.Fill.PatternType = Conversions.Vers<XLFillPatternValues>(value));
        }
    }

    public sealed class AlignmentFormat
    {
        private readonly Formatting _format;

        internal AlignmentFormat(Formatting format)
        {
            _format = format;
        }

        public SpreadsheetHorizontalAlignment Horizontal
        {
            get => Conversions.Vers<SpreadsheetHorizontalAlignment>(_format.Lire().Alignment.Horizontal);
            set => _format.Ecrire(s => s.Alignment.Horizontal = Conversions.Vers<XLAlignmentHorizontalValues>(value));
        }

        public SpreadsheetVerticalAlignment Vertical
        {
            get => Conversions.Vers<SpreadsheetVerticalAlignment>(_format.Lire().Alignment.Vertical);
            set => _format.Ecrire(s => s.Alignment.Vertical = Conversions.Vers<XLAlignmentVerticalValues>(value));
        }

        public int RotationAngle
        {
            get => _format.Lire().Alignment.TextRotation;
            set => _format.Ecrire(s => s.Alignment.TextRotation = value);
        }

        public bool WrapText
        {
            get => _format.Lire().Alignment.WrapText;
            set => _format.Ecrire(s => s.Alignment.WrapText = value);
        }
    }

    /// <summary>
    /// Bordures d'une plage : les côtés touchent les cellules du bord, l'intérieur celles d'après la première ligne ou colonne.
    /// </summary>
    public sealed class BordersFormat
    {
        private readonly Formatting _format;

        internal BordersFormat(Formatting format)
        {
            _format = format;
        }

        public Border LeftBorder => new(_format.Bordures(z => z.FirstColumn().Cells()), Border.Cote.Gauche);

        public Border RightBorder => new(_format.Bordures(z => z.LastColumn().Cells()), Border.Cote.Droite);

        public Border TopBorder => new(_format.Bordures(z => z.FirstRow().Cells()), Border.Cote.Haut);

        public Border BottomBorder => new(_format.Bordures(z => z.LastRow().Cells()), Border.Cote.Bas);

        public Border InsideHorizontalBorders => new(_format.Bordures(z => z.Cells().Where(c => c.Address.RowNumber > z.RangeAddress.FirstAddress.RowNumber)), Border.Cote.Haut);

        public Border InsideVerticalBorders => new(_format.Bordures(z => z.Cells().Where(c => c.Address.ColumnNumber > z.RangeAddress.FirstAddress.ColumnNumber)), Border.Cote.Gauche);
    }

    public sealed class Border
    {
        internal enum Cote
        {
            Gauche,
            Droite,
            Haut,
            Bas
        }

        private readonly IEnumerable<IXLBorder> _bordures;
        private readonly Cote                   _cote;

        internal Border(IEnumerable<IXLBorder> bordures, Cote cote)
        {
            _bordures = bordures;
            _cote     = cote;
        }

        /// <summary>
        /// Style lu sur la première cellule concernée (aucun s'il n'y en a pas), écrit sur toutes.
        /// </summary>
        public BorderLineStyle LineStyle
        {
            get
            {
                IXLBorder bordure = _bordures.FirstOrDefault();
                if (bordure == null)
                {
                    return BorderLineStyle.None;
                }

                return Conversions.Vers<BorderLineStyle>(_cote switch
                                                         {
                                                             Cote.Gauche => bordure.LeftBorder,
                                                             Cote.Droite => bordure.RightBorder,
                                                             Cote.Haut   => bordure.TopBorder,
                                                             _           => bordure.BottomBorder
                                                         });
            }
            set
            {
                XLBorderStyleValues style = Conversions.Vers<XLBorderStyleValues>(value);
                foreach (IXLBorder bordure in _bordures)
                {
                    switch (_cote)
                    {
                        case Cote.Gauche: bordure.LeftBorder   = style; break;
                        case Cote.Droite: bordure.RightBorder  = style; break;
                        case Cote.Haut:   bordure.TopBorder    = style; break;
                        default:          bordure.BottomBorder = style; break;
                    }
                }
            }
        }

        public Color Color
        {
            get
            {
                IXLBorder bordure = _bordures.FirstOrDefault();
                if (bordure == null)
                {
                    return Color.Empty;
                }

                return Conversions.Couleur(_cote switch
                                           {
                                               Cote.Gauche => bordure.LeftBorderColor,
                                               Cote.Droite => bordure.RightBorderColor,
                                               Cote.Haut   => bordure.TopBorderColor,
                                               _           => bordure.BottomBorderColor
                                           });
            }
            set
            {
                XLColor couleur = XLColor.FromColor(value);
                foreach (IXLBorder bordure in _bordures)
                {
                    switch (_cote)
                    {
                        case Cote.Gauche: bordure.LeftBorderColor   = couleur; break;
                        case Cote.Droite: bordure.RightBorderColor  = couleur; break;
                        case Cote.Haut:   bordure.TopBorderColor    = couleur; break;
                        default:          bordure.BottomBorderColor = couleur; break;
                    }
                }
            }
        }
    }
}
