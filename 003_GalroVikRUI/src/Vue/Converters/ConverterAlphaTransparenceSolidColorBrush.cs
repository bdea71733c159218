using GalroVik.RUI.Vue.Resources;
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;

namespace GalroVik.RUI.Vue.Converters
{
	/// <summary>
	/// Rend un SolidColorBrush plus ou moins transparent (survol de la souris) : son alpha est multiplié par le paramètre
	/// (entre 0 et 1, <see cref="Valeurs.IsMouseOverOpacity"/> par défaut)
	/// </summary>
	[ValueConversion(typeof(SolidColorBrush), typeof(SolidColorBrush), ParameterType = typeof(double))]
	public sealed class ConverterAlphaTransparenceSolidColorBrush : IValueConverter
	{
		#region Membres de IValueConverter

		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// Anything but a SolidColorBrush, null included, passes through unchanged.
			if (!(value is SolidColorBrush brush))
				return value;

			double facteur;
			// The parameter may be a double or an invariant-culture string such as "0.5". Anything
			// else falls back to IsMouseOverOpacity.
			if (parameter is double d)
				facteur = d;
			else if (!double.TryParse(parameter as string, NumberStyles.Float, CultureInfo.InvariantCulture, out facteur))
				facteur = Valeurs.IsMouseOverOpacity;

			var couleur = brush.Color;
			// The factor is clamped to 0..1 so the byte cannot overflow, e.g. alpha 255 × 0.6 =
			// 153.
			couleur.A = (byte)Math.Round(couleur.A * Math.Max(0.0, Math.Min(1.0, facteur)));
			return new SolidColorBrush(couleur);
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			throw new NotImplementedException();
		}

		#endregion
	}
}
