using System.Collections;

namespace GalroVik.RUI.VueModele.Interface
{
	/// <summary>
	/// Vue-modèle d'un groupe d'arbre, que le Tout ouvrir / Tout fermer ouvre ou ferme avec ses sous-groupes
	/// </summary>
	public interface IMyGroupeVM : IMyCompositeVM
	{
		/// <summary> Le groupe est ouvert (déplié) </summary>
		bool IsOuvert { get; set; }

		/// <summary> Eléments du groupe </summary>
		IEnumerable Liste { get; }
	}
}
