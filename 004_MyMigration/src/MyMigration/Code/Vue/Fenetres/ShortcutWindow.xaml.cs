/*
 * Implements a window bound to a DialogViewModel. Enter or Escape closes it, and Ctrl+C asks the
 * view model to copy.
 */
using System.Windows;
using System.Windows.Input;

namespace Dialogs
{
    /// <summary>
    /// Logique d'interaction pour ShortcutWindow.xaml
    /// </summary>
    internal sealed partial class ShortcutWindow : Window
    {
        private readonly DialogViewModel _vueModele;

        internal ShortcutWindow(DialogViewModel vueModele)
        {
            InitializeComponent();
            _vueModele = vueModele;
            DataContext = _vueModele;
        }

        private void Fenetre_KeyDown(object sender, KeyEventArgs e)
        {
            // Closing keys are checked first and end the handler.
            if (e.Key == Key.Enter || e.Key == Key.Escape)
            {
                Close();
                return;
            }
            // The modifiers must be exactly Control, so Ctrl+Shift+C does not copy.
            if (e.Key == Key.C && e.KeyboardDevice.Modifiers == ModifierKeys.Control)
                _vueModele.Copier();
        }
    }
}
