using GalroVik.RUI.Vue.Resources;
using System.Windows.Data;
using System.Windows.Media;

namespace GalroVik.RUI.Vue.Converters
{
	/// <summary>
	/// Retourne, si la valeur est vraie, la couleur donnée en paramètre (un Brush, une Color ou un texte tel que "Red" ou "#FF0000"),
	/// à défaut la couleur du produit ; transparent sinon
	/// </summary>
	[ValueConversion(typeof(bool), typeof(SolidColorBrush))]
	public sealed class ConverterBoolToSolidColorBrush : IValueConverter
	{
		#region Membres de IValueConverter

		public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			if (!(value is bool boolean) || !boolean)
				return Brushes.Transparent;

			// Any kind of Brush is returned as is, not only a SolidColorBrush.
			switch (parameter)
			{
				case Brush brush:
					return brush;
				case Color couleur:
					return new SolidColorBrush(couleur);
				case string texte when !string.IsNullOrEmpty(texte):
					// ColorConverter throws a FormatException on text that is neither a colour
					// name nor a hex code.
					return new SolidColorBrush((Color)ColorConverter.ConvertFromString(texte));
				default:
					// A null parameter, empty text or any other type falls back to the product
					// colour.
					return CouleursProduit.SolidColorBrushProduit;
			}
		}

		public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new System.NotImplementedException();
		}

		#endregion
	}
}
