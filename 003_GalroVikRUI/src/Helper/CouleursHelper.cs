using System;
using System.Drawing;
using System.Linq;
using System.Windows.Media;

namespace GalroVik.RUI.Helper
{
	/// <summary>
	/// Helper permettant de gérer les couleurs
	/// </summary>
	public static class CouleursHelper
	{
        /// <summary>
        /// Retourne le Min de la liste des floats en paramêtres
        /// </summary>
        /// <param name="values"> Une liste de flottants</param>
        /// <returns> Le minimum</returns>
        private static float Min(params float[] values)
        {
            // Min and Max throw on an empty array. Callers here always pass three values.
            return values.Min();
        }

        /// <summary>
        /// Retourne le Max de la liste des floats en paramêtres
        /// </summary>
        /// <param name="values"> Une liste de flottants</param>
        /// <returns> Le maximum</returns>
        private static float Max(params float[] values)
        {
            return values.Max();
        }

        /// <summary>
        /// Méthode permettant de récupérer la couleur H(h), V(sv) ou L(hsl) de la couleur en paramêtre
        /// </summary>
        /// <param name="color">Couleur dont on veut récupérer la Brightness</param>
        /// <returns> La brightness</returns>
        public static float GetBrightness(System.Windows.Media.Color color)
        {
            // Each channel is normalised to 0..1 and the result is the HSL lightness, the mean of
            // min and max. For example, R=255, G=128, B=0 gives (0 + 1) / 2 = 0.5. Alpha is
            // ignored.
            float num1 = (float)color.R / (float)byte.MaxValue;
            float num2 = (float)color.G / (float)byte.MaxValue;
            float num3 = (float)color.B / (float)byte.MaxValue;
            return (Min(num1, num2, num3) + Max(num1, num2, num3)) / 2f;
        }

        /// <summary>
        /// Méthode permettant de transformer la couleur Media en couleur drawing
        /// </summary>
        /// <param name="color">Couleur pour conversion sans Alpha</param>
        /// <returns> Couleur de Drawing</returns>
        public static System.Drawing.Color ToDrawingColorSansAlpha(this System.Windows.Media.Color color)
        {
            // Alpha is forced to 255, so the result is always opaque whatever the source alpha.
            return System.Drawing.Color.FromArgb(255, color.R, color.G, color.B);
        }

        /// <summary>
        /// Méthode permettant de transformer la couleur Media en couleur drawing et d'obtenir l'alpha
        /// </summary>
        /// <param name="color">Couleur pour conversion avec Alpha</param>
        /// <returns> Couleur de Drawing</returns>
        public static System.Drawing.Color ToDrawingColor(this System.Windows.Media.Color color)
        {
            return System.Drawing.Color.FromArgb((int)color.A, (int)color.R, (int)color.G, (int)color.B);
        }

        /// <summary>
        /// Réalise la transformation entre une couleur Media et un SolidColorBrush
        /// </summary>
        /// <param name="mediaColor">Couleur Média</param>
        /// <returns> Retourne un SolidColorBrush</returns>
        public static System.Windows.Media.SolidColorBrush ToSolidColorBrush(this System.Windows.Media.Color mediaColor)
        {
            return new System.Windows.Media.SolidColorBrush(mediaColor);
        }

        /// <summary>
        /// Retourne une chaine de caractère contenant la valeur Hexa de la couleur
        /// </summary>
        /// <param name="mediaColor">Couleur Média</param>
        /// <returns> String Hexa de la couleur</returns>
        public static string ToHexaString(this System.Windows.Media.Color mediaColor)
        {
            // The alpha is carried into the Drawing colour, but the Drawing overload drops it, so
            // the output is always "#RRGGBB".
            return ToDrawingColor(mediaColor).ToHexaString();
        }

        /// <summary>
        /// Méthode qui compare les deux couleurs
        /// </summary>
        /// <param name="color">Première couleur Média </param>
        /// <param name="color2">Deuxième couleur Média </param>
        public static bool EqualsColors(System.Windows.Media.Color? color, System.Windows.Media.Color? color2)
        {
            // With null-conditional access, two nulls compare equal and a null against a value is
            // unequal. All four channels, including alpha, must match.
            return color2?.A == color?.A
                && color2?.R == color?.R
                && color2?.G == color?.G
                && color2?.B == color?.B;
        }

        /// <summary>
        /// Méthode permettant de transformer la couleur Drawing en couleur média sans Alpha
        /// </summary>
        /// <param name="color">Couleur pour conversion sans Alpha</param>
        /// <returns> Couleur de Média </returns>
        public static System.Windows.Media.Color ToMediaColorSansAlpha(this System.Drawing.Color color)
        {
            // Alpha is forced to 255, so the result is opaque.
            return System.Windows.Media.Color.FromArgb((byte)255, color.R, color.G, color.B);
        }

        /// <summary>
        /// Méthode permettant de transformer la couleur Drawing en couleur Média avec Alpha
        /// </summary>
        /// <param name="color">Couleur pour conversion avec Alpha</param>
        /// <returns> Couleur de Média</returns>
        public static System.Windows.Media.Color ToMediaColor(this System.Drawing.Color color)
        {
            return System.Windows.Media.Color.FromArgb(color.A, color.R, color.G, color.B);
        }

		/// <summary>
		/// Réalise la transformation entre une couleur Drawing et un SolidColorBrush
		/// </summary>
		/// <param name="drawingColor">Couleur Média</param>
		/// <returns> Retourne un SolidColorBrush</returns>
		public static System.Windows.Media.SolidColorBrush ToSolidColorBrush(this System.Drawing.Color drawingColor)
		{
			return new System.Windows.Media.SolidColorBrush(drawingColor.ToMediaColor());
		}

		/// <summary>
		/// Retourne une chaine de caractère contenant la valeur Hexa de la couleur
		/// </summary>
		/// <param name="drawingColor">Couleur Drawing</param>
		/// <returns> String Hexa de la couleur</returns>
		public static string ToHexaString(this System.Drawing.Color drawingColor)
		{
			// ToArgb packs AARRGGBB, and "X8" pads to eight hex digits so Substring(2) always
			// removes exactly the alpha byte. For example, A=128, R=255, G=0, B=0 gives "80FF0000"
			// and then "#FF0000".
			return "#" + drawingColor.ToArgb().ToString("X8").Substring(2);
		}

        /// <summary>
        /// Méthode qui compare les deux couleurs
        /// </summary>
        /// <param name="color">Première couleur</param>
        /// <param name="color2">Deuxième couleur</param>
        public static bool EqualsColors(System.Drawing.Color? color, System.Drawing.Color? color2)
        {
            // Same rules as the Media overload: two nulls are equal, and alpha counts.
            return color2?.A == color?.A
                && color2?.R == color?.R
                && color2?.G == color?.G
                && color2?.B == color?.B;
        }

        /// <summary>
        /// Méthode permettant de dire si une couleur est sombre ou non
        /// </summary>
        /// <param name="couleur">La couleur en parmêtre</param>
        /// <param name="toleranceHsp">La tolerance pour dire si la couleur est sombre ou non</param>
        /// <returns>Vrai si sombre </returns>
        public static bool IsCouleurSombre(this System.Windows.Media.Color couleur, double toleranceHsp = 127.5)
        {
            var couleurR = (int)couleur.R;
            var couleurG = (int)couleur.G;
            var couleurB = (int)couleur.B;
            
            // HSP perceived brightness uses the weights 0.299, 0.587 and 0.114 and ranges from 0
            // to 255, so the default 127.5 is its midpoint. Pure red gives sqrt(0.299 × 65025) ≈
            // 139.4, which is not dark. Pure blue gives ≈ 86.1, which is dark. Alpha is ignored.
            var hsp = Math.Sqrt(
              0.299 * (couleurR * couleurR) +
              0.587 * (couleurG * couleurG) +
              0.114 * (couleurB * couleurB));

            // A value exactly equal to the tolerance counts as dark.
            if (hsp > toleranceHsp)
            {
                return false;
            }

            return true;
        }
	}
}
