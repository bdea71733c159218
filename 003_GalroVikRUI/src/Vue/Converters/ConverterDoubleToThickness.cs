/*
 * Turns a bound number into a Thickness that carries it only on the left and/or the right, as the
 * two flags choose.
 */
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace GalroVik.RUI.Vue.Converters
{
	/// <summary>
	/// Convertit un double en Thickness, la valeur étant portée sur les côtés choisis
	/// </summary>
	[ValueConversion(typeof(double), typeof(Thickness))]
	public sealed class ConverterDoubleToThickness : IValueConverter
	{
		public bool IsAjouterLeft { get; set; }

		public bool IsAjouterRight { get; set; }

		#region Membres de IValueConverter

		public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			double valeur;
			// Non-double values are parsed from invariant text ("12.5"), and null or unparsable
			// input gives a zero Thickness.
			if (value is double d)
				valeur = d;
			else if (!double.TryParse(value?.ToString(), NumberStyles.Float, CultureInfo.InvariantCulture, out valeur))
				return new Thickness(0);

			// For example, 8 with only IsAjouterLeft set gives (8,0,0,0).
			return new Thickness(IsAjouterLeft ? valeur : 0, 0, IsAjouterRight ? valeur : 0, 0);
		}

		public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new System.NotImplementedException();
		}

		#endregion
	}
}
