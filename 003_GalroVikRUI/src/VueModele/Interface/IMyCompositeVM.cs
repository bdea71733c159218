namespace GalroVik.RUI.VueModele.Interface
{
	/// <summary>
	/// Vue-modèle d'un élément d'arbre (composite) : feuille ou <see cref="IMyGroupeVM"/>
	/// </summary>
	public interface IMyCompositeVM
	{
	}
}
