using System.Windows;
using System.Windows.Shell;

namespace GalroVik.RUI.Vue.Fenetres
{
    /// <summary>
    /// Fenêtre dont le cadre (WindowChrome) s'adapte à son état et à son mode de redimensionnement
    /// </summary>
    public interface IMyWindow
    {
        /// <summary> Cadre de la fenêtre, null si elle garde le cadre Windows </summary>
        WindowChrome MyWindowChrome { get; }

        /// <summary> Etat de la fenêtre </summary>
        WindowState WindowState { get; }

        /// <summary> Mode de redimensionnement de la fenêtre </summary>
        ResizeMode ResizeMode { get; }
    }
}
