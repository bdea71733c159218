using System;
using System.Windows;

namespace GalroVik.RUI.Vue.Resources
{
    /// <summary>
    ///     Contient des images standard du framework.
    /// </summary>
    public static class ResourceImagesVectorielles
    {
        #region Fields

        /// <summary>
        ///     Contient un dictionnaire de ressource pour les images vectorielles
        /// </summary>
        public static readonly ResourceDictionary DictionaryVectoriels =
            new ResourceDictionary
            {
                Source =
                    new Uri(
                        "pack://application:,,,/GalroVik.RUI;component/Vue/Resources/ResourceImagesVectorielles.xaml")
            };

        #endregion
    }
}
