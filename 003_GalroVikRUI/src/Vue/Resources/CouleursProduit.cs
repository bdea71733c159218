using System.Windows.Media;
using GalroVik.RUI.Vue.Helpers;

namespace GalroVik.RUI.Vue.Resources
{
    /// <summary>
    ///     Contient les couleurs utilisées par les contrôles.
    /// </summary>
    public static class CouleursProduit
    {
        #region Fields

        /// <summary>
        ///     Contient les couleurs utilisées par le ruban pour l'UI cliquée.
        /// </summary>
        private static SolidColorBrush? _RibbonComponentIsPressed;

        /// <summary>
        ///     Contient les couleurs utilisées par le ruban pour l'UI survolée.
        /// </summary>
        private static SolidColorBrush? _RibbonComponentIsMouseOver;

        /// <summary>
        ///     Contient les couleurs utilisées par le ruban pour l'onglet sélectionné.
        /// </summary>
        private static SolidColorBrush? _SelectionTabColorBrush;

        /// <summary>
        ///     Contient les couleurs utilisées par le ruban pour l'onglet en survol.
        /// </summary>
        private static SolidColorBrush? _HoverColorBrush;

        /// <summary>
        ///     Contient la couleur du produit.
        /// </summary>
        private static System.Drawing.Color _DrawingColorProduit = System.Drawing.Color.FromArgb(255, 80, 80, 80);

        #endregion

        #region Methods

        /// <summary>
        ///     Initialiser la classe.
        /// </summary>
        /// <param name="couleurProduit">Couleur du produit.</param>
        public static void Initialiser(System.Drawing.Color couleurProduit)
        {
            // Only the base colour is replaced here; ribbon brushes already read keep their old
            // colour, because each is cached on first access. Call this before any ribbon brush is
            // used.
            _DrawingColorProduit = couleurProduit;
        }

        #endregion

        #region Properties

        /// <summary>
        ///     Couleur du produit.
        /// </summary>
        public static SolidColorBrush SolidColorBrushProduit
            => new SolidColorBrush(Color.FromArgb(_DrawingColorProduit.A, _DrawingColorProduit.R,
                _DrawingColorProduit.G, _DrawingColorProduit.B));

        /// <summary>
        ///     Couleur de l'élément dans le ruban en pression.
        /// </summary>
        public static SolidColorBrush RibbonComponentIsPressed =>
            _RibbonComponentIsPressed ??= GetCouleurProduitRuban(0.8f);

        /// <summary>
        ///     Couleur de l'élément dans le ruban en survol.
        /// </summary>
        public static SolidColorBrush RibbonComponentIsMouseOver =>
            _RibbonComponentIsMouseOver ??= GetCouleurProduitRuban(0.95f);

        /// <summary>
        ///     Couleur de l'élément dans le ruban selectionné.
        /// </summary>
        public static SolidColorBrush SelectionTabColorBrush =>
            _SelectionTabColorBrush ??= GetCouleurProduitRuban(0.1f);

        /// <summary>
        ///     Couleur du survol.
        /// </summary>
        public static SolidColorBrush HoverColorBrush => _HoverColorBrush ??= GetCouleurProduitRuban(0.4f);

        /// <summary>
        ///     Calculer la couleur dérivée pour le ruban.
        /// </summary>
        /// <param name="facteurClair">Facteur de clair.</param>
        /// <returns>Couleur dérivée.</returns>
        private static SolidColorBrush GetCouleurProduitRuban(float facteurClair)
        {
            // Reads the current product colour, so a brush reflects whichever colour was set
            // before its first access.
            var couleurProduit = _DrawingColorProduit;

            // Converts the System.Drawing colour to a WPF colour channel by channel, keeping
            // alpha, for use with Colors.White and Colors.Black.
            var c = Color.FromArgb(couleurProduit.A, couleurProduit.R, couleurProduit.G, couleurProduit.B);
            // Only this first blend depends on the factor; the pressed, hover, selected and
            // mouse-over brushes differ by it alone.
            var l = ColorsHelper.Lerp(c, Colors.White, facteurClair);
            // The slight darkening and the following lightening are applied to every ribbon brush,
            // in this order.
            var ldkr = ColorsHelper.Lerp(l, Colors.Black, 0.04f);
            var retour = ColorsHelper.Lerp(ldkr, Colors.White, 0.1f);
            return new SolidColorBrush(retour);
        }

        #endregion
    }
}
