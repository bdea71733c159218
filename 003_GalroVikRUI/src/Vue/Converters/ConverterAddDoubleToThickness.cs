/*
 * Adds the number given as the converter parameter to selected sides of a Thickness. Each
 * IsAjouter flag chooses whether its side gets the addition, and ConvertBack is not supported.
 */
using System.Windows;
using System.Windows.Data;

namespace GalroVik.RUI.Vue.Converters
{
	public sealed class ConverterAddDoubleToThickness : IValueConverter
	{
		public bool IsAjouterLeft { get; set; }

		public bool IsAjouterTop { get; set; }

		public bool IsAjouterRight { get; set; }

		public bool IsAjouterBottom { get; set; }

		#region Membres de IValueConverter

		public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// Example: Thickness 5,5,5,5 with parameter "3" and only IsAjouterLeft set gives
			// 8,5,5,5, and a negative parameter shrinks those sides. A value that is not a
			// Thickness, or a parameter that does not parse, returns the value unchanged.
			if (value is Thickness thickness && double.TryParse(parameter.ToString(), out double difference))
				return new Thickness(IsAjouterLeft ? (thickness.Left + difference) : thickness.Left,
									IsAjouterTop ? (thickness.Top + difference) : thickness.Top,
									IsAjouterRight ? (thickness.Right + difference) : thickness.Right,
									IsAjouterBottom ? (thickness.Bottom + difference) : thickness.Bottom);

			return value;
		}

		public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new System.NotImplementedException();
		}

		#endregion
	}
}
