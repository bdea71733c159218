using System.Windows.Data;

namespace GalroVik.RUI.Vue.Converters
{
	/// <summary>
	/// Retourne l'objet donné en paramètre si la valeur est vraie (fausse si <see cref="IsInversed"/>), null sinon
	/// </summary>
	public sealed class ConverterBoolToObject : IValueConverter
	{
		public bool IsInversed { get; set; }

		#region Membres de IValueConverter

		public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// A non-bool value gives null whatever IsInversed is. Otherwise the parameter is
			// returned when the value differs from IsInversed.
			return value is bool boolean && boolean != IsInversed ? parameter : null;
		}

		public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new System.NotImplementedException();
		}

		#endregion
	}
}
