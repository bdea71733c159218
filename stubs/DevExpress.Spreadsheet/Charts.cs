// Remplaçant de DevExpress.Spreadsheet (bibliothèque commerciale, servie par aucun registre),
// écrit d'après les appels de MyDevExpressDS.FW : graphiques d'une feuille.
// Aucun paquet servi ne crée de graphique : ils sont gardés en mémoire sur la feuille, avec tout ce que
// le code règle et relit, pendant la vie du classeur ; ils ne sont ni enregistrés ni rendus.

using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevExpress.Spreadsheet.Drawings;

namespace DevExpress.Spreadsheet.Charts
{
    #region Énumérations

    public enum ChartType
    {
        ColumnClustered, ColumnStacked, ColumnFullStacked, Column3DClustered, Column3DStacked, Column3DFullStacked, Column3DStandard,
        Column3DClusteredCylinder, Column3DStackedCylinder, Column3DFullStackedCylinder, Column3DStandardCylinder,
        Column3DClusteredCone, Column3DStackedCone, Column3DFullStackedCone, Column3DStandardCone,
        Column3DClusteredPyramid, Column3DStackedPyramid, Column3DFullStackedPyramid, Column3DStandardPyramid,
        Line, LineStacked, LineFullStacked, LineMarker, LineStackedMarker, LineFullStackedMarker, Line3D,
        Pie, Pie3D, PieOfPie, PieExploded, Pie3DExploded, BarOfPie,
        BarClustered, BarStacked, BarFullStacked, Bar3DClustered, Bar3DStacked, Bar3DFullStacked,
        Bar3DClusteredCylinder, Bar3DStackedCylinder, Bar3DFullStackedCylinder, Bar3DClusteredCone, Bar3DStackedCone, Bar3DFullStackedCone,
        Bar3DClusteredPyramid, Bar3DStackedPyramid, Bar3DFullStackedPyramid,
        Area, AreaStacked, AreaFullStacked, Area3D, Area3DStacked, Area3DFullStacked,
        ScatterMarkers, ScatterSmoothMarkers, ScatterSmooth, ScatterLineMarkers, ScatterLine,
        StockHighLowClose, StockOpenHighLowClose, StockVolumeHighLowClose, StockVolumeOpenHighLowClose,
        Surface, SurfaceWireframe, SurfaceContour, SurfaceContourWireframe,
        Doughnut, DoughnutExploded, Bubble, Bubble3D, Radar, RadarMarkers, RadarFilled
    }

    public enum LegendPosition
    {
        Right,
        Left,
        Top,
        Bottom,
        TopRight
    }

    public enum AxisType
    {
        Category,
        Value
    }

    public enum AxisGroup
    {
        Primary,
        Secondary
    }

    /// <summary>
    /// This stub has only NextTo and None, while DevExpress also has High and Low.
    /// </summary>
    public enum AxisTickLabelPosition
    {
        NextTo,
        None
    }

    /// <summary>
    /// This stub has only Default and Left, while DevExpress has further positions such as Center,
    /// Right and OutsideEnd.
    /// </summary>
    public enum DataLabelPosition
    {
        Default,
        Left
    }

    public enum DisplayBlanksAs
    {
        Gap,
        Zero,
        Span
    }

    #endregion

    #region Graphique

    public sealed class ChartCollection : IEnumerable<Chart>
    {
        private readonly Worksheet   _feuille;
        private readonly List<Chart> _graphiques = new();
        private          int         _compteur;

        internal ChartCollection(Worksheet feuille)
        {
            _feuille = feuille;
        }

        public Chart Add(ChartType type)
        {
            Chart graphique = new(_feuille, type, "Chart " + ++_compteur);
            _graphiques.Add(graphique);
            return graphique;
        }

        internal void Retirer(Chart graphique)
        {
            _graphiques.Remove(graphique);
        }

        public IEnumerator<Chart> GetEnumerator()
        {
            return _graphiques.ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// Graphique ancré dans une feuille ; tailles en unités document (1/300 de pouce).
    /// </summary>
    public sealed class Chart
    {
        #region Attributs

        private readonly Worksheet _feuille;
        private          ChartType _type;

        #endregion

        #region Ctor

        internal Chart(Worksheet feuille, ChartType type, string nom)
        {
            _feuille      = feuille;
            _type         = type;
            Name          = nom;
            TopLeftCell   = feuille.Cells[0, 0];
            Series        = new SeriesCollection(this);
            PrimaryAxes   = new[] {new Axis(AxisType.Category), new Axis(AxisType.Value)};
            SecondaryAxes = new[] {new Axis(AxisType.Category), new Axis(AxisType.Value)};
        }

        #endregion

        #region Propriétés

        internal ChartType Type => _type;

        public string Name { get; set; }

        public string AlternativeText { get; set; }

        public Cell TopLeftCell { get; set; }

        /// <summary>
        /// Cellule où tombe le coin bas droit, d'après la largeur des colonnes et la hauteur des lignes.
        /// </summary>
        public Cell BottomRightCell
        {
            get
            {
                int    colonne = TopLeftCell.Xl.Address.ColumnNumber;
                double reste   = Width;
                while (reste > Conversions.LargeurEnUnites(_feuille.Xl.Column(colonne).Width))
                {
                    reste -= Conversions.LargeurEnUnites(_feuille.Xl.Column(colonne).Width);
                    colonne++;
                }

                int ligne = TopLeftCell.Xl.Address.RowNumber;
                reste = Height;
                while (reste > Conversions.HauteurEnUnites(_feuille.Xl.Row(ligne).Height))
                {
                    reste -= Conversions.HauteurEnUnites(_feuille.Xl.Row(ligne).Height);
                    ligne++;
                }

                return _feuille.Cells[ligne - 1, colonne - 1];
            }
        }

        public float Width { get; set; } = 1500f;

        public float Height { get; set; } = 900f;

        public SeriesCollection Series { get; }

        public IReadOnlyList<Axis> PrimaryAxes { get; }

        public IReadOnlyList<Axis> SecondaryAxes { get; }

        public ChartTitle Title { get; } = new();

        public Legend Legend { get; } = new();

        public ShapeFill Fill { get; } = new();

        public PlotArea PlotArea { get; } = new();

        public ChartOptions Options { get; } = new();

        public ShapeOutline Outline { get; } = new();

        public IReadOnlyList<ChartView> Views { get; } = new[] {new ChartView()};

        #endregion

        #region Méthodes

        public void ChangeType(ChartType type)
        {
            _type = type;
            foreach (Series serie in Series)
            {
                serie.ChangeType(type);
            }
        }

        public void Delete()
        {
            _feuille.Charts.Retirer(this);
        }

        #endregion
    }

    public sealed class ChartTitle
    {
        private string _texte;

        public bool Visible { get; set; }

        /// <summary>
        /// Donne le texte du titre et l'affiche.
        /// </summary>
        public void SetValue(string texte)
        {
            _texte  = texte;
            Visible = true;
        }
    }

    public sealed class Legend
    {
        public bool Visible { get; set; } = true;

        public LegendPosition Position { get; set; }
    }

    public sealed class PlotArea
    {
        public ShapeFill Fill { get; } = new();
    }

    public sealed class ChartOptions
    {
        public bool RoundedCorners { get; set; }
    }

    public sealed class ChartView
    {
        public int FirstSliceAngle { get; set; }

        public int HoleSize { get; set; } = 50;
    }

    #endregion

    #region Séries

    public sealed class SeriesCollection : IEnumerable<Series>
    {
        private readonly Chart        _graphique;
        private readonly List<Series> _series = new();

        internal SeriesCollection(Chart graphique)
        {
            _graphique = graphique;
        }

        public int Count => _series.Count;

        public Series this[int index] => _series[index];

        public Series Add(ChartData arguments, ChartData valeurs)
        {
            Series serie = new(_graphique.Type, arguments, valeurs);
            _series.Add(serie);
            return serie;
        }

        /// <summary>
        /// Série dont le nom est le premier texte de la donnée de nom.
        /// </summary>
        public Series Add(ChartData nom, ChartData arguments, ChartData valeurs)
        {
            Series serie = Add(arguments, valeurs);
            serie.SeriesName.SetValue(nom.GetTexte());
            return serie;
        }

        public void Clear()
        {
            _series.Clear();
        }

        public IEnumerator<Series> GetEnumerator()
        {
            return _series.ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public sealed class Series
    {
        internal Series(ChartType type, ChartData arguments, ChartData valeurs)
        {
            SeriesType = type;
            Arguments  = arguments;
            Values     = valeurs;
        }

        public ChartType SeriesType { get; private set; }

        public ChartText SeriesName { get; } = new();

        public ChartData Arguments { get; set; }

        public ChartData Values { get; set; }

        public ShapeFill Fill { get; } = new();

        public ShapeOutline Outline { get; } = new();

        public AxisGroup AxisGroup { get; set; }

        public DataPointCollection CustomDataPoints { get; } = new();

        public bool UseCustomDataLabels { get; set; }

        public DataLabelCollection CustomDataLabels { get; } = new();

        public void ChangeType(ChartType type)
        {
            SeriesType = type;
        }
    }

    /// <summary>
    /// Données d'une série : une plage de la feuille ou un tableau de valeurs.
    /// </summary>
    public sealed class ChartData
    {
        private CellRange   _plage;
        private CellValue[] _valeurs;

        public CellRange RangeValue
        {
            get => _plage;
            set
            {
                _plage   = value;
                _valeurs = null;
            }
        }

        /// <summary>
        /// Valeurs d'un tableau ; null pour une plage.
        /// </summary>
        public CellValue[] ArrayValue => _valeurs;

        public static ChartData FromArray(CellValue[] valeurs) => new() {_valeurs = valeurs};

        public static ChartData FromRange(CellRange plage) => new() {RangeValue = plage};

        public static implicit operator ChartData(string texte) => FromArray(new CellValue[] {texte});

        public static implicit operator ChartData(CellValue[] valeurs) => FromArray(valeurs);

        public static implicit operator ChartData(CellRange plage) => FromRange(plage);

        internal string GetTexte()
        {
            return (_plage != null ? _plage.Value : _valeurs?.FirstOrDefault())?.ToString() ?? string.Empty;
        }
    }

    public sealed class ChartText
    {
        public string PlainText { get; private set; } = string.Empty;

        public void SetValue(string texte)
        {
            PlainText = texte ?? string.Empty;
        }
    }

    public sealed class DataPointCollection : IEnumerable<DataPoint>
    {
        private readonly List<DataPoint> _points = new();

        public DataPoint Add(int index)
        {
            DataPoint point = new(index);
            _points.Add(point);
            return point;
        }

        public IEnumerator<DataPoint> GetEnumerator()
        {
            return _points.ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public sealed class DataPoint
    {
        internal DataPoint(int index)
        {
            Index = index;
        }

        internal int Index { get; }

        public ShapeFill Fill { get; } = new();

        public ShapeOutline Outline { get; } = new();
    }

    public sealed class DataLabelCollection
    {
        private readonly List<DataLabel> _etiquettes = new();

        public ChartLines LeaderLines { get; } = new();

        public DataLabel Add(int index)
        {
            DataLabel etiquette = new(index);
            _etiquettes.Add(etiquette);
            return etiquette;
        }
    }

    public sealed class DataLabel
    {
        internal DataLabel(int index)
        {
            Index = index;
        }

        internal int Index { get; }

        public ChartText Text { get; } = new();

        public ChartFont Font { get; } = new();

        public LayoutOptions Layout { get; } = new();

        public NumberFormatOptions NumberFormat { get; } = new();

        public DataLabelPosition LabelPosition { get; set; }
    }

    public sealed class LayoutOptions
    {
        /// <summary>
        /// La disposition est toujours automatique ici : rien à remettre.
        /// </summary>
        public void ResetToAuto()
        {
        }
    }

    #endregion

    #region Axes

    public sealed class Axis
    {
        internal Axis(AxisType type)
        {
            Type = type;
        }

        public AxisType Type { get; }

        public ChartLines MajorGridlines { get; } = new() {Visible = true};

        public ShapeOutline Outline { get; } = new();

        public ChartFont Font { get; } = new();

        public DisplayUnitOptions DisplayUnits { get; } = new();

        public AxisScaling Scaling { get; } = new();

        public NumberFormatOptions NumberFormat { get; } = new();

        public bool Visible { get; set; } = true;

        public AxisTickLabelPosition TickLabelPosition { get; set; }
    }

    public sealed class ChartLines
    {
        public bool Visible { get; set; }
    }

    public sealed class ChartFont
    {
        public Color Color { get; set; } = Color.Black;

        public double Size { get; set; } = 10;
    }

    public sealed class DisplayUnitOptions
    {
        public bool ShowLabel { get; set; } = true;
    }

    public sealed class AxisScaling
    {
        public bool AutoMin { get; set; } = true;

        public double Min { get; set; }

        public bool AutoMax { get; set; } = true;

        public double Max { get; set; }
    }

    public sealed class NumberFormatOptions
    {
        public bool IsSourceLinked { get; set; } = true;

        public string FormatCode { get; set; } = "General";
    }

    #endregion
}
