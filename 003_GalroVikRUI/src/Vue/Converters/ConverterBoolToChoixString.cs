using System.Windows.Data;

namespace GalroVik.RUI.Vue.Converters
{
	/// <summary>
	/// Retourne la chaîne donnée en paramètre si la valeur est vraie, une chaîne vide sinon
	/// </summary>
	[ValueConversion(typeof(bool), typeof(string), ParameterType = typeof(string))]
	public sealed class ConverterBoolToChoixString : IValueConverter
	{
		#region Membres de IValueConverter

		public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// Only a true bool selects the parameter. A null or non-bool value, or a null
			// parameter, gives an empty string.
			if (value is bool boolean && boolean)
				return parameter?.ToString() ?? string.Empty;

			return string.Empty;
		}

		public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new System.NotImplementedException();
		}

		#endregion
	}
}
