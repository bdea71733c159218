using System;
using System.Windows.Data;

namespace GalroVik.RUI.Vue.Converters
{
	/// <summary>
	/// Convertit un type en une nouvelle instance de ce type (constructeur sans paramètre)
	/// </summary>
	[ValueConversion(typeof(Type), typeof(object))]
	public sealed class ConverterTypeToObject : IValueConverter
	{
		#region Membres de IValueConverter

		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// Activator.CreateInstance throws if the type has no public parameterless constructor.
			// Non-Type values give null.
			if (value is Type type)
				return Activator.CreateInstance(type);

			return null;
		}

		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new System.NotImplementedException();
		}

		#endregion
	}
}
