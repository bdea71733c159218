using System.Collections.Generic;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;

/// <summary>
/// Modèle additionnel
/// </summary>
internal sealed partial class AdditionalModel : ChampOwnerBase, IGenerateurIdentifiant<IChampBase>, IChampOwner, IIdentifiable, IPersistable
{
	/// <summary>
	/// Obtenir les champs calculés du modèle source
	/// </summary>
	/// <returns>Les champs</returns>
	private IEnumerable<ChampBase> ObtenirChamps()
	{
		// With no source, the result is an empty sequence, never null.
		if (this.iModeleSource == null)
		{
			yield break;
		}

		// The foreach casts each item to ChampCalculed, so an item of another type throws
		// InvalidCastException during enumeration.
		foreach (ChampCalculed vChamp in this.iModeleSource.ChampsCalcules)
		{
			yield return vChamp;
		}
	}
}
