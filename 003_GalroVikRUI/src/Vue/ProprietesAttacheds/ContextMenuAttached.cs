/*
 * Lets a ContextMenu remember the MenuSandwich that opened it and clears that MenuSandwich's
 * IsContextMenuRequested flag once the menu closes. Setting the attached property hooks or unhooks
 * the Closed handler in the change callback. The handler reads the property back at close time, so
 * it resets the current value, not the one present at hookup.
 */
using GalroVik.RUI.Composant;
using System.Windows;
using System.Windows.Controls;

namespace GalroVik.RUI.Vue.ProprietesAttacheds
{
    /// <summary>
    /// Propriété attachée MenuSandwich d'un ContextMenu : le <see cref="Composant.MenuSandwich"/> qui l'a ouvert,
    /// dont la demande d'ouverture prend fin à la fermeture du menu
    /// </summary>
    public static class ContextMenuAttached
    {
        #region MenuSandwich

        public static readonly DependencyProperty MenuSandwichProperty =
            DependencyProperty.RegisterAttached(
                "MenuSandwich"
                , typeof(MenuSandwich)
                , typeof(ContextMenuAttached)
                , new PropertyMetadata(null, MenuSandwichChangedCallback));

        public static MenuSandwich GetMenuSandwich(ContextMenu contextMenu)
        {
            return (MenuSandwich)contextMenu.GetValue(MenuSandwichProperty);
        }

        public static void SetMenuSandwich(ContextMenu contextMenu, MenuSandwich value)
        {
            contextMenu.SetValue(MenuSandwichProperty, value);
        }

        #endregion

        #region Méthodes privées

        private static void MenuSandwichChangedCallback(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs e)
        {
            if (dependencyObject is ContextMenu contextMenu)
            {
                // Unsubscribing first keeps at most one subscription per menu, so repeated sets
                // never run the handler twice per close; setting null only detaches it.
                contextMenu.Closed -= OnContextMenuClosed;
                if (e.NewValue != null)
                    contextMenu.Closed += OnContextMenuClosed;
            }
        }

        private static void OnContextMenuClosed(object sender, RoutedEventArgs e)
        {
            // The cast holds because only ContextMenu instances are ever subscribed.
            var menuSandwich = GetMenuSandwich((ContextMenu)sender);
            if (menuSandwich != null)
                menuSandwich.IsContextMenuRequested = false;
        }

        #endregion
    }
}
