using System.Windows;
using System.Windows.Controls;

namespace GalroVik.RUI.Composant
{
    /// ---------------------------------------------------------------------------------------
    /// <summary>
    /// Pictogramme vectoriel : son Template est l'une des images de ResourceImagesVectorielles
    /// (la coche par défaut), dessinée dans la couleur Foreground
    /// </summary>
    public class Pictogramme : Control
    {
        #region Constructeurs statiques

        static Pictogramme()
        {
            // Points the default style key at this type, so WPF applies the Pictogramme style and
            // its Template; without it the control has no template and draws nothing.
            DefaultStyleKeyProperty.OverrideMetadata(
                typeof(Pictogramme),
                new FrameworkPropertyMetadata(typeof(Pictogramme)));
        }

        #endregion Constructeurs statiques
    }
}
