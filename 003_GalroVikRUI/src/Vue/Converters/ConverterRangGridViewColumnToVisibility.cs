/*
 * Returns Collapsed for the last column of a GridView and Visible for every other column. It
 * expects the GridViewColumn in values[0] and the GridView in values[1].
 */
using GalroVik.FW;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace GalroVik.RUI.Vue.Converters
{
	public sealed class ConverterRangGridViewColumnToVisibility : IMultiValueConverter
	{
		#region Membres de IMultiValueConverter

		public object Convert(object[] values, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// Fewer than three values throws InterneException, and inputs of the wrong types throw
			// it below.
			if (values == DependencyProperty.UnsetValue || values.Length <= 2)
				throw new InterneException("Les paramètres passés au ConverterRangGridViewColumnToVisibility sont insuffisants");
			if (values[0] is GridViewColumn column1 && values[1] is GridView view)
			{
				// IndexOf gives -1 for a column that is not in the view. That column is Visible,
				// unless the view has no columns, where Count - 1 is also -1 and it is Collapsed.
				if (view.Columns.IndexOf(column1) == view.Columns.Count - 1)
					return Visibility.Collapsed;
				return Visibility.Visible;
			}

			throw new InterneException("Les paramètres passés au ConverterRangGridViewColumnToVisibility sont incorrects");
		}

		public object[] ConvertBack(object value, System.Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new System.NotImplementedException();
		}
		#endregion
	}
}
