using System.Collections;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;

/// <summary>
/// Propriétaire de champs non persistant
/// </summary>
[ClasseAutomatized(IsPersistable = false)]
internal sealed partial class NonPersistentChamp : IModelDefinition, ChampOwnerBase, IGenerateurIdentifiant<IChampBase>, IChampOwner, IIdentifiable, ICopyable
{
	/// <summary>
	/// Obtenir une énumération vide
	/// </summary>
	/// <returns>Une énumération sans élément</returns>
	private IEnumerable ObtenirElementsVides()
	{
		// yield break with no yield return makes the method return an empty sequence instead of
		// null.
		yield break;
	}
}
