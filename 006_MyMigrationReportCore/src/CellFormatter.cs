using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyBuilder.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.Interface;

/// <summary>
/// Textes affichés dans le tableur pour les cellules d'un report
/// </summary>
internal static class CellFormatter
{
	#region Méthodes

	/// <summary>
	/// Le texte de l'opération de la cellule : le titre du report, précédé du nom de son modèle s'il est connu
	/// </summary>
	internal static string GetTexteOperation(IManagerReport manager, ReportExecutionCellule cellule, IModelDefinition modele, ColumnInfo nomTraduit, UserContextBase contexte)
	{
		string titre = cellule.GetIdentifier();
		// A model that is not an IChampOwner, or has no name, gives the title alone.
		string nomModele = (modele as IChampOwner)?.GetModelName();
		// The decoded separator goes between the model name and the title.
		return string.IsNullOrEmpty(nomModele) ? titre : nomModele + StringTable2.Decode(-749950650) + titre;
	}

	#endregion
}
