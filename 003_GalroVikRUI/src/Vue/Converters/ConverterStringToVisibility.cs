using System.Windows;
using System.Windows.Data;

namespace GalroVik.RUI.Vue.Converters
{
	/// <summary>
	/// Visible si la chaîne n'est pas vide, Collapsed sinon ; l'inverse en mode inverse
	/// </summary>
	[ValueConversion(typeof(string), typeof(Visibility))]
	public sealed class ConverterStringToVisibility : IValueConverter
	{
		private readonly bool _IsInverse;

		/// <summary>
		/// Constructeur
		/// </summary>
		/// <param name="isInverse">Visible sur une chaîne vide plutôt que sur une chaîne renseignée</param>
		public ConverterStringToVisibility(bool isInverse)
		{
			_IsInverse = isInverse;
		}

		#region Membres de IValueConverter

		public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// Non-string values count as empty. When not inversed an empty string gives Collapsed.
			// When inversed an empty string gives Visible.
			return string.IsNullOrEmpty(value as string) == _IsInverse ? Visibility.Visible : Visibility.Collapsed;
		}

		public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new System.NotImplementedException();
		}

		#endregion
	}
}
