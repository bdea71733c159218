using System.Collections;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// Groupe de noeuds de champs
/// </summary>
internal sealed partial class ChampGroup : IGrouping<NodeTree, NodeTree>, IEnumerable<NodeTree>, IEnumerable
{
	/// <summary>
	/// Obtenir les groupes feuilles (sans sous-groupes) de ce groupe
	/// </summary>
	/// <returns>Les groupes feuilles</returns>
	internal IEnumerable<ChampGroup> ObtenirGroupesFeuilles()
	{
		if (this.ObtenirSousGroupes().Count > 0)
		{
			foreach (ChampGroup vSousGroupe in this.ObtenirSousGroupes())
			{
				foreach (ChampGroup vFeuille in vSousGroupe.ObtenirGroupesFeuilles())
				{
					yield return vFeuille;
				}
			}
		}
		else
		{
			yield return this;
		}
	}
}
