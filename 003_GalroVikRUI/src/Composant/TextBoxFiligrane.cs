/*
 * Extends TextBox with two dependency properties, a watermark text and a magnifier flag, for its
 * template to show while the text is empty. The class holds no logic of its own, and its look
 * comes from the default style chosen in its static constructor.
 */
using GalroVik.FW.Helper;
using System.Windows;
using System.Windows.Controls;

namespace GalroVik.RUI.Composant
{
    /// ---------------------------------------------------------------------------------------
    /// <summary>
    /// TextBox affichant un filigrane (et au besoin une loupe) tant que son texte est vide
    /// </summary>
    public class TextBoxFiligrane : TextBox
    {
        #region Attributs

        /// <summary>
        /// Static fields initialize in textual order, so this name must exist before
        /// FiligraneProperty registers with it. Taking it from a lambda on Filigrane ties the
        /// registered name to the wrapper property.
        /// </summary>
        private static readonly string _FiligraneName =
            ReflexionHelper<TextBoxFiligrane>.GetNomMembreSansAjout(control => control.Filigrane);
        /// <summary>
        /// Defaults to null, so there is no watermark until one is set.
        /// </summary>
        public static readonly DependencyProperty FiligraneProperty =
            DependencyProperty.Register(
                TextBoxFiligrane._FiligraneName
                , typeof(string)
                , typeof(TextBoxFiligrane)
                , new UIPropertyMetadata(null));

        private static readonly string _IsAfficherLoupeSiTextEmptyName =
            ReflexionHelper<TextBoxFiligrane>.GetNomMembreSansAjout(control => control.IsAfficherLoupeSiTextEmpty);
        /// <summary>
        /// Defaults to false, so the magnifier is shown only when requested.
        /// </summary>
        public static readonly DependencyProperty IsAfficherLoupeSiTextEmptyProperty =
            DependencyProperty.Register(
                TextBoxFiligrane._IsAfficherLoupeSiTextEmptyName
                , typeof(bool)
                , typeof(TextBoxFiligrane)
                , new UIPropertyMetadata(false));

        #endregion Attributs

        #region Constructeurs statiques

        static TextBoxFiligrane()
        {
            // Keys the default style on this type, so WPF uses the TextBoxFiligrane style from the
            // theme resources instead of the plain TextBox style.
            DefaultStyleKeyProperty.OverrideMetadata(
                typeof(TextBoxFiligrane),
                new FrameworkPropertyMetadata(typeof(TextBoxFiligrane)));
        }

        #endregion Constructeurs statiques

        #region Propriétés

        /// ---------------------------------------------------------------------------------------
        /// <summary>
        /// Texte affiché en filigrane tant que la saisie est vide
        /// </summary>
        public string Filigrane
        {
            // Bindings and XAML set the dependency property directly and bypass this wrapper, so
            // logic added here would not run for them.
            get { return (string)GetValue(TextBoxFiligrane.FiligraneProperty); }
            set { this.SetValue(TextBoxFiligrane.FiligraneProperty, value); }
        }

        /// ---------------------------------------------------------------------------------------
        /// <summary>
        /// Affiche une loupe tant que la saisie est vide
        /// </summary>
        public bool IsAfficherLoupeSiTextEmpty
        {
            get { return (bool)GetValue(TextBoxFiligrane.IsAfficherLoupeSiTextEmptyProperty); }
            set { this.SetValue(TextBoxFiligrane.IsAfficherLoupeSiTextEmptyProperty, value); }
        }

        #endregion Propriétés
    }
}
