/*
 * Flattens a bound bool? into a plain bool for properties that do not accept null.
 */
using System.Windows.Data;

namespace GalroVik.RUI.Vue.Converters
{
	/// <summary>
	/// Convertit un booléen nullable en booléen (null devient faux)
	/// </summary>
	[ValueConversion(typeof(bool?), typeof(bool))]
	public sealed class ConverterNullableBoolToBool : IValueConverter
	{
		#region Membres de IValueConverter

		public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// A boxed bool? arrives as a bool or as null, so null and any non-bool value give
			// false.
			return value is bool boolean && boolean;
		}

		public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new System.NotImplementedException();
		}

		#endregion
	}
}
