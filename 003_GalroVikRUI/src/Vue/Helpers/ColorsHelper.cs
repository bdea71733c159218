using System;
using System.Windows.Media;

namespace GalroVik.RUI.Vue.Helpers
{
    /// <summary>
    /// Calculs sur les couleurs
    /// </summary>
    public static class ColorsHelper
    {
        /// <summary>
        /// Interpolation linéaire entre deux couleurs, canal par canal (alpha compris)
        /// </summary>
        /// <param name="depart">Couleur de départ (facteur 0)</param>
        /// <param name="arrivee">Couleur d'arrivée (facteur 1)</param>
        /// <param name="facteur">Part de la couleur d'arrivée, ramenée entre 0 et 1</param>
        /// <returns>La couleur intermédiaire</returns>
        public static Color Lerp(Color depart, Color arrivee, float facteur)
        {
            // The factor is clamped so that extrapolation cannot overflow the byte channels.
            facteur = Math.Max(0f, Math.Min(1f, facteur));

            return Color.FromArgb(
                Lerp(depart.A, arrivee.A, facteur),
                Lerp(depart.R, arrivee.R, facteur),
                Lerp(depart.G, arrivee.G, facteur),
                Lerp(depart.B, arrivee.B, facteur));
        }

        private static byte Lerp(byte depart, byte arrivee, float facteur)
        {
            // The arithmetic runs before the cast, so a falling channel works too, e.g. 100 to 200
            // at 0.25 gives 125.
            return (byte)Math.Round(depart + (arrivee - depart) * facteur);
        }
    }
}
