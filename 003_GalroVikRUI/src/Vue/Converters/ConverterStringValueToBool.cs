/*
 * Turns a string into a bool for a binding and back again, with IsInverted flipping both
 * directions.
 */
using System.Windows;
using System.Windows.Data;

namespace GalroVik.RUI.Vue.Converters
{
	public sealed class ConverterStringValueToBool : IValueConverter
	{
		public bool IsInverted { get; set; }

		#region Membres de IValueConverter

		public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			if (value is string sousMenu
				&& !string.IsNullOrEmpty(sousMenu))
			{
				// Any non-empty text other than "true" or "false", in any case, counts as true;
				// for example, "abc" gives true. Null or empty text gives false even when
				// IsInverted is set.
				if (!bool.TryParse(sousMenu, out bool result))
					result = true;
				if (IsInverted)
					return !result;
				return result;
			}

			return false;
		}

		public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			bool boolean = (bool)value;
			if (IsInverted)
				boolean = !boolean;
			return boolean ? bool.TrueString : bool.FalseString;
		}

		#endregion
	}
}
