/*
 * Produces a thickness for a grid column and sets its right side to 0 for the last column.
 * values[0] is the column index, values[1] the column count and values[2] a fallback Thickness.
 */
using System;
using System.Windows;
using System.Windows.Data;

namespace GalroVik.RUI.Vue.Converters
{
	public sealed class ConverterDataGridColumnIndexToThickness : IMultiValueConverter
	{
		#region Membres de IMultiValueConverter

		public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// A thickness given as the parameter is parsed with ThicknessConverter and takes
			// priority over values[2]. With neither one set, the result stays 0 on all sides. A
			// values[2] that is not a Thickness gives null.
			Thickness? thickness = new Thickness(0);
			if (parameter != null)
			{
				ThicknessConverter thicknessConverter = new ThicknessConverter();
				thickness = thicknessConverter.ConvertFrom(parameter) as Thickness?;
			}
			else if (values[2] != DependencyProperty.UnsetValue)
				thickness = values[2] as Thickness?;

			if (values[0] != DependencyProperty.UnsetValue
				&& values[1] != DependencyProperty.UnsetValue
				&& values[0] is int index
				&& values[1] is int count
				&& thickness.HasValue)
			{
				// Example: thickness 1,1,1,1 at index 4 of count 5 gives 1,1,0,1. Without an int
				// index and an int count, the thickness is returned as is, and it may be null.
				if (index == count - 1)
					return new Thickness(thickness.Value.Left,
										 thickness.Value.Top,
										 0,
										 thickness.Value.Bottom);
				return thickness.Value;
			}

			return thickness;
		}

		public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new System.NotImplementedException();
		}

		#endregion
	}
}
