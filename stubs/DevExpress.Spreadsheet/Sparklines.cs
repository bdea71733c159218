// Remplaçant de DevExpress.Spreadsheet (bibliothèque commerciale, servie par aucun registre),
// écrit d'après les appels de MyDevExpressDS.FW : groupes de graphiques sparkline, créés par ClosedXML.

using System.Drawing;
using ClosedXML.Excel;
using DevExpress.Spreadsheet.Charts;

namespace DevExpress.Spreadsheet
{
    // Mêmes noms que XLSparklineType de ClosedXML
    public enum SparklineGroupType
    {
        Line,
        Column,
        Stacked
    }

    public sealed class SparklineGroupCollection
    {
        private readonly Worksheet _feuille;

        internal SparklineGroupCollection(Worksheet feuille)
        {
            _feuille = feuille;
        }

        /// <summary>
        /// Un sparkline par cellule de l'emplacement (ligne ou colonne), chacun sur la ligne ou la colonne des données qui lui répond.
        /// </summary>
        public SparklineGroup Add(CellRange emplacement, CellRange donnees, SparklineGroupType type)
        {
            IXLSparklineGroup groupe = _feuille.Xl.SparklineGroups.Add(emplacement.Zones[0], donnees.Zones[0]);
            groupe.Type = Conversions.Vers<XLSparklineType>(type);
            return new SparklineGroup(groupe);
        }

        /// <summary>
        /// Groupe du sparkline placé dans la cellule ; null s'il n'y en a pas.
        /// </summary>
        public SparklineGroup GetSparklineGroup(Cell cellule)
        {
            IXLSparkline sparkline = _feuille.Xl.SparklineGroups.GetSparkline(cellule.Xl);
            return sparkline == null ? null : new SparklineGroup(sparkline.SparklineGroup);
        }
    }

    public sealed class SparklineGroup
    {
        private readonly IXLSparklineGroup _groupe;

        internal SparklineGroup(IXLSparklineGroup groupe)
        {
            _groupe = groupe;
        }

        /// <summary>
        /// Couleur de la série ; vide pour une couleur de thème, qu'une affectation vide laisse en place.
        /// </summary>
        public Color SeriesColor
        {
            get => Conversions.Couleur(_groupe.Style.SeriesColor);
            set
            {
                if (!value.IsEmpty)
                {
                    _groupe.Style.SeriesColor = XLColor.FromColor(value);
                }
            }
        }

        public SparklineGroupType Type
        {
            get => Conversions.Vers<SparklineGroupType>(_groupe.Type);
            set => _groupe.Type = Conversions.Vers<XLSparklineType>(value);
        }

        public double LineWeight
        {
            get => _groupe.LineWeight;
            set => _groupe.LineWeight = value;
        }

        public bool ShowHidden
        {
            get => _groupe.DisplayHidden;
            set => _groupe.DisplayHidden = value;
        }

        public DisplayBlanksAs DisplayBlanksAs
        {
            get => _groupe.DisplayEmptyCellsAs switch
                   {
                       XLDisplayBlanksAsValues.Zero        => DisplayBlanksAs.Zero,
                       XLDisplayBlanksAsValues.Interpolate => DisplayBlanksAs.Span,
                       _                                   => DisplayBlanksAs.Gap
                   };
            set => _groupe.DisplayEmptyCellsAs = value switch
                                                 {
                                                     DisplayBlanksAs.Zero => XLDisplayBlanksAsValues.Zero,
                                                     DisplayBlanksAs.Span => XLDisplayBlanksAsValues.Interpolate,
                                                     _                    => XLDisplayBlanksAsValues.NotPlotted
                                                 };
        }
    }
}
