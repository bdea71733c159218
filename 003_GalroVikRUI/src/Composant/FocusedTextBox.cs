/*
 * Gives a TextBox a second text property, FocusedText, that receives the typed Text only when
 * focus leaves or the DataContext changes. When FocusedText is changed from outside, for example
 * by a binding, it overwrites Text. Binding FocusedText instead of Text therefore delays updates
 * to the source until the user leaves the box.
 */
using GalroVik.FW.Helper;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace GalroVik.RUI.Composant
{
    public class FocusedTextBox : TextBox
    {
        #region Attributs

        private static readonly string _FocusedTextName =
            ReflexionHelper<FocusedTextBox>.GetNomMembreSansAjout(control => control.FocusedText);
        /// <summary>
        /// Defaults to an empty string. The callback fires only on an actual value change, so
        /// pushing an unchanged Text does not loop back.
        /// </summary>
        public static readonly DependencyProperty FocusedTextProperty =
            DependencyProperty.Register(
                FocusedTextBox._FocusedTextName
                , typeof(string)
                , typeof(FocusedTextBox)
                , new UIPropertyMetadata(string.Empty, FocusedTextCallback));

        #endregion Attributs

        #region Constructeurs d'instance

        public FocusedTextBox()
        {
            // Keyboard-focus loss is caught at the preview stage and logical focus loss through
            // LostFocus, so whichever comes first syncs FocusedText. The later one usually finds
            // equal values.
            this.LostFocus += this.OnLostFocus;
            this.PreviewLostKeyboardFocus += this.OnPreviewLostKeyboardFocus;
            this.DataContextChanged += FocusedTextBox_DataContextChanged;
        }
        #endregion

        #region Méthodes privées

        /// ----------------------------------------------------------------------------------------------
        /// <summary>
        /// Evenement apparaissant lorsque la structure de données change
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FocusedTextBox_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Stores the text present when the DataContext switches into FocusedText.
            this.FocusedText = this.Text;
        }

        #endregion Méthodes privées

        #region Evénements privés

        private void OnPreviewLostKeyboardFocus(
            object sender, KeyboardFocusChangedEventArgs keyboardFocusChangedEventArgs)
        {
            this.FocusedText = this.Text;
        }

        private void OnLostFocus(object sender, RoutedEventArgs routedEventArgs)
        {
            this.FocusedText = this.Text;
        }

        #endregion Evénements privés

        #region Propriétés

        public string FocusedText
        {
            get { return (string)GetValue(FocusedTextBox.FocusedTextProperty); }
            set { SetValue(FocusedTextBox.FocusedTextProperty, value); }
        }

        /// <summary>
        /// The class is not sealed, so the cast also accepts subclasses. The assignment shows the
        /// new FocusedText as the box's Text.
        /// </summary>
        private static void FocusedTextCallback(
            DependencyObject dependencyObject, DependencyPropertyChangedEventArgs dependencyPropertyChangedEventArgs)
        {
            FocusedTextBox focusedTextBox = dependencyObject as FocusedTextBox;

            if (focusedTextBox != null)
                focusedTextBox.Text = focusedTextBox.FocusedText;
        }

        #endregion Propriétés
    }
}
