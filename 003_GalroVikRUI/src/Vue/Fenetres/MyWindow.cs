using System.Windows;
using System.Windows.Shell;

namespace GalroVik.RUI.Vue.Fenetres
{
    /// <summary>
    /// Fenêtre de base des produits
    /// </summary>
    public class MyWindow : Window, IMyWindow
    {
        #region Propriétés

        /// <summary>
        /// Nom unique de la fenêtre, sous lequel ses dimensions sont identifiées (les fenêtres d'un même usage le partagent)
        /// </summary>
        public virtual string NomUniquePourSizeForm => GetType().FullName;

        /// <summary>
        /// Cadre de la fenêtre : le WindowChrome attaché à la fenêtre (par son style), null si elle garde le cadre Windows
        /// </summary>
        public WindowChrome MyWindowChrome => WindowChrome.GetWindowChrome(this);

        #endregion Propriétés
    }
}
