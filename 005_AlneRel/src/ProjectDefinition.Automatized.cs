using System.Collections.Generic;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

sealed partial class ProjectDefinition
{
	#region Variables d'instances

	/// <summary> Les colonnes exportées du projet, par nom
	/// </summary>
	private MyKeyedCollection<string, ExportColumn> mods;

	/// <summary> Les transferts (ETL) du projet
	/// </summary>
	private List<EtlConfiguration> transferts;

	#endregion

	#region Chargement

	/// <summary> Charge les transferts (ETL) du projet, rangés dans la liste "ETL" de son groupe
	/// </summary>
	private RetourAvecListErreur ChargerRelationTable(GroupePersistantDico groupePersistantDico, EnumEnregistrerArgs enregistrerArgs, bool isRecursif)
	{
		// The list is cleared first, so reloading the same instance replaces the transferts
		// instead of appending to them.
		transferts.Clear();
		// Each element of the "ETL" list is created blank, then filled by the loader.
		return groupePersistantDico.ChargerListe(transferts, isRecursif, enregistrerArgs, "ETL", null, groupe => new EtlConfiguration(string.Empty));
	}

	#endregion
}
