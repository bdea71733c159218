using System;
using System.Windows.Data;

namespace GalroVik.RUI.Vue.Converters
{
	/// <summary>
	/// Texte d'une bulle de description : la description (1ère valeur) si elle est renseignée,
	/// le libellé "aucune description" (2nde valeur) sinon
	/// </summary>
	public sealed class ConverterBulleDescription : IMultiValueConverter
	{
		#region Membres de IMultiValueConverter

		public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// A description made only of whitespace counts as missing.
			if (values.Length > 0 && values[0] is string description && !string.IsNullOrWhiteSpace(description))
				return description;

			// A missing or non-string second value gives an empty string, never null.
			return values.Length > 1 ? values[1] as string ?? string.Empty : string.Empty;
		}

		public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new NotImplementedException();
		}

		#endregion
	}
}
