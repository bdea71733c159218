/*
 * Keeps a second text property, FocusedText, beside the ribbon text box's Text, and syncs the two
 * only at chosen moments. The typed Text is copied into FocusedText when focus leaves the box or
 * the DataContext changes. Any change to FocusedText, from code or a binding, is copied back into
 * Text. A binding on FocusedText therefore receives the typed value when the user leaves the
 * field, not on each keystroke.
 */
using System.Windows;
using System.Windows.Controls.Ribbon;
using System.Windows.Input;
using GalroVik.FW.Helper;

namespace GalroVik.RUI.Composant
{
    public sealed class FocusedRibbonTextBox : RibbonTextBox
    {
        #region Attributs

        private static readonly string _FocusedTextName = ReflexionHelper<FocusedRibbonTextBox>
            .GetNomMembreSansAjout(control => control.FocusedText);
        /// <summary>
        /// The default is an empty string. The change callback runs only when a new value differs
        /// from the old one, so copying Text into FocusedText when both match does nothing further.
        /// </summary>
        public static readonly DependencyProperty FocusedTextProperty =
            DependencyProperty.Register(
                FocusedRibbonTextBox._FocusedTextName
                , typeof(string)
                , typeof(FocusedRibbonTextBox)
                , new UIPropertyMetadata(string.Empty, PropertyChangedCallback));

        #endregion Attributs

        #region Constructeurs d'instance

        public FocusedRibbonTextBox()
        {
            // Both the keyboard-focus preview and the logical LostFocus push the text. When the
            // second one fires, the values usually already match and no change is raised.
            this.LostFocus += this.OnLostFocus;
            this.PreviewLostKeyboardFocus += this.OnPreviewLostKeyboardFocus;
            this.DataContextChanged += this.FocusedTextBox_DataContextChanged;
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
            // Copies the text shown at the moment the DataContext switches into FocusedText.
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
            get { return (string)GetValue(FocusedRibbonTextBox.FocusedTextProperty); }
            set { SetValue(FocusedRibbonTextBox.FocusedTextProperty, value); }
        }

        #endregion Propriétés

        #region Méthodes privées

        /// <summary>
        /// Completes the round trip: whatever FocusedText becomes is shown in Text. When the value
        /// came from Text itself, the assignment writes the same string back.
        /// </summary>
        private static void PropertyChangedCallback(
            DependencyObject dependencyObject, DependencyPropertyChangedEventArgs dependencyPropertyChangedEventArgs)
        {
            FocusedRibbonTextBox focusedTextBox = dependencyObject as FocusedRibbonTextBox;

            if (focusedTextBox != null)
                focusedTextBox.Text = focusedTextBox.FocusedText;
        }

        #endregion Méthodes privées
    }
}
