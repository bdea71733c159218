using System;
using System.Collections.Generic;
using System.Threading;
using MyTableur.FW.FW.Interface;

namespace MyTableur.FW.FW.Classe
{
#nullable enable
	public abstract partial class TableurBase
	{
		#region Private methods

		/// <summary>Cellules commentées d'un report MyReport dont le report intersecte la range.</summary>
		/// <param name="range">Range a tester.</param>
		/// <param name="getCommentaire">Delegué de lecture du report d'un commentaire.</param>
		/// <param name="getIsCommentaireMyReport">Delegué pour savoir si le commentaire est un report.</param>
		/// <param name="cancellationToken">Annulation du parcours.</param>
		/// <returns>Les cellules des reports.</returns>
		private IEnumerable<IMyRange> GetCelluleCommentaire(IMyRange? range, Func<string?, IReportDeTableur?> getCommentaire, Func<string, bool> getIsCommentaireMyReport,
															 CancellationTokenSource cancellationToken)
		{
			// Only comments on the range's sheet are scanned. This is an iterator, so nothing runs
			// until the caller starts enumerating.
			foreach (var (cellule, commentaire) in InterneEnumererCommentaires(range.NomFeuille))
			{
				// Cancellation is checked before each comment. Cells already yielded stay with the
				// caller, and the sequence just ends early.
				if (cancellationToken.IsCancellationRequested)
					yield break;

				if (!getIsCommentaireMyReport(commentaire))
					continue;

				// A comment that passes the report test can still give no report. Such a cell is
				// skipped and does not end the scan.
				var report = getCommentaire(commentaire);
				if (report != null && IsReportIntersecting(range, cellule, report))
					yield return cellule;
			}
		}

		/// <summary>Le tableau contient-il une cellule a fusionner.</summary>
		private static bool FiltreCellulesFusion(IReadOnlyCelluleTableur cellule) => cellule.IsFusionnable;

		/// <summary>Les cellules a fusionner se regroupent selon leurs valeurs parentes.</summary>
		private static bool FiltreParentsFusion(IReadOnlyCelluleTableur cellule) => cellule.IsFusionnable;

		/// <summary>Seuls les groupes de cellules a fusionner sont fusionnés.</summary>
		private static bool FiltreGroupesFusion(KeyValuePair<IReadOnlyCelluleTableur, List<string>> groupe) => groupe.Key.IsFusionnable;

		/// <summary>Les cellules avec un bouton de drill se regroupent selon leurs valeurs parentes.</summary>
		private static bool FiltreParentsDrill(IReadOnlyCelluleTableur cellule) => cellule.EstBoutonDrillDisponible;

		#endregion
	}
}
#nullable disable
