using System;
using System.Linq;
using System.Windows;
using System.Windows.Data;

namespace GalroVik.RUI.Vue.Converters
{
	/// <summary>
	/// Visibilité d'un filigrane : visible si le texte (1ère valeur) est vide et qu'aucune des valeurs suivantes
	/// (par exemple le focus clavier) n'est vraie, Collapsed sinon
	/// </summary>
	public sealed class ConverterFiligrane : IMultiValueConverter
	{
		#region Membres de IMultiValueConverter

		public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// No values, or a non-empty text, hides the watermark. A non-string first value counts
			// as empty.
			if (values.Length == 0 || !string.IsNullOrEmpty(values[0] as string))
				return Visibility.Collapsed;

			// Any later value that is true hides it. Non-bool values are ignored.
			return values.Skip(1).Any(o => o is bool boolean && boolean) ? Visibility.Collapsed : Visibility.Visible;
		}

		public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new NotImplementedException();
		}

		#endregion
	}
}
