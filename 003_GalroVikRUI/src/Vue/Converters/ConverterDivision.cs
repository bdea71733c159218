/*
 * Divides a number by the converter parameter. The multi-value form divides only while a boolean
 * flag is true and returns NaN otherwise.
 */
using System;
using System.Windows.Data;
using GalroVik.FW;

namespace GalroVik.RUI.Vue.Converters
{
	[ValueConversion(typeof(double), typeof(double), ParameterType = typeof(double))]
	public sealed class ConverterDivision : IValueConverter, IMultiValueConverter
	{
		/// <summary>
		/// Convertit une valeur
		/// </summary>
		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// A double value is used directly and a string value is parsed; null or an unparsable
			// string counts as 0.
			double val;
			if (value is double d)
				val = d;
			else if (!double.TryParse((string)value, out val))
				val = 0.0;
			// The divisor defaults to 1 when it is missing or unparsable, so the value passes
			// through unchanged. Example: 300 with parameter "2" gives 150, while a parsed 0
			// follows double division and gives infinity or NaN.
			double param;
			if (parameter is double)
				param = (double)parameter;
			else if (!double.TryParse((string)parameter, out param))
				param = 1.0;
			return val / param;
		}

		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new NotImplementedException();
		}

		public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// Exactly two inputs are required, a double and then a bool; anything else throws
			// InterneException.
			if (values.Length != 2 || !(values[0] is double) || !(values[1] is bool))
				throw new InterneException("Le ConverterDivision utilisé en IMultiValueConverter doit être utilisé avec un double en 1er paramètre et un booléen en 2nd paramètre");
			if ((bool)values[1])
				return Convert(values[0], targetType, parameter, culture);
			// NaN is returned when the flag is false; on a WPF Width or Height, NaN means
			// automatic size.
			return double.NaN;
		}

		public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new NotImplementedException();
		}
	}
}
