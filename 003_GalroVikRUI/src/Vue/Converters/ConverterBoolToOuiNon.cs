/*
 * Turns a bound boolean into its Oui/Non label through GetLibelleOuiNon, for one-way display.
 */
using GalroVik.RUI.Helper;
using System.Windows.Data;

namespace GalroVik.RUI.Vue.Converters
{
	/// <summary>
	/// Convertit un booléen en son libellé Oui / Non
	/// </summary>
	[ValueConversion(typeof(bool), typeof(string))]
	public sealed class ConverterBoolToOuiNon : IValueConverter
	{
		#region Membres de IValueConverter

		public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			if (value is bool boolean)
				return boolean.GetLibelleOuiNon();

			// Null or any non-bool value, such as an unset bool?, gives an empty string rather
			// than a label.
			return string.Empty;
		}

		public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new System.NotImplementedException();
		}

		#endregion
	}
}
