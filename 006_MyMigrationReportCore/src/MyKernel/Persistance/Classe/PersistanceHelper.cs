using System;

using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.Persistance.Classe
{
	/// <summary>
	/// Outils de chargement des objets persistables depuis leurs groupes binaires
	/// </summary>
	internal static class PersistanceHelper
	{
		#region Méthodes

		/// <summary>
		/// Charge l'objet depuis le groupe binaire ; un groupe vide ne charge rien
		/// </summary>
		/// <param name="objet">L'objet à charger</param>
		/// <param name="binaire">Le groupe binaire lu</param>
		/// <param name="args">Le contexte du chargement</param>
		/// <param name="isChargerDepuisGray">Charger depuis un fichier V1 (Gray)</param>
		internal static RetourAvecListErreur ChargerDepuisBinaire(IPersistable objet, GroupePersistantBinaire binaire, EnumEnregistrerArgs args, bool isChargerDepuisGray)
		{
			// An empty group returns a new result with no errors, so a missing entry counts as a
			// successful load and the object keeps its current state.
			if (binaire.IsEmpty())
			{
				return new RetourAvecListErreur();
			}

			return objet.Charger(binaire.AsDico(), args, isChargerDepuisGray);
		}

		#endregion
	}
}
