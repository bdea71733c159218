using GalroVik.FW.Helper;
using System.Windows;
using System.Windows.Controls;

namespace GalroVik.RUI.Composant
{
    /// <summary>
    /// Declares a control exposing two boolean dependency properties for the ascending and
    /// descending sort state of a column. The arrow itself is drawn by the default style keyed on
    /// this type. The class does not keep the two flags exclusive: both start false, and each one
    /// is set independently.
    /// </summary>
    public sealed class FlecheSensTriColonne : Control
    {
        #region Attributs

        /// <summary>
        /// Each name field stays above the Register call using it, because static initializers run
        /// in order.
        /// </summary>
        private static readonly string _IsSortAscendName =
            ReflexionHelper<FlecheSensTriColonne>.GetNomMembreSansAjout(control => control.IsSortAscend);
        public static readonly DependencyProperty IsSortAscendProperty =
            DependencyProperty.Register(
                FlecheSensTriColonne._IsSortAscendName
                , typeof(bool)
                , typeof(FlecheSensTriColonne)
                , new UIPropertyMetadata(false));

        private static readonly string _IsSortDescendName =
            ReflexionHelper<FlecheSensTriColonne>.GetNomMembreSansAjout(control => control.IsSortDescend);
        /// <summary>
        /// Independent of IsSortAscend. Nothing here clears one flag when the other is set.
        /// </summary>
        public static readonly DependencyProperty IsSortDescendProperty =
            DependencyProperty.Register(
                FlecheSensTriColonne._IsSortDescendName
                , typeof(bool)
                , typeof(FlecheSensTriColonne)
                , new UIPropertyMetadata(false));

        #endregion Attributs

        #region Constructeurs statiques

        static FlecheSensTriColonne()
        {
            // Makes WPF look up a default style keyed on FlecheSensTriColonne instead of Control.
            DefaultStyleKeyProperty.OverrideMetadata(
                typeof(FlecheSensTriColonne),
                new FrameworkPropertyMetadata(typeof(FlecheSensTriColonne)));
        }

        #endregion Constructeurs statiques

        #region Propriétés

        public bool IsSortAscend
        {
            get { return (bool)GetValue(FlecheSensTriColonne.IsSortAscendProperty); }
            set { this.SetValue(FlecheSensTriColonne.IsSortAscendProperty, value); }
        }

        public bool IsSortDescend
        {
            get { return (bool)GetValue(FlecheSensTriColonne.IsSortDescendProperty); }
            set { this.SetValue(FlecheSensTriColonne.IsSortDescendProperty, value); }
        }

        #endregion Propriétés
    }
}
