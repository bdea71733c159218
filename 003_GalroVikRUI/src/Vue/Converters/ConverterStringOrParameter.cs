/*
 * Shows the bound string, falling back to the converter parameter when the string is empty.
 */
using System.Windows.Data;

namespace GalroVik.RUI.Vue.Converters
{
	/// <summary>
	/// Retourne la chaîne si elle est renseignée, le paramètre sinon
	/// </summary>
	public sealed class ConverterStringOrParameter : IValueConverter
	{
		#region Membres de IValueConverter

		public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			if (value is string texte && !string.IsNullOrEmpty(texte))
				return texte;

			// Null, an empty string or a non-string value all return the parameter as is, and that
			// parameter may itself be null.
			return parameter;
		}

		public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new System.NotImplementedException();
		}

		#endregion
	}
}
