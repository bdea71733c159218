using System;
using System.Collections.Generic;

/// <summary>
/// Parcours des cellules d'une grille de rapport
/// </summary>
internal static partial class GridEnumeration
{
	/// <summary>
	/// Obtenir les cellules du noeud pour les niveaux cibles
	/// </summary>
	/// <param name="aNoeud">Le noeud de départ</param>
	/// <param name="aNiveauLigneCible">Le niveau de ligne cible</param>
	/// <param name="aNiveauColonneCible">Le niveau de colonne cible</param>
	/// <param name="aLigne">La ligne</param>
	/// <param name="aColonne">La colonne</param>
	/// <returns>Les cellules</returns>
	internal static IEnumerable<IEnumerable<ReportNode>> ObtenirCellules(ReportNode aNoeud, int aNiveauLigneCible, int aNiveauColonneCible, int aLigne, int aColonne)
	{
		if (aNoeud.GetRowLevel() == aNiveauLigneCible && aNoeud.GetColumnLevel() == aNiveauColonneCible)
		{
			yield return ObtenirCellules(aNoeud, aLigne, aColonne, false);
			yield break;
		}

		if (aNoeud.GetRowLevel() > aNiveauLigneCible || aNoeud.GetColumnLevel() > aNiveauColonneCible)
		{
			yield break;
		}

		if (aNoeud.GetRowLevel() < aNiveauLigneCible && aNoeud.GetRowChildren() != null)
		{
			foreach (ReportNode vEnfant in aNoeud.GetRowChildren())
			{
				foreach (IEnumerable<ReportNode> vCellules in ObtenirCellules(vEnfant, aNiveauLigneCible, aNiveauColonneCible, aLigne, aColonne))
				{
					yield return vCellules;
				}
			}
		}

		if (aNoeud.GetColumnLevel() < aNiveauColonneCible && aNoeud.GetRowLevel() == aNiveauLigneCible && aNoeud.GetColumnChildren() != null)
		{
			foreach (ReportNode vEnfant in aNoeud.GetColumnChildren())
			{
				foreach (IEnumerable<ReportNode> vCellules in ObtenirCellules(vEnfant, aNiveauLigneCible, aNiveauColonneCible, aLigne, aColonne))
				{
					yield return vCellules;
				}
			}
		}
	}

	/// <summary>
	/// Obtenir toutes les cellules de la grille avec leur position
	/// </summary>
	/// <param name="aNoeud">Le noeud racine</param>
	/// <param name="aBornes">Les bornes de la grille</param>
	/// <returns>Les cellules avec leur ligne et leur colonne</returns>
	internal static IEnumerable<(IEnumerable<ReportNode>, int, int)> ObtenirGrille(ReportNode aNoeud, (int, int, int, int) aBornes)
	{
		for (int vLigne = 0; vLigne <= aBornes.Item3; vLigne++)
		{
			for (int vColonne = 0; vColonne <= aBornes.Item4; vColonne++)
			{
				foreach (IEnumerable<ReportNode> vCellules in ObtenirCellules(aNoeud, Math.Min(vLigne, aBornes.Item1), Math.Min(vColonne, aBornes.Item2), vLigne, vColonne))
				{
					yield return (vCellules, vLigne, vColonne);
				}
			}
		}
	}
}
