/*
 * Combines several bound booleans into one bool. BooleanComparer chooses the combination: And is
 * the default, and any other value uses OR.
 */
using System.Linq;
using System.Windows;
using System.Windows.Data;

namespace GalroVik.RUI.Vue.Converters
{
	public class ConverterMutliBool : IMultiValueConverter
	{
		#region Membres de IMultiValueConverter

		public EnumBooleanComparer BooleanComparer { private get; set; }

		public ConverterMutliBool()
		{
			BooleanComparer = EnumBooleanComparer.And;
		}

		public object Convert(object[] values, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// Any input that is neither a bool nor UnsetValue makes the result false, and
			// UnsetValue inputs count as false. Example: true and UnsetValue give false with And
			// and true with OR.
			if (!values.All(o => o is bool || o == DependencyProperty.UnsetValue))
				return false;

			return values.Select(o => o is bool && (bool) o)
				.Aggregate((x, y) => BooleanComparer == EnumBooleanComparer.And ? x & y : x | y);
		}

		public object[] ConvertBack(object value, System.Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new System.NotImplementedException();
		}

		#endregion
	}
}
