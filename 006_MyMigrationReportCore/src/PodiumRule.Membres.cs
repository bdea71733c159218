using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyBuilder.BI.Classe;

internal sealed partial class PodiumRule
{
	/// <summary>
	/// Vérifie le podium haut (<paramref name="isHaut"/>) ou bas : son champ doit être un indicateur agrégé
	/// </summary>
	private RetourAvecErreur VerifierPodium(bool isHaut)
	{
		ChampReport champ = this._column.GetPodium();
		// Both conditions are required: a field that is an indicator but is not aggregated is
		// rejected too.
		if (champ.Function != ComponentKind.Indicateur || !champ.IsAggregated())
		{
			// The high podium reports the main label and the low podium the secondary one.
			return new RetourAvecErreur(false, string.Format(Traduction.rs_ErreurPodium, champ.Name, isHaut ? this._column.Libelle : this._column.LibelleSecondaire));
		}
		return RetourAvecErreur.OperationReussie;
	}
}
