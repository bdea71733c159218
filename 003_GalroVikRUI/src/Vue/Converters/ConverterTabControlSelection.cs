/*
 * Matches an enum value to a tab: values[0] is the enum and values[1] the TabControl. The tab
 * whose Tag equals the enum is returned.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace GalroVik.RUI.Vue.Converters
{
	public sealed class ConverterTabControlSelection : IMultiValueConverter
	{
		#region Membres de IMultiValueConverter

		public object Convert(object[] values, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// A wrong number of values, or an unset or empty TabControl, returns null. An unset
			// enum, or an enum that matches no Tag, falls back to the first item.
			if (values.Length != 2)
				return null;
			if (values[1] == DependencyProperty.UnsetValue)
				return null;
			TabControl tc = (TabControl) values[1];
			if (tc.Items.Count == 0)
				return null;
			if (values[0] == DependencyProperty.UnsetValue)
				return tc.Items.GetItemAt(0);
			System.Enum e = (System.Enum) values[0];
			foreach (TabItem itab in tc.Items)
				if (itab.Tag.Equals(e))
					return itab;
			return tc.Items.GetItemAt(0);
		}

		public object[] ConvertBack(object value, System.Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
		{
			// Going back, the chosen tab gives its Tag for the enum and its Parent for the
			// TabControl.
			TabItem tabItem = (TabItem) value;
			return new object[] {tabItem.Tag, tabItem.Parent};
		}

		#endregion
	}
}
