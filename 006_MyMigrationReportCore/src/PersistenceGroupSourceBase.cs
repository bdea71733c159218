/*
 * Abstract base for group loaders that stores the local system configuration given to its
 * constructor and declares the load, binary-load and persist operations that subclasses implement,
 * each returning a result that can carry errors. Its two static lock objects are shared by every
 * subclass and instance, so locking on one of them serialises that work across all loaders.
 */
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;

internal abstract class PersistenceGroupSourceBase : IGroupLoader
{
	/// <summary>
	/// Assigned only in the constructor, so subclasses can read it but cannot replace it
	/// afterwards.
	/// </summary>
	protected readonly ConfigurationMySystemLocal Configuration;

	public abstract RetourAvecErreur<GroupePersistantBinaire> LoadGroup(EnumProduit produit);

	public abstract RetourAvecErreur<GroupePersistantBinaire> LoadBinaryGroup();

	public abstract RetourAvecErreur PersistGroup(GroupePersistantDico groupe, string cible);

	public abstract RetourAvecErreur<GroupePersistantBinaire> LoadGroup(string premier, string second, bool optionA, bool optionB);

	public abstract RetourAvecErreur<GroupePersistantBinaire> LoadGroup(string premier, string second, int valeur);

	public abstract RetourAvecErreur<GroupePersistantBinaire> LoadGroup(string premier, string second);

	public abstract RetourAvecErreur<GroupePersistantBinaire> LoadGroup(string premier);

	/// <summary>
	/// Unlike the other LoadGroup overloads, this one returns only success or errors and no loaded
	/// group.
	/// </summary>
	public abstract RetourAvecErreur LoadGroup();

	public abstract RetourAvecErreur __n1570e9d2863bb6a56c403cb8();

	protected PersistenceGroupSourceBase(ConfigurationMySystemLocal n)
	{
		Configuration = n;
	}

	/// <summary>
	/// Objets static pour la synchro.
	/// </summary>
	protected static readonly object GroupLock = new object();

	/// <summary>
	/// Objets static pour la synchro.
	/// </summary>
	protected static readonly object ConfigurationLock = new object();
}
