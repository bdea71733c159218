/*
 * Negates a bound boolean, for example to enable a control while a flag is false.
 */
using System.Windows.Data;

namespace GalroVik.RUI.Vue.Converters
{
	/// <summary>
	/// Retourne le complément (la négation) d'un booléen
	/// </summary>
	[ValueConversion(typeof(bool), typeof(bool))]
	public sealed class ConverterComplementerBool : IValueConverter
	{
		#region Membres de IValueConverter

		public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// Anything that is not a true bool counts as false: null gives true, true gives false.
			return !(value is bool boolean && boolean);
		}

		public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new System.NotImplementedException();
		}

		#endregion
	}
}
