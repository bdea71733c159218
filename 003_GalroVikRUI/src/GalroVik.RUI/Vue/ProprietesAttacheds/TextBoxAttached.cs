using GalroVik.RUI.Helper;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace GalroVik.RUI.Vue.ProprietesAttacheds
{
    /// <summary>
    /// Propriété attachée SelectTextOnFocus d'une TextBox ou d'une PasswordBox : tout son texte est sélectionné
    /// quand elle reçoit le focus (clavier, souris ou <see cref="FocusHelper.MyFocus"/>)
    /// </summary>
    public static class TextBoxAttached
    {
        #region SelectTextOnFocus

        public static readonly DependencyProperty SelectTextOnFocusProperty =
            DependencyProperty.RegisterAttached(
                "SelectTextOnFocus"
                , typeof(bool)
                , typeof(TextBoxAttached)
                , new PropertyMetadata(false, SelectTextOnFocusChangedCallback));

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
        /// Sélectionne (ou désélectionne) tout le texte de la TextBox ou de la PasswordBox
        /// </summary>
        /// <param name="element">TextBox ou PasswordBox</param>
        /// <param name="isSelectionner">Vrai pour tout sélectionner, faux pour tout désélectionner</param>
        public static void SelectText(DependencyObject element, bool isSelectionner)
        {
            if (element is TextBox textBox)
            {
                if (isSelectionner)
                    textBox.SelectAll();
                else
                    textBox.Select(textBox.Text.Length, 0);
            }
            else if (element is PasswordBox passwordBox && isSelectionner)
                passwordBox.SelectAll();
        }

        #endregion

        #region Méthodes privées

        private static void SelectTextOnFocusChangedCallback(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs e)
        {
            if (!(dependencyObject is TextBox) && !(dependencyObject is PasswordBox))
                return;

            var element = (UIElement)dependencyObject;
            element.GotKeyboardFocus -= OnGotKeyboardFocus;
            element.PreviewMouseLeftButtonDown -= OnPreviewMouseLeftButtonDown;
            if ((bool)e.NewValue)
            {
                element.GotKeyboardFocus += OnGotKeyboardFocus;
                element.PreviewMouseLeftButtonDown += OnPreviewMouseLeftButtonDown;
            }
        }

        private static void OnGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            // MyFocus sélectionne lui-même le texte
            if (!FocusHelper.IsFocusEnCours())
                SelectText((DependencyObject)sender, true);
        }

        private static void OnPreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Le clic qui donne le focus ne doit pas placer le curseur à la place de la sélection
            var element = (UIElement)sender;
            if (!element.IsKeyboardFocusWithin)
            {
                element.Focus();
                e.Handled = true;
            }
        }

        #endregion
    }
}
