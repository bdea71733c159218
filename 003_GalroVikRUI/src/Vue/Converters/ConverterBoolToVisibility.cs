/*
 * Maps a boolean, or a combination of several booleans, to a Visibility. An
 * EnumConverterVisibility mode chooses whether false gives Collapsed or Hidden and whether the
 * mapping is inverted. All three entry points resolve the mode the same way: MyParameter when it
 * is set from code, else the binding parameter when it is an EnumConverterVisibility, else
 * Collapse. Both Convert overloads end in GetRetourValue, and ConvertBack reverses only the
 * single-value mapping.
 */
using GalroVik.FW.Helper;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Data;

namespace GalroVik.RUI.Vue.Converters
{
	[ValueConversion(typeof(bool), typeof(Visibility))]
	public sealed class ConverterBoolToVisibility : IValueConverter, IMultiValueConverter
	{
		/// <summary>
		/// Used when the bound value is null; the constructor sets it to false, so null counts as
		/// false.
		/// </summary>
		private bool _DefaultBoolValue { get; }

		/// <summary>
		///  Ce paramètre optionnel permet de donner le paramètre EnumConverterVisibility depuis le code
		/// </summary>
		internal EnumConverterVisibility? MyParameter { get; set; }

		public ConverterBoolToVisibility()
		{
			BooleanComparer = EnumBooleanComparer.And;
			_DefaultBoolValue = false;
		}

		#region Membres de IValueConverter

		/// <summary>
		/// Convertit une valeur
		/// </summary>
		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// While ResourceDictionaryDesign.IsInDesignMode is true, this returns Visible without
			// reading the value or the mode.
			if (ResourceDictionaryDesign.IsInDesignMode)
				return Visibility.Visible;

			EnumConverterVisibility parametre = EnumConverterVisibility.Collapse;
			if (MyParameter.HasValue)
				parametre = MyParameter.Value;
			else if (parameter is EnumConverterVisibility visibility)
				parametre = visibility;

			// The value must be a bool or null, and null falls back to _DefaultBoolValue.
			return GetRetourValue(parametre, (bool)(value ?? _DefaultBoolValue));
		}

		/// <summary>
		/// Convertit une valeur
		/// </summary>
		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			EnumConverterVisibility parametre = EnumConverterVisibility.Collapse;
			if (MyParameter.HasValue)
				parametre = MyParameter.Value;
			else if (parameter is EnumConverterVisibility visibility)
				parametre = visibility;

			// Visible maps back to true and any other Visibility to false; when IsIn matches
			// parametre against the two inverted modes, the result is flipped. A value that is not
			// a Visibility returns UnsetValue, which signals that no value was produced.
			if (value is Visibility visibility1)
				if (parametre.IsIn(EnumConverterVisibility.CollapseInvert, EnumConverterVisibility.HiddenInvert))
					return visibility1 != Visibility.Visible;
				else
					return visibility1 == Visibility.Visible;
			return DependencyProperty.UnsetValue;
		}

		#endregion

		#region Membres de IMultiValueConverter

		/// <summary>
		/// Chooses how the multi-value Convert combines its inputs: And requires every input to be
		/// true, and any other value combines them with OR. The constructor sets it to And.
		/// </summary>
		public EnumBooleanComparer BooleanComparer { private get; set; }

		/// <summary>
		/// Convertit les valeurs
		/// </summary>
		public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			EnumConverterVisibility parametre = EnumConverterVisibility.Collapse;
			if (MyParameter.HasValue)
				parametre = MyParameter.Value;
			else if (parameter is EnumConverterVisibility visibility)
				parametre = visibility;

			// If any input is neither a bool nor UnsetValue, the result is computed as if the
			// inputs were true. Otherwise UnsetValue inputs count as false. Example: true and
			// UnsetValue combined with And give false, so Collapse mode returns Collapsed.
			if (!values.All(o => o is bool || o == DependencyProperty.UnsetValue))
				return GetRetourValue(parametre, true);
			bool result = values.Select(o => o is bool && (bool)o).Aggregate((x, y) => BooleanComparer == EnumBooleanComparer.And ? x && y : x || y);
			return GetRetourValue(parametre, result);
		}

		public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new NotImplementedException();
		}

		#endregion
		#region Private

		/// <summary>
		/// Converti une valeur boolean en valeur de visibility.
		/// </summary>
		/// <param name="parametre">Le paramètre en lui préciso la valeur </param>
		/// <param name="value">La valeur du boolean.</param>
		/// <returns>
		/// Une valeur de visibilté.
		/// </returns>
		private static Visibility GetRetourValue(EnumConverterVisibility parametre, bool value)
		{
			// Collapse and Hidden show the element on true, while the two Invert modes show it on
			// false. The Hidden variants use Hidden instead of Collapsed. Any other mode behaves
			// like Collapse.
			switch (parametre)
			{
				case EnumConverterVisibility.Collapse:
					return value ? Visibility.Visible : Visibility.Collapsed;
				case EnumConverterVisibility.Hidden:
					return value ? Visibility.Visible : Visibility.Hidden;
				case EnumConverterVisibility.CollapseInvert:
					return value ? Visibility.Collapsed : Visibility.Visible;
				case EnumConverterVisibility.HiddenInvert:
					return value ? Visibility.Hidden : Visibility.Visible;
				default:
					return value ? Visibility.Visible : Visibility.Collapsed;
			}
		}
		#endregion
	}

}
