/*
 * Returns a new SolidColorBrush whose colour is blended through ColorsHelper.Lerp toward black, or
 * toward white when IsEclaircir is set.
 */
using GalroVik.RUI.Vue.Helpers;
using System.Windows.Data;
using System.Windows.Media;

namespace GalroVik.RUI.Vue.Converters
{
	public sealed class ConverterNuancerCouleur : IValueConverter
	{
		internal bool IsEclaircir { private get; set; }

		#region Membres de IValueConverter

		public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			SolidColorBrush brush = value as SolidColorBrush;
			// The blend amount comes from the parameter when it parses as a float, otherwise 0.52
			// is used. A value that is not a SolidColorBrush is returned unchanged.
			float grade = 0;
			bool conversionToFloat = false;
			if (parameter != null)
				conversionToFloat = float.TryParse(parameter.ToString(), out grade);
			if (brush != null)
				return new SolidColorBrush(ColorsHelper.Lerp(brush.Color,
					IsEclaircir ? Colors.White : Colors.Black,
					conversionToFloat ? grade : 0.52f));

			return value;
		}

		public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new System.NotImplementedException();
		}

		#endregion
	}
}
