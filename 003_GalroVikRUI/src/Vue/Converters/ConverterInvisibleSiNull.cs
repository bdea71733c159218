/*
 * Shows an element only when its bound value is non-null, or only when it is null if IsInversed is
 * set.
 */
using System.Windows;
using System.Windows.Data;

namespace GalroVik.RUI.Vue.Converters
{
	/// <summary>
	/// Collapsed si la valeur est nulle, visible sinon ; l'inverse si <see cref="IsInversed"/>
	/// </summary>
	[ValueConversion(typeof(object), typeof(Visibility))]
	public sealed class ConverterInvisibleSiNull : IValueConverter
	{
		public bool IsInversed { get; set; }

		#region Membres de IValueConverter

		public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// Visible when the null test equals IsInversed: null with IsInversed false gives
			// Collapsed, never Hidden.
			return (value == null) == IsInversed ? Visibility.Visible : Visibility.Collapsed;
		}

		public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new System.NotImplementedException();
		}

		#endregion
	}
}
