using GalroVik.FW.Classe;
using MyMigrationReportCore.MyBuilder.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;

/// <summary>
/// Lecture des noeuds persistés d'un report : ses opérations et la source de ses données
/// </summary>
internal static class PersistenceGroupEnumerators
{
	#region Méthodes

	/// <summary>
	/// Les groupes des opérations du noeud ("Op1", "Op2"...) ; le noeud lui-même s'il n'est pas un multi-report
	/// </summary>
	internal static IEnumerable<GroupePersistantDico> GetGroupesOperations(GroupePersistantDico noeud, bool isMultiReport)
	{
		// Lazy: nothing here runs until the result is enumerated.
		if (!isMultiReport)
		{
			yield return noeud;
			yield break;
		}

		// Counting stops at the first missing index. With Op1 and Op3 present, only Op1 is
		// returned.
		for (var i = 1; noeud.GetDonnee("Op" + i) is GroupePersistantDico operation; i++)
		{
			yield return operation;
		}
	}

	/// <summary>
	/// La source des données du noeud : le modèle, son nom traduit et le contexte de la source que nomme le noeud
	/// </summary>
	internal static RetourAvecErreur<Tuple<IModelDefinition, ColumnInfo, UserContextBase>> GetSourceDonnees(GroupePersistantDico noeud, IManagerReport manager, bool isMultiReport, string nomProjet, bool isRecharger, bool isForcer)
	{
		var report = new MyMigrationReportCore.MyBuilder.BI.Classe.Report(manager, nomProjet);
		// A node without "Cle" is loaded in the Gray format. Load errors go back with the tuple
		// and are not thrown.
		RetourAvecListErreur chargement = report.Charger(noeud, MyMigrationReportCore.MyKernel.Persistance.Interface.EnumEnregistrerArgs.Persistance, !noeud.ContainsKey("Cle"));
		// The context is null when there is no manager or the project has no source.
		UserContextBase contexte = manager?.GetSource(nomProjet) is { } source ? MyMigrationReportCore.MyBuilder.BI.Classe.Report.CreateReportSource(source) : null;
		return new RetourAvecErreur<Tuple<IModelDefinition, ColumnInfo, UserContextBase>>(Tuple.Create(report.SourceModel, report.TranslatableName, contexte), chargement);
	}

	#endregion
}
