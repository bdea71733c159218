/*
 * Registry type holding a private list of GroupePersistantDico groups.
 */
using System.Collections.Generic;
using MyMigrationReportCore.MyKernel.Persistance.Classe;

internal sealed class PersistantGroupRegistry
{
	private List<GroupePersistantDico> _groupes;

	public PersistantGroupRegistry()
	{
	}
}
