using System.Windows.Data;

namespace GalroVik.RUI.Vue.Converters
{
	/// <summary>
	/// Remplace les retours chariot d'une chaîne par des espaces pour l'afficher sur une ligne
	/// </summary>
	[ValueConversion(typeof(string), typeof(string))]
	public sealed class ConverterSuppressionRetoursChariot : IValueConverter
	{
		#region Membres de IValueConverter

		public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			if (value is string texte)
				return texte.Replace("\r\n", " ").Replace('\r', ' ').Replace('\n', ' ');

			return value;
		}

		public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new System.NotImplementedException();
		}

		#endregion
	}
}
