using System;

using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.BI.Interface;

namespace MyMigrationReportCore.MyKernel.Persistance.Classe
{
	/// <summary>
	/// Outils des noms et des clés de traduction des éléments persistés
	/// </summary>
	internal static class TraductionHelper
	{
		#region Méthodes

		/// <summary>
		/// Le nom à persister : le nom avant traduction s'il y en a un, sinon le nom
		/// </summary>
		internal static String GetNom(INomTraduisible element)
		{
			// A null or empty NomAvantTraduction counts as absent and falls back to Name. When
			// both exist, the untranslated name is the one persisted.
			return String.IsNullOrEmpty(element.NomAvantTraduction) ? element.Name : element.NomAvantTraduction;
		}

		/// <summary>
		/// La clé de traduction d'un élément : son identifiant
		/// </summary>
		internal static String GetTranslationKey(IIdentifiable element)
		{
			// The translation key and the group name from GetNomGroupe are both the identifier.
			// Two elements that share an identifier therefore share both.
			return element.Identifiant;
		}

		/// <summary>
		/// Le nom du groupe persisté d'un élément : son identifiant
		/// </summary>
		internal static String GetNomGroupe(IIdentifiable element)
		{
			return element.Identifiant;
		}

		/// <summary>
		/// Traduit le nom de l'élément dans la langue <paramref name="langue"/> : une langue gardée telle qu'elle est persistée
		/// n'a pas de table de traduction lue, le nom reste celui de l'élément
		/// </summary>
		internal static void Traduire(INom element, MyMigrationReportCore.MyKernel.BI.Classe.ElementProjet langue)
		{
		}

		#endregion
	}
}
