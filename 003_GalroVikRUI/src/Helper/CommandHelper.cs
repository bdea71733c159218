using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;

namespace GalroVik.RUI.Helper
{
    /// <summary>
    /// Classes d'aide à la gestion des commandes en WPF
    /// </summary>
    public static class CommandHelper
    {
        #region Method
        /// <summary>
        /// Permet le rafraichissement du status des commandes sur l'IU
        /// </summary>
        public static void MettreAJourCanExecute()
        {
            // Invoke is synchronous, so the caller waits until the UI thread has run Invalider.
            // Nothing happens when there is no Application.
            Application.Current?.Dispatcher.Invoke(DispatcherPriority.Normal, new DispatcherOperationCallback(Invalider), null);
        }

        #endregion

        #region Private Method

        private static object Invalider(object arg)
        {
            // This raises RequerySuggested so bound commands query CanExecute again. Returning
            // null only satisfies the DispatcherOperationCallback signature.
            CommandManager.InvalidateRequerySuggested();
            return null;
        }

        #endregion
    }
}
