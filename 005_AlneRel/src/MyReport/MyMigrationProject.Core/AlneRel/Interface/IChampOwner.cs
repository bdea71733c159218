/*
 * Contract for an identifiable object that declares fields: it lists source fields per table and
 * destination fields, finds fields by identifier, and answers flag queries about brackets, SQL
 * calculation and multi-query sources.
 */
using System.Collections.Generic;
using GalroVik.FW.Interface;

namespace MyMigrationProjectCore.AlneRel.Interface
{
	/// <summary>
	/// Définit l'interface d'un objet dans lequel sont déclarés des champs.
	/// </summary>
	public interface IChampOwner : IIdentifiable
	{
	    IEnumerable<T> EnumererChampSource<T>(string table) where T : ChampBase;
		/// <summary>
		/// T picks the concrete ChampBase subtype, so callers get typed fields without casting.
		/// </summary>
		T GetChampByIdentifiant<T>(string id)  where T : ChampBase;
	    T GetChampDestByIdentifiant<T>(string id) where T : ChampBase;

	    IEnumerable<T> EnumererChampDest<T>() where T : ChampBase;

		bool IsUtiliseDoubleCrochet { get; }
		bool IsAutoriserCalculSQL();
		bool IsSourceMultiRequete { get; }
		bool IsChampsRequetesDifferentes(IEnumerable<Champ> champs);
	}
}
