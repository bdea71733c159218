using System;
using System.Collections.Concurrent;
using System.Drawing;

namespace GalroVik.FW.Helper
{
    /// <summary>
    /// Permet d'obtenir des couleurs plus claires ou foncées en ajustant un niveau d'intensité
    /// </summary>
    public static class TraitementCouleursHelper
    {
        /// <summary>
        /// Keyed by the whole tuple. Color equality also compares names, so Color.Red and
        /// Color.FromArgb(255, 0, 0) get separate entries.
        /// </summary>
        private static readonly Func<(Color couleur, int nuance, Color couleurComplement), Color> _MemoNuances = MemoiseurHelper.Memoiser<(Color couleur, int nuance, Color couleurComplement), Color>(cle => CalculerNuanceCouleur(cle.couleur, cle.nuance, cle.couleurComplement));
        private static readonly object _Lock = new object();

        /// <summary>
        /// Calcul de la couleur obtenue en appliquant la nuance entre le niveau d'intensité normal de la couleur ou du complément
        /// </summary>
        /// <param name="couleur"></param>
        /// <param name="nuance">Le niveau d'intensité allant de 0 (couleur du complément) à 100% (couleur ordinaire)</param>
        /// <param name="couleurComplement"></param>
        /// <returns></returns>
        private static Color CalculerNuanceCouleur(Color couleur, int nuance, Color couleurComplement)
        {
            // Linear blend with integer division. Example: complement R 255, colour R 200, nuance
            // 40 gives 255 - 55 * 40 / 100 = 233.
            int nmrRougeComplete = couleurComplement.R - ((couleurComplement.R - couleur.R) * nuance / 100);
            int nmrVertComplete = couleurComplement.G - ((couleurComplement.G - couleur.G) * nuance / 100);
            int nmrBleuComplete = couleurComplement.B - ((couleurComplement.B - couleur.B) * nuance / 100);

            // The three-channel FromArgb makes the result opaque. Outside 0..100, nuance can push
            // a channel past 0..255, and Convert.ToByte then throws OverflowException.
            Color color = Color.FromArgb(Convert.ToByte(nmrRougeComplete), Convert.ToByte(nmrVertComplete), Convert.ToByte(nmrBleuComplete));
            return color;
        }

        /// <summary>
        /// Calcul de la couleur obtenue en appliquant la nuance entre le niveau d'intensité normal de la couleur ou du complément
        /// </summary>
        /// <param name="couleur"></param>
        /// <param name="nuance">Le niveau d'intensité allant de 0 (couleur du complément) à 100% (couleur ordinaire)</param>
        /// <param name="couleurComplement"></param>
        /// <returns></returns>
        public static Color GetNuanceCouleur(Color couleur, int nuance, Color couleurComplement)
        {
            // The end values return the original Color, alpha and name included, without touching
            // the cache.
            if (nuance == 100)
                return couleur;

            if (nuance == 0)
                return couleurComplement;

            // Every use of the memoiser is serialised behind this lock.
            lock (_Lock)
            {
                return _MemoNuances((couleur, nuance, couleurComplement));
            }
        }
    }
}
