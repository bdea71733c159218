using System.Windows.Media;

namespace GalroVik.RUI.Vue.Resources
{
    /// <summary>
    ///     Couleurs standard des contrôles.
    /// </summary>
    public static class Couleurs
    {
        #region Fields

        /// <summary>
        ///     Blanc pur.
        /// </summary>
        public static readonly SolidColorBrush BlancPur = Creer(0xFF, 0xFF, 0xFF);

        /// <summary>
        ///     Gris foncé (#323232) des textes et pictogrammes.
        /// </summary>
        public static readonly SolidColorBrush Gris32Foreground = Creer(0x32, 0x32, 0x32);

        /// <summary>
        ///     Rouge des avertissements.
        /// </summary>
        public static readonly SolidColorBrush RougeWarning = Creer(0xD3, 0x2F, 0x2F);

        /// <summary>
        ///     Gris clair (#EBEBEB) des fonds.
        /// </summary>
        public static readonly SolidColorBrush GrisEB = Creer(0xEB, 0xEB, 0xEB);

        #endregion

        #region Methods

        /// <summary>
        ///     Crée une couleur opaque, figée pour être partagée entre threads.
        /// </summary>
        private static SolidColorBrush Creer(byte rouge, byte vert, byte bleu)
        {
            var brush = new SolidColorBrush(Color.FromRgb(rouge, vert, bleu));
            brush.Freeze();
            return brush;
        }

        #endregion
    }
}
