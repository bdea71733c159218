namespace GalroVik.RUI.Vue.Converters
{
	/// <summary>
	/// Visibilité rendue par le <see cref="ConverterBoolToVisibility"/> pour la valeur faux (ou vrai en mode inverse)
	/// </summary>
	public enum EnumConverterVisibility
	{
		/// <summary> Vrai : visible, faux : Collapsed </summary>
		Collapse,

		/// <summary> Vrai : visible, faux : Hidden </summary>
		Hidden,

		/// <summary> Vrai : Collapsed, faux : visible </summary>
		CollapseInvert,

		/// <summary> Vrai : Hidden, faux : visible </summary>
		HiddenInvert
	}
}
