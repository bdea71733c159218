/*
 * Joins a list of strings into one string, using the converter parameter as separator when it is a
 * string. Any value that is not a List<string> is returned unchanged.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Data;

namespace GalroVik.RUI.Vue.Converters
{
	public sealed class ConverterAggregate : IValueConverter
	{
		#region Membres de IValueConverter

		public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			List<string> values = value as List<string>;
			if (values != null)
			{
				// Aggregate throws on an empty sequence, so an empty list is handled first and
				// yields an empty string. Example: a, b, c with parameter ", " gives "a, b, c".
				if (values.Count != 0)
				{
					if (parameter is string)
						return values.Aggregate((x, y) => x + parameter + y);
					return values.Aggregate((x, y) => x + y);
				}

				return "";
			}

			return value;
		}

		public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new System.NotImplementedException();
		}

		#endregion
	}
}
