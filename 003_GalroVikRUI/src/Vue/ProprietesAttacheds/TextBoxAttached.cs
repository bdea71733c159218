using System.Windows;
using System.Windows.Controls;

namespace GalroVik.RUI.Vue.ProprietesAttacheds
{
    /// <summary>
    /// Propriété attachée SelectTextOnFocus d'une TextBox ou d'une PasswordBox : tout son texte est sélectionné
    /// quand FocusHelper.MyFocus lui donne le focus
    /// </summary>
    public static class TextBoxAttached
    {
        #region SelectTextOnFocus

        /// <summary>
        /// Defaults to false, so a box that never sets the property keeps its current selection
        /// when it gets the focus.
        /// </summary>
        public static readonly DependencyProperty SelectTextOnFocusProperty =
            DependencyProperty.RegisterAttached(
                "SelectTextOnFocus"
                , typeof(bool)
                , typeof(TextBoxAttached)
                , new PropertyMetadata(false));

        public static bool GetSelectTextOnFocus(DependencyObject element)
        {
            return (bool)element.GetValue(SelectTextOnFocusProperty);
        }

        public static void SetSelectTextOnFocus(DependencyObject element, bool value)
        {
            element.SetValue(SelectTextOnFocusProperty, value);
        }

        #endregion

        #region Méthodes publiques

        /// <summary>
        /// Sélectionne tout le texte de la TextBox ou de la PasswordBox
        /// </summary>
        /// <param name="element">TextBox ou PasswordBox</param>
        /// <param name="isSelectionner">Vrai pour tout sélectionner</param>
        public static void SelectText(DependencyObject element, bool isSelectionner)
        {
            // A false flag leaves the selection exactly as it is.
            if (!isSelectionner)
                return;

            // Any element that is neither a TextBox nor a PasswordBox is ignored without error.
            if (element is TextBox textBox)
                textBox.SelectAll();
            else if (element is PasswordBox passwordBox)
                passwordBox.SelectAll();
        }

        #endregion
    }
}
