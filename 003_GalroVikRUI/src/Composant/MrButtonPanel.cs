/*
 * Gives the Button children of a StackPanel a common minimum width: on each render it takes the
 * largest ActualWidth among the direct Button children and sets every Button's MinWidth to it.
 * Example: widths 60, 85 and 70 make every MinWidth 85.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace GalroVik.RUI.Composant
{
    public sealed class MrButtonPanel : StackPanel
    {
        private bool _IsTravailEnCours;

        protected override void OnRender(DrawingContext dc)
        {
            base.OnRender(dc);
            if (!_IsTravailEnCours)
            {
                _IsTravailEnCours = true;

                var largeurMax = 0d;
                var boutons = Children.OfType<Button>().ToList();
                foreach (var b in boutons) largeurMax = Math.Max(largeurMax, b.ActualWidth);
                foreach (var b in boutons) b.MinWidth = largeurMax;

                _IsTravailEnCours = false;
            }
        }
    }
}
