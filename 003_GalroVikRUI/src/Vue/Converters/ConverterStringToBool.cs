/*
 * Reports whether the bound value is a non-empty string.
 */
using System.Windows.Data;

namespace GalroVik.RUI.Vue.Converters
{
	/// <summary>
	/// Vrai si la chaîne n'est pas vide
	/// </summary>
	[ValueConversion(typeof(string), typeof(bool))]
	public sealed class ConverterStringToBool : IValueConverter
	{
		#region Membres de IValueConverter

		public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// Non-string values, null included, give false; whitespace such as " " gives true,
			// because only emptiness is tested.
			return !string.IsNullOrEmpty(value as string);
		}

		public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new System.NotImplementedException();
		}

		#endregion
	}
}
