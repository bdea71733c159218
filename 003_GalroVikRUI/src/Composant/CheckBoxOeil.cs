/*
 * Declares a CheckBox subclass that adds the size of an eye graphic and the brush for the
 * unchecked state as dependency properties. The class holds no logic, so the checked and unchecked
 * look is produced entirely by the default style keyed on this type, which reads these values.
 */
using GalroVik.FW.Helper;
using GalroVik.RUI.Vue.Resources;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace GalroVik.RUI.Composant
{
    public sealed class CheckBoxOeil : CheckBox
    {
        #region Attributs

        /// <summary>
        /// Static name fields must precede the Register calls that use them, since static
        /// initializers run top to bottom.
        /// </summary>
        private static readonly string _WidthOeilName =
            ReflexionHelper<CheckBoxOeil>.GetNomMembreSansAjout(control => control.WidthOeil);
        /// <summary>
        /// NaN is what WPF layout treats as Auto for Width and Height. A template that binds an
        /// element's size to these values leaves that element sized by its content until a number
        /// is set.
        /// </summary>
        public static readonly DependencyProperty WidthOeilProperty =
            DependencyProperty.Register(
                CheckBoxOeil._WidthOeilName
                , typeof(double)
                , typeof(CheckBoxOeil)
                , new UIPropertyMetadata(Double.NaN));

        private static readonly string _HeightOeilName =
            ReflexionHelper<CheckBoxOeil>.GetNomMembreSansAjout(control => control.HeightOeil);
        public static readonly DependencyProperty HeightOeilProperty =
            DependencyProperty.Register(
                CheckBoxOeil._HeightOeilName
                , typeof(double)
                , typeof(CheckBoxOeil)
                , new UIPropertyMetadata(Double.NaN));

        private static readonly string _CouleurUncheckedName =
            ReflexionHelper<CheckBoxOeil>.GetNomMembreSansAjout(control => control.CouleurUnchecked);
        /// <summary>
        /// Unchecked brush defaults to the shared Couleurs.Gris32Foreground instance. Only the
        /// unchecked state gets a brush property here.
        /// </summary>
        public static readonly DependencyProperty CouleurUncheckedProperty =
            DependencyProperty.Register(
                CheckBoxOeil._CouleurUncheckedName
                , typeof(Brush)
                , typeof(CheckBoxOeil)
                , new UIPropertyMetadata(Couleurs.Gris32Foreground));

        #endregion Attributs

        #region Constructeurs statiques

        static CheckBoxOeil()
        {
            // Makes WPF look up a default style keyed on CheckBoxOeil rather than CheckBox.
            DefaultStyleKeyProperty.OverrideMetadata(
                typeof(CheckBoxOeil),
                new FrameworkPropertyMetadata(typeof(CheckBoxOeil)));
        }

        #endregion Constructeurs statiques

        #region Propriétés

        public double WidthOeil
        {
            get { return (double)GetValue(CheckBoxOeil.WidthOeilProperty); }
            set { this.SetValue(CheckBoxOeil.WidthOeilProperty, value); }
        }

        public double HeightOeil
        {
            get { return (double)GetValue(CheckBoxOeil.HeightOeilProperty); }
            set { this.SetValue(CheckBoxOeil.HeightOeilProperty, value); }
        }

        public Brush CouleurUnchecked
        {
            get { return (Brush)GetValue(CheckBoxOeil.CouleurUncheckedProperty); }
            set { this.SetValue(CheckBoxOeil.CouleurUncheckedProperty, value); }
        }

        #endregion Propriétés
    }
}
