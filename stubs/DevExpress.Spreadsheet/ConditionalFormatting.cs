// Remplaçant de DevExpress.Spreadsheet (bibliothèque commerciale, servie par aucun registre),
// écrit d'après les appels de MyDevExpressDS.FW : formats conditionnels, créés par ClosedXML.

using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using ClosedXML.Excel;

namespace DevExpress.Spreadsheet
{
    #region Énumérations

    /// <summary>
    /// Only duplicate and unique values can be chosen in this stub, unlike DevExpress, whose
    /// special conditions also cover blank and error cells.
    /// </summary>
    public enum ConditionalFormattingSpecialCondition
    {
        ContainDuplicateValue,
        ContainUniqueValue
    }

    public enum ConditionalFormattingExpressionCondition
    {
        GreaterThan,
        GreaterThanOrEqual,
        LessThan,
        LessThanOrEqual,
        EqualTo,
        InequalTo
    }

    public enum ConditionalFormattingRangeCondition
    {
        Inside,
        Outside
    }

    /// <summary>
    /// Contains is the only text test in this stub, unlike DevExpress, which also offers tests such
    /// as begins with and ends with.
    /// </summary>
    public enum ConditionalFormattingTextCondition
    {
        Contains
    }

    // Même ordre que XLTimePeriod de ClosedXML
    public enum ConditionalFormattingTimePeriod
    {
        Yesterday,
        Today,
        Tomorrow,
        Last7Days,
        LastWeek,
        ThisWeek,
        NextWeek,
        LastMonth,
        ThisMonth,
        NextMonth
    }

    public enum ConditionalFormattingAverageCondition
    {
        Above,
        Below
    }

    public enum ConditionalFormattingRankCondition
    {
        TopByRank,
        BottomByRank,
        TopByPercent,
        BottomByPercent
    }

    /// <summary>
    /// This stub has only three kinds of threshold, unlike DevExpress, which also has percentile
    /// and formula thresholds.
    /// </summary>
    public enum ConditionalFormattingValueType
    {
        MinMax,
        Number,
        Percent
    }

    public enum ConditionalFormattingValueOperator
    {
        GreaterOrEqual,
        Greater
    }

    // Mêmes noms que XLIconSetStyle de ClosedXML
    public enum IconSetType
    {
        ThreeArrows,
        ThreeArrowsGray,
        ThreeFlags,
        ThreeTrafficLights1,
        ThreeTrafficLights2,
        ThreeSigns,
        ThreeSymbols,
        ThreeSymbols2,
        FourArrows,
        FourArrowsGray,
        FourRedToBlack,
        FourRating,
        FourTrafficLights,
        FiveArrows,
        FiveArrowsGray,
        FiveRating,
        FiveQuarters
    }

    #endregion

    #region Valeurs

    /// <summary>
    /// Seuil d'une barre de données ou d'une échelle de couleurs.
    /// </summary>
    public class ConditionalFormattingValue
    {
        internal ConditionalFormattingValue(ConditionalFormattingValueType type, string valeur)
        {
            Type   = type;
            Valeur = valeur;
        }

        internal ConditionalFormattingValueType Type { get; }

        internal string Valeur { get; }

        internal bool IsMinMax => Type == ConditionalFormattingValueType.MinMax;

        internal XLCFContentType Contenu => Type == ConditionalFormattingValueType.Percent ? XLCFContentType.Percent : XLCFContentType.Number;
    }

    /// <summary>
    /// Seuil d'une icône d'un jeu d'icônes.
    /// </summary>
    public sealed class ConditionalFormattingIconSetValue : ConditionalFormattingValue
    {
        internal ConditionalFormattingIconSetValue(ConditionalFormattingValueType type, string valeur, ConditionalFormattingValueOperator operateur) : base(type, valeur)
        {
            Operateur = operateur == ConditionalFormattingValueOperator.Greater ? XLCFIconSetOperator.GreaterThan : XLCFIconSetOperator.EqualOrGreaterThan;
        }

        internal XLCFIconSetOperator Operateur { get; }
    }

    #endregion

    #region Formats conditionnels

    public abstract class ConditionalFormatting
    {
        internal ConditionalFormatting(IXLConditionalFormat format)
        {
            Xl = format;
        }

        internal IXLConditionalFormat Xl { get; }

        public bool StopIfTrue
        {
            get => Xl.StopIfTrue;
            set => Xl.SetStopIfTrue(value);
        }
    }

    /// <summary>
    /// Format conditionnel qui applique une mise en forme quand la règle est vraie.
    /// </summary>
    public abstract class FormattingConditionalFormatting : ConditionalFormatting, ISupportsFormatting
    {
        internal FormattingConditionalFormatting(IXLConditionalFormat format) : base(format)
        {
        }

        public Formatting Formatting => new(Xl.Style);
    }

    public sealed class SpecialConditionalFormatting : FormattingConditionalFormatting
    {
        internal SpecialConditionalFormatting(IXLConditionalFormat format) : base(format) { }
    }

    public sealed class ExpressionConditionalFormatting : FormattingConditionalFormatting
    {
        internal ExpressionConditionalFormatting(IXLConditionalFormat format) : base(format) { }
    }

    public sealed class FormulaExpressionConditionalFormatting : FormattingConditionalFormatting
    {
        internal FormulaExpressionConditionalFormatting(IXLConditionalFormat format) : base(format) { }
    }

    public sealed class RangeConditionalFormatting : FormattingConditionalFormatting
    {
        internal RangeConditionalFormatting(IXLConditionalFormat format) : base(format) { }
    }

    public sealed class TextConditionalFormatting : FormattingConditionalFormatting
    {
        internal TextConditionalFormatting(IXLConditionalFormat format) : base(format) { }
    }

    public sealed class TimePeriodConditionalFormatting : FormattingConditionalFormatting
    {
        internal TimePeriodConditionalFormatting(IXLConditionalFormat format) : base(format) { }
    }

    public sealed class AverageConditionalFormatting : FormattingConditionalFormatting
    {
        internal AverageConditionalFormatting(IXLConditionalFormat format) : base(format) { }
    }

    public sealed class RankConditionalFormatting : FormattingConditionalFormatting
    {
        internal RankConditionalFormatting(IXLConditionalFormat format) : base(format) { }
    }

    public sealed class ColorScale2ConditionalFormatting : ConditionalFormatting
    {
        internal ColorScale2ConditionalFormatting(IXLConditionalFormat format) : base(format) { }
    }

    public sealed class ColorScale3ConditionalFormatting : ConditionalFormatting
    {
        internal ColorScale3ConditionalFormatting(IXLConditionalFormat format) : base(format) { }
    }

    /// <summary>
    /// Barre de données ; ClosedXML fixe l'affichage de la valeur à la création : la règle est redéfinie à chaque changement.
    /// </summary>
    public sealed class DataBarConditionalFormatting : ConditionalFormatting
    {
        private readonly ConditionalFormattingValue _minimum;
        private readonly ConditionalFormattingValue _maximum;
        private readonly Color                      _couleur;
        private          bool                       _afficherValeur = true;

        internal DataBarConditionalFormatting(IXLConditionalFormat format, ConditionalFormattingValue minimum, ConditionalFormattingValue maximum, Color couleur) : base(format)
        {
            _minimum = minimum;
            _maximum = maximum;
            _couleur = couleur;
            Definir();
        }

        /// <summary>
        /// This stub's data bar offers only ShowValue, unlike DevExpress, whose data bar also has
        /// appearance settings such as border and gradient.
        /// </summary>
        public bool ShowValue
        {
            get => _afficherValeur;
            set
            {
                _afficherValeur = value;
                Definir();
            }
        }

        private void Definir()
        {
            IXLCFDataBarMin barre = Xl.DataBar(XLColor.FromColor(_couleur), !_afficherValeur);
            IXLCFDataBarMax suite = _minimum.IsMinMax ? barre.LowestValue() : barre.Minimum(_minimum.Contenu, _minimum.Valeur);
            if (_maximum.IsMinMax)
            {
                suite.HighestValue();
            }
            else
            {
                suite.Maximum(_maximum.Contenu, _maximum.Valeur);
            }
        }
    }

    /// <summary>
    /// Jeu d'icônes ; ClosedXML fixe l'ordre et l'affichage de la valeur à la création : la règle est redéfinie à chaque changement.
    /// </summary>
    public sealed class IconSetConditionalFormatting : ConditionalFormatting
    {
        private readonly XLIconSetStyle                             _style;
        private readonly IReadOnlyList<ConditionalFormattingIconSetValue> _valeurs;
        private          bool                                       _inverse;
        private          bool                                       _afficherValeur = true;

        internal IconSetConditionalFormatting(IXLConditionalFormat format, IconSetType type, IReadOnlyList<ConditionalFormattingIconSetValue> valeurs) : base(format)
        {
            _style   = Conversions.Vers<XLIconSetStyle>(type);
            _valeurs = valeurs;
            Definir();
        }

        public bool Reversed
        {
            get => _inverse;
            set
            {
                _inverse = value;
                Definir();
            }
        }

        public bool ShowValue
        {
            get => _afficherValeur;
            set
            {
                _afficherValeur = value;
                Definir();
            }
        }

        private void Definir()
        {
            IXLCFIconSet icones = Xl.IconSet(_style, _inverse, !_afficherValeur);
            foreach (ConditionalFormattingIconSetValue valeur in _valeurs)
            {
                icones = icones.AddValue(valeur.Operateur, valeur.Valeur, valeur.Contenu);
            }
        }
    }

    #endregion

    public sealed class ConditionalFormattingCollection
    {
        #region Ctor

        /// <summary>
        /// This collection keeps no list of the rules it adds, unlike DevExpress, whose collection
        /// also counts and enumerates the rules of the worksheet.
        /// </summary>
        internal ConditionalFormattingCollection()
        {
        }

        #endregion

        #region Méthodes

        /// <summary>
        /// Nouvelle règle sur toutes les zones de la plage.
        /// </summary>
        private static IXLConditionalFormat Creer(CellRange plage)
        {
            IXLConditionalFormat format = plage.Zones[0].AddConditionalFormat();
            foreach (IXLRange zone in plage.Zones.Skip(1))
            {
                format.Ranges.Add(zone);
            }

            return format;
        }

        public ConditionalFormattingValue CreateValue(ConditionalFormattingValueType type)
        {
            return new ConditionalFormattingValue(type, null);
        }

        public ConditionalFormattingValue CreateValue(ConditionalFormattingValueType type, string valeur)
        {
            return new ConditionalFormattingValue(type, valeur);
        }

        public ConditionalFormattingIconSetValue CreateIconSetValue(ConditionalFormattingValueType type, string valeur, ConditionalFormattingValueOperator operateur)
        {
            return new ConditionalFormattingIconSetValue(type, valeur, operateur);
        }

        public SpecialConditionalFormatting AddSpecialConditionalFormatting(CellRange plage, ConditionalFormattingSpecialCondition condition)
        {
            IXLConditionalFormat format = Creer(plage);
            if (condition == ConditionalFormattingSpecialCondition.ContainDuplicateValue)
            {
                format.WhenIsDuplicate();
            }
            else
            {
                format.WhenIsUnique();
            }

            return new SpecialConditionalFormatting(format);
        }

        public FormulaExpressionConditionalFormatting AddFormulaExpressionConditionalFormatting(CellRange plage, string formule)
        {
            IXLConditionalFormat format = Creer(plage);
            format.WhenIsTrue(formule.TrimStart('='));
            return new FormulaExpressionConditionalFormatting(format);
        }

        public ExpressionConditionalFormatting AddExpressionConditionalFormatting(CellRange plage, ConditionalFormattingExpressionCondition condition, string valeur)
        {
            IXLConditionalFormat format = Creer(plage);
            switch (condition)
            {
                case ConditionalFormattingExpressionCondition.GreaterThan:        format.WhenGreaterThan(valeur); break;
                case ConditionalFormattingExpressionCondition.GreaterThanOrEqual: format.WhenEqualOrGreaterThan(valeur); break;
                case ConditionalFormattingExpressionCondition.LessThan:           format.WhenLessThan(valeur); break;
                case ConditionalFormattingExpressionCondition.LessThanOrEqual:    format.WhenEqualOrLessThan(valeur); break;
                case ConditionalFormattingExpressionCondition.EqualTo:            format.WhenEquals(valeur); break;
                default:                                                          format.WhenNotEquals(valeur); break;
            }

            return new ExpressionConditionalFormatting(format);
        }

        public RangeConditionalFormatting AddRangeConditionalFormatting(CellRange plage, ConditionalFormattingRangeCondition condition, string minimum, string maximum)
        {
            IXLConditionalFormat format = Creer(plage);
            if (condition == ConditionalFormattingRangeCondition.Inside)
            {
                format.WhenBetween(minimum, maximum);
            }
            else
            {
                format.WhenNotBetween(minimum, maximum);
            }

            return new RangeConditionalFormatting(format);
        }

        public TextConditionalFormatting AddTextConditionalFormatting(CellRange plage, ConditionalFormattingTextCondition condition, string texte)
        {
            IXLConditionalFormat format = Creer(plage);
            // The condition argument is ignored and the rule always tests that the cell contains
            // the text, unlike DevExpress, where the condition chooses the text test.
            format.WhenContains(texte);
            return new TextConditionalFormatting(format);
        }

        public TimePeriodConditionalFormatting AddTimePeriodConditionalFormatting(CellRange plage, ConditionalFormattingTimePeriod periode)
        {
            IXLConditionalFormat format = Creer(plage);
            format.WhenDateIs((XLTimePeriod) (int) periode);
            return new TimePeriodConditionalFormatting(format);
        }

        /// <summary>
        /// Au-dessus ou au-dessous de la moyenne : ClosedXML n'a pas cette règle, elle est écrite en formule.
        /// </summary>
        public AverageConditionalFormatting AddAverageConditionalFormatting(CellRange plage, ConditionalFormattingAverageCondition condition)
        {
            // Unlike DevExpress, which adds a native above- or below-average rule, this stub
            // builds an expression rule. For zones B2:B5 and D2:D5 with Above, the rule is
            // B2>AVERAGE($B$2:$B$5,$D$2:$D$5). The first cell is relative, so each cell compares
            // itself, and the zones are fixed, so every cell uses the same average.
            IXLConditionalFormat format     = Creer(plage);
            string               cellule    = plage.Zones[0].FirstCell().Address.ToStringRelative();
            string               moyenne    = "AVERAGE(" + string.Join(",", plage.Zones.Select(z => z.RangeAddress.ToStringFixed())) + ")";
            format.WhenIsTrue(cellule + (condition == ConditionalFormattingAverageCondition.Above ? ">" : "<") + moyenne);
            return new AverageConditionalFormatting(format);
        }

        public RankConditionalFormatting AddRankConditionalFormatting(CellRange plage, ConditionalFormattingRankCondition condition, int rang)
        {
            IXLConditionalFormat format = Creer(plage);
            switch (condition)
            {
                case ConditionalFormattingRankCondition.TopByRank:    format.WhenIsTop(rang, XLTopBottomType.Items); break;
                case ConditionalFormattingRankCondition.BottomByRank: format.WhenIsBottom(rang, XLTopBottomType.Items); break;
                case ConditionalFormattingRankCondition.TopByPercent: format.WhenIsTop(rang, XLTopBottomType.Percent); break;
                default:                                              format.WhenIsBottom(rang, XLTopBottomType.Percent); break;
            }

            return new RankConditionalFormatting(format);
        }

        public DataBarConditionalFormatting AddDataBarConditionalFormatting(CellRange plage, ConditionalFormattingValue minimum, ConditionalFormattingValue maximum, Color couleur)
        {
            return new DataBarConditionalFormatting(Creer(plage), minimum, maximum, couleur);
        }

        public ColorScale2ConditionalFormatting AddColorScale2ConditionalFormatting(CellRange plage, ConditionalFormattingValue minimum, Color couleurMinimum, ConditionalFormattingValue maximum, Color couleurMaximum)
        {
            IXLConditionalFormat format = Creer(plage);
            Maximum(Minimum(format.ColorScale(), minimum, couleurMinimum), maximum, couleurMaximum);
            return new ColorScale2ConditionalFormatting(format);
        }

        public ColorScale3ConditionalFormatting AddColorScale3ConditionalFormatting(CellRange plage, ConditionalFormattingValue minimum, Color couleurMinimum, ConditionalFormattingValue milieu, Color couleurMilieu, ConditionalFormattingValue maximum, Color couleurMaximum)
        {
            IXLConditionalFormat format = Creer(plage);
            Maximum(Minimum(format.ColorScale(), minimum, couleurMinimum).Midpoint(milieu.Contenu, milieu.Valeur, XLColor.FromColor(couleurMilieu)), maximum, couleurMaximum);
            return new ColorScale3ConditionalFormatting(format);
        }

        private static IXLCFColorScaleMid Minimum(IXLCFColorScaleMin echelle, ConditionalFormattingValue valeur, Color couleur)
        {
            return valeur.IsMinMax ? echelle.LowestValue(XLColor.FromColor(couleur)) : echelle.Minimum(valeur.Contenu, valeur.Valeur, XLColor.FromColor(couleur));
        }

        private static void Maximum(IXLCFColorScaleMax echelle, ConditionalFormattingValue valeur, Color couleur)
        {
            if (valeur.IsMinMax)
            {
                echelle.HighestValue(XLColor.FromColor(couleur));
            }
            else
            {
                echelle.Maximum(valeur.Contenu, valeur.Valeur, XLColor.FromColor(couleur));
            }
        }

        private static void Maximum(IXLCFColorScaleMid echelle, ConditionalFormattingValue valeur, Color couleur)
        {
            if (valeur.IsMinMax)
            {
                echelle.HighestValue(XLColor.FromColor(couleur));
            }
            else
            {
                echelle.Maximum(valeur.Contenu, valeur.Valeur, XLColor.FromColor(couleur));
            }
        }

        public IconSetConditionalFormatting AddIconSetConditionalFormatting(CellRange plage, IconSetType type, ConditionalFormattingIconSetValue[] valeurs)
        {
            return new IconSetConditionalFormatting(Creer(plage), type, valeurs);
        }

        /// <summary>
        /// Retire les formats conditionnels de la plage.
        /// </summary>
        public void Remove(CellRange plage)
        {
            foreach (IXLRange zone in plage.Zones)
            {
                zone.Clear(XLClearOptions.ConditionalFormats);
            }
        }

        #endregion
    }
}
