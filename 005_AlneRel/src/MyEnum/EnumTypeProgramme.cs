using System;

namespace MyMigrationProjectCore.AlneRel.MyEnum
{
	/// <summary>Type de programme qui envoie la demande d'exécution
	/// </summary>
	public enum EnumTypeProgramme
	{
		/// <summary> MyEtl qui envoi l'exécution Serveur (ou BDD)
		/// </summary>
		ETL,
		/// <summary> MyReport qui envoi l'exécution Serveur (ou requete DW)
		/// </summary>
		Diffusion,
		/// <summary> Programme en ligne de commande qui envoi l'exécution
		/// </summary>
		LigneCommande
	}
}
