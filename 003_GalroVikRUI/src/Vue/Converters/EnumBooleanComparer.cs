namespace GalroVik.RUI.Vue.Converters
{
	/// <summary>
	/// Opérateur combinant les booléens d'un converter multiple
	/// </summary>
	public enum EnumBooleanComparer
	{
		/// <summary> Toutes les valeurs doivent être vraies </summary>
		And,

		/// <summary> Une valeur vraie suffit </summary>
		Or
	}
}
