/*
 * Shows text in bold whenever the bound value is non-null, whatever its type or content.
 */
using System.Windows;
using System.Windows.Data;

namespace GalroVik.RUI.Vue.Converters
{
	/// <summary>
	/// Gras si la valeur n'est pas nulle, normal sinon
	/// </summary>
	[ValueConversion(typeof(object), typeof(FontWeight))]
	public sealed class ConverterNotNullObjectToBold : IValueConverter
	{
		#region Membres de IValueConverter

		public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// An empty string or false still counts as a value and gives Bold; only null gives
			// Normal.
			return value != null ? FontWeights.Bold : FontWeights.Normal;
		}

		public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new System.NotImplementedException();
		}

		#endregion
	}
}
