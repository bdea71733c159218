using System.ComponentModel;
using System.Windows;

namespace GalroVik.RUI.Vue
{
    /// <summary>
    /// Ressources du mode conception (concepteur de vues de Visual Studio / Blend)
    /// </summary>
    public static class ResourceDictionaryDesign
    {
        /// <summary>
        /// Vrai quand le code s'exécute dans le concepteur de vues et non dans l'application
        /// </summary>
        public static bool IsInDesignMode { get; } =
            (bool)DesignerProperties.IsInDesignModeProperty.GetMetadata(typeof(DependencyObject)).DefaultValue;
    }
}
