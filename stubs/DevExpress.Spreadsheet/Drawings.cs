// Remplaçant de DevExpress.Spreadsheet (bibliothèque commerciale, servie par aucun registre),
// écrit d'après les appels de MyDevExpressDS.FW : remplissage et contour des formes de graphique,
// gardés en mémoire avec le graphique (aucun paquet servi ne crée de graphique).

using System.Drawing;

namespace DevExpress.Spreadsheet.Drawings
{
    public enum ShapeGradientType
    {
        Linear
    }

    public enum ShapeLineDashing
    {
        Solid,
        Dash,
        Dot,
        LongDashDotDot
    }

    public enum ShapeLineCompoundType
    {
        Single,
        Double
    }

    public sealed class ShapeFill
    {
        private Color[] _couleurs = new Color[0];

        /// <summary>
        /// Dégradé en cours ; null si le remplissage n'est pas un dégradé.
        /// </summary>
        public GradientFill GradientFill { get; private set; }

        public void SetNoFill()
        {
            _couleurs    = new Color[0];
            GradientFill = null;
        }

        public void SetSolidFill(Color couleur)
        {
            _couleurs    = new[] {couleur};
            GradientFill = null;
        }

        public void SetGradientFill(ShapeGradientType type, Color debut, Color fin)
        {
            _couleurs    = new[] {debut, fin};
            GradientFill = new GradientFill(type);
        }
    }

    public sealed class GradientFill
    {
        internal GradientFill(ShapeGradientType type)
        {
            Type = type;
        }

        internal ShapeGradientType Type { get; }

        public double Angle { get; set; }
    }

    public sealed class ShapeOutline
    {
        private Color? _couleur;

        public double Width { get; set; } = 0.75;

        public ShapeLineDashing Dashing { get; set; }

        public ShapeLineCompoundType CompoundType { get; set; }

        public void SetNoFill()
        {
            _couleur = null;
        }

        public void SetSolidFill(Color couleur)
        {
            _couleur = couleur;
        }
    }
}
