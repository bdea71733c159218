using System.Windows;
using System.Windows.Media;

namespace GalroVik.RUI.Vue.Resources
{
    /// <summary>
    ///     Classe contenant des constantes utilisées par le RUI.
    /// </summary>
    public static class Valeurs
    {
        #region Fields

        /// <summary>
        ///     Constante zéro en Int.
        /// </summary>
        public static readonly int ZeroInt = 0;

        /// <summary>
        ///     Constante un en Int.
        /// </summary>
        public static readonly int UnInt = 1;

        /// <summary>
        ///     Constante zéro en Double.
        /// </summary>
        public static readonly double ZeroDouble = 0;

        /// <summary>
        ///     Constante un en Double.
        /// </summary>
        public static readonly double UnDouble = 1;

        /// <summary>
        ///     Constante dexu en Double.
        /// </summary>
        public static readonly double DeuxDouble = 2;

        /// <summary>
        ///     Constante deux virgule cinq en Double.
        /// </summary>
        public static readonly double DeuxVirguleCinqDouble = 2.5;

        /// <summary>
        ///     Constante quatre en Double.
        /// </summary>
        public static readonly double QuatreDouble = 4;

        /// <summary>
        ///     Constante quatre-vingt cinq en Double.
        /// </summary>
        public static readonly double QuatreVingtCinqDouble = 85;

        /// <summary>
        ///     Constante cinquante en Double.
        /// </summary>
        public static readonly double CinquanteDouble = 50;

        /// <summary>
        ///     Constante deux-cents en Double.
        /// </summary>
        public static readonly double DeuxCentDouble = 200;

        /// <summary>
        ///     Constante vrai en Booléen.
        /// </summary>
        public static readonly bool TrueBool = true;

        /// <summary>
        ///     Constante faux en Booléen.
        /// </summary>
        public static readonly bool FalseBool = false;

        /// <summary>
        ///     Constante de la hauteur pour les vues éditables.
        /// </summary>
        public static readonly double HauteurConteneursDeTexte = 26;

        /// <summary>
        ///     Constante du padding des uielements pour les vues non éditables.
        /// </summary>
        public static readonly Thickness PaddingConteneursNonEditables = new Thickness(10.0, 1.0, 10.0, 1.0);

        /// <summary>
        ///     Constante du padding des uielements pour les vues éditables.
        /// </summary>
        public static readonly Thickness PaddingConteneursEditables = new Thickness(8.0, 1.0, 8.0, 1.0);

        /// <summary>
        ///     Constante du padding des uielements pour les NumericUpDown.
        /// </summary>
        public static readonly Thickness PaddingNumericUpDown = new Thickness(2.0, 1.0, 2.0, 1.0);

        /// <summary>
        ///     Constante de la largeur du ruban windows.
        /// </summary>
        public static readonly double LargeurOptimaleRibbonWindows = 1280;

        /// <summary>
        ///     Constante de la hauteur du ruban windows.
        /// </summary>
        public static readonly double HauteurOptimaleRibbonWindows = 720;

        /// <summary>
        ///     Constante de la largeur du ruban windows.
        /// </summary>
        public static readonly double LargeurMiniRibbonWindows = LargeurOptimaleRibbonWindows - 40;

        /// <summary>
        ///     Constante de la hauteur du ruban windows.
        /// </summary>
        public static readonly double HauteurMiniRibbonWindows = HauteurOptimaleRibbonWindows - 40;

        /// <summary>
        ///     Constante de la font family par défaut
        /// </summary>
        public static readonly FontFamily FontFamily = new FontFamily("Segoe UI");

        /// <summary>
        ///     Constante de la font family monospace par défaut
        /// </summary>
        public static readonly FontFamily FontFamilyConsolas = new FontFamily("Consolas");

        /// <summary>
        ///     Constante du facteur isEnabled des boutons
        /// </summary>
        public static readonly double IsEnabledOpacity = 0.5;

        /// <summary>
        ///     Constante du facteur isMouseOver des boutons
        /// </summary>
        public static readonly double IsMouseOverOpacity = 0.8;

        /// <summary>
        ///     Constante du facteur isPressed des boutons
        /// </summary>
        public static readonly double IsPressedOpacity = 0.7;

        /// <summary>
        ///     La valeur Epaisseur
        /// </summary>
        public static readonly double EpaisseurScrollBar = 11;

        /// <summary>
        ///     La hauteur des boutons de la scrollbar
        /// </summary>
        public static readonly double HauteurBoutonsScrollBar = 6;

        /// <summary>
        ///     La valeur du ratio de la largeur de la flèche de la combo dans le datagrid pour le RUI
        /// </summary>
        public static readonly double RatioLargeurFlecheCombo = 2.5;

        /// <summary>
        ///     Constante de Grid.Rows = {1, 2}.
        /// </summary>
        public static readonly int[] Array12 = {1, 2};

        /// <summary>
        ///     Constante de Grid.Rows = {1, 0}.
        /// </summary>
        public static readonly int[] Array10 = {1, 0};

        /// <summary>
        ///     Constante de Grid.Rows = {147, 27}.
        /// </summary>
        public static readonly int[] Array14727 = {147, 27};

        /// <summary>
        ///     Constante de Thickness d'un stockpanel de ligne grisée sur 10 lignes.
        /// </summary>
        public static readonly Thickness[] Thicknesses10Bot0 =
        {
            new Thickness(0, 0, 0, 10),
            new Thickness(0, 0, 0, 0)
        };

        /// <summary>
        ///     Constante de string vide.
        /// </summary>
        public static readonly string Empty = string.Empty;

        #endregion
    }
}
