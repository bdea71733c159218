/*
 * Subtracts the converter parameter from the bound value, both read as doubles by GetDouble.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace GalroVik.RUI.Vue.Converters
{
	/// <summary>
	/// Soustrait le paramètre à la valeur
	/// </summary>
	[ValueConversion(typeof(double), typeof(double), ParameterType = typeof(double))]
	public sealed class ConverterSoustraction : IValueConverter
	{
		#region Membres de IValueConverter

		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// A missing or unreadable operand counts as 0: value 200 with parameter "20" gives
			// 180, and with no parameter it gives 200.
			return GetDouble(value) - GetDouble(parameter);
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			throw new System.NotImplementedException();
		}

		#endregion

		#region Private

		private static double GetDouble(object valeur)
		{
			if (valeur is double d)
				return d;
			// Other convertible values, such as an int or a XAML string, are parsed from their
			// invariant-culture text.
			if (valeur is IConvertible && double.TryParse(System.Convert.ToString(valeur, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out double resultat))
				return resultat;
			return 0.0;
		}

		#endregion
	}
}
