using System.Windows.Data;

namespace GalroVik.RUI.Vue.Converters
{
	/// <summary>
	/// Met une chaîne en majuscules si la 2nde valeur est vraie (libellé du <see cref="Composant.DropdownButton"/>)
	/// </summary>
	public sealed class ConverterMajuscules : IMultiValueConverter
	{
		#region Membres de IMultiValueConverter

		public object Convert(object[] values, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			var texte = values.Length > 0 ? values[0] as string : null;
			if (texte != null && values.Length > 1 && values[1] is bool isMajuscules && isMajuscules)
				return texte.ToUpper(culture);

			return texte ?? string.Empty;
		}

		public object[] ConvertBack(object value, System.Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new System.NotImplementedException();
		}

		#endregion
	}
}
