/*
 * Window utilities: an application-wide mouse cursor set on the UI thread, chrome resize border
 * and caption sizes that follow the window state, and centering and overlap tests between two
 * windows.
 */
using GalroVik.RUI.Vue.Fenetres;
using System.Windows;
using System.Windows.Input;
using GalroVik.FW.Helper;

namespace GalroVik.RUI.Helper
{
    /// <summary>
    /// Helper Permettant la gestion des Fenêtres
    /// </summary>
    public static class WindowHelper
    {
        /// <summary>
        /// Permet de changer le curseur souris de l'application
        /// </summary>
        /// <param name="cursor"></param>
        public static void SetCursor(Cursor cursor)
        {
            // Invoke runs the change synchronously on the UI thread. If there is no current
            // Application, nothing happens.
            Application.Current?.Dispatcher.Invoke(() =>
            {
                // OverrideCursor applies to the whole application, and null restores each
                // element's own cursor.
                Mouse.OverrideCursor = cursor;
            });
        }

        /// <summary>
        /// Permet de changer le curseur souris de l'application en mode Wait
        /// </summary>
        public static void SetCursorWait()
        {
            SetCursor(Cursors.Wait);
        }

        /// <summary>
        /// Permet de remettre le curseur souris de l'application à son état par défaut
        /// </summary>
        public static void SetCursorNull()
        {
            SetCursor(null);
        }

        public static void AdapterCadreRedimensionnement(this IMyWindow window, double epaisseurBordure, double hauteurTitre)
        {
            // Without a custom chrome, the window is left unchanged.
            if (window.MyWindowChrome != null)
                if (window.WindowState == WindowState.Maximized || window.ResizeMode.IsIn(ResizeMode.NoResize, ResizeMode.CanMinimize))
                {
                    // A maximized or non-resizable window gets no resize border. With a 30 title
                    // and a 5 border, a maximized caption is 38, otherwise 30.
                    window.MyWindowChrome.ResizeBorderThickness = new Thickness(0);
                    if (window.WindowState == WindowState.Maximized)
                        window.MyWindowChrome.CaptionHeight = hauteurTitre + epaisseurBordure + 3;
                    else
                        window.MyWindowChrome.CaptionHeight = hauteurTitre;
                }
                else
                {
                    // A resizable window in the normal state keeps its border. The caption shrinks
                    // by that border, so 30 − 5 gives 25.
                    window.MyWindowChrome.ResizeBorderThickness = new Thickness(epaisseurBordure);
                    window.MyWindowChrome.CaptionHeight = hauteurTitre - epaisseurBordure;
                }
        }

        public static void CentrerFenetreParRapportAReference(Window fenetreACentrer, Window fenetreDeReference)
        {
            if (fenetreACentrer != null && fenetreDeReference != null)
            {
                // The reference uses ActualWidth and ActualHeight, but the target uses Width and
                // Height, so those must be set. With a reference at Left 100 and width 800 and a
                // 400-wide target, Left becomes 300.
                fenetreACentrer.Left = fenetreDeReference.Left + ((fenetreDeReference.ActualWidth - fenetreACentrer.Width) / 2);
                fenetreACentrer.Top = fenetreDeReference.Top + ((fenetreDeReference.ActualHeight - fenetreACentrer.Height) / 2);
            }
        }

        public static bool IsFenetreChevauche(Window fenetreTested, Window fenetreDeReference)
        {
            if (fenetreTested != null && fenetreDeReference != null)
            {
                System.Windows.Rect rect = new System.Windows.Rect(fenetreTested.Left, fenetreTested.Top, fenetreTested.Width, fenetreTested.Height);
                System.Windows.Rect rect2 = new System.Windows.Rect(fenetreDeReference.Left, fenetreDeReference.Top, fenetreDeReference.Width, fenetreDeReference.Height);
                // The rectangles come from Left, Top, Width and Height. IntersectsWith also
                // returns true when two edges only touch.
                return rect.IntersectsWith(rect2);
            }
            else
                return false;
        }
    }
}
