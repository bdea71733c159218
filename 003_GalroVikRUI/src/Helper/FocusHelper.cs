using GalroVik.RUI.Vue.ProprietesAttacheds;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace GalroVik.RUI.Helper
{
    /// <summary>
    /// Helper liés au Focus
    /// </summary>
    public static class FocusHelper
    {
        /// <summary>
        /// This flag is true while MyFocus or SetFocusedElement runs, and IsFocusEnCours exposes it
        /// to code reacting to focus changes. The lock guards reads and writes.
        /// </summary>
        private static bool _IsFocus = false;
        private static readonly object _Lock = new object();

        #region réglages de FocusedElement
        public static readonly DependencyProperty FocusedElementProperty =
            DependencyProperty.RegisterAttached("FocusedElement", typeof(IInputElement), typeof(FocusHelper), new PropertyMetadata(null));
        #endregion

        #region rMéthodes publiques de FocusedElement
        /// <summary>
        /// Une méthode plus solide dans sa manière d'obtenir le Focus
        /// </summary>
        /// <param name="element">Element auquel ont souhaite assigner le focus</param>
        public static void MyFocus(this UIElement element)
        {
            lock (_Lock)
            {
                _IsFocus = true;
            }
            try
            {
                // IsFocused is read before Focus(), so the text is selected only when focus
                // actually arrives. Refocusing an already focused box keeps the current selection.
                bool IsFocus = element.IsFocused;

                // The return value of Focus() is ignored, so the selection step runs even if focus
                // was refused.
                element.Focus();

                if (!IsFocus)
                    if (element is TextBox || element is PasswordBox)
                        if (TextBoxAttached.GetSelectTextOnFocus(element))
                            TextBoxAttached.SelectText(element, true);
            }
            finally
            {
                // The finally block clears the flag even when Focus or the selection throws.
                lock (_Lock)
                {
                    _IsFocus = false;
                }
            }
        }

        public static bool IsFocusEnCours()
        {
            lock (_Lock)
            {
                return _IsFocus;
            }
        }

        public static void SetFocusedElement(DependencyObject element, IInputElement value)
        {
            lock (_Lock)
            {
                _IsFocus = true;
            }
            try
            {
                // The flag is also raised around FocusManager.SetFocusedElement, which sets the
                // logical focus within the focus scope of the element.
                FocusManager.SetFocusedElement(element, value);
            }
            finally
            {
                lock (_Lock)
                {
                    _IsFocus = false;
                }
            }
        }
        public static IInputElement GetFocusedElement(DependencyObject element)
        {
            return FocusManager.GetFocusedElement(element);
        }

        #endregion

        /// <summary>
        /// Méthode permettant de donner le focus à un élément quand la propriété IsVisible passe à true et que le controle n'est pas maintenant Focus
        /// </summary>
        /// <param name="sender"> Controle référent</param>
        /// <param name="e"> Evenement </param>
        public static void MyFocusOnUIElementIsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            var element = sender as UIElement;
            // This does nothing for non-UIElement senders, for hidden elements, and for elements
            // that already have focus.
            if (element != null && element.IsVisible && !element.IsFocused)
                element.MyFocus();
        }
    }
}
