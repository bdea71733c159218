using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace GalroVik.RUI.Helper
{
    /// <summary>
    /// Helper permettant la gestion des Scrolls Viewer
    /// </summary>
    public static class ScrollViewerHelper
    {
        /// <summary>
        /// Méthode permettant la propaga de l'événement du scrollViewer au controle parent avec le e.Handled à false
        /// </summary>
        /// <param name="sender"> Nom du ScrollViewer </param>
        /// <param name="e">Evenement du scroll</param>
        public static void PropagerPreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            if (sender is ScrollViewer && !e.Handled)
            {
                // Marking the event handled stops the ScrollViewer from scrolling itself. A new
                // bubbling MouseWheel event, with the ScrollViewer as Source, is raised on its
                // logical parent so an outer scroller receives the wheel.
                e.Handled = true;

                var eventArg = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta)
                {
                    RoutedEvent = UIElement.MouseWheelEvent,
                    Source = sender
                };

                // When Parent is null or not a UIElement, the wheel is consumed without going
                // anywhere.
                var parentControl = (sender as Control).Parent as UIElement;
                parentControl?.RaiseEvent(eventArg);
            }
        }
    }
}
