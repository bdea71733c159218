/*
 * Answers every request of a field owner with nothing. It gives no identifier, false for each
 * capability check, empty strings, null dates and lookups, and empty sequences. Its fill methods
 * leave the given filter group untouched. It can be passed wherever these members are called and
 * never adds fields, filters or SQL to what the caller builds.
 */
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Moteur.MyEnum;
using MyMigrationReportCore.MyKernel.Securite.Classe;

/// <summary>
/// Un propriétaire de champs non persistant n'a ni champ, ni table, ni filtre
/// </summary>
internal sealed partial class NonPersistentChamp
{
	public string Identifiant => null;

	public bool IsUtiliseDoubleCrochet => false;

	public bool IsSourceMultiRequete => false;

	public bool IsModeleFichierSansChargement => false;

	public bool IsModeleMySystem => false;

	/// <summary>
	/// Both field enumerations go through ObtenirElementsVides and keep only the items of type T.
	/// </summary>
	public IEnumerable<T> EnumererChampSource<T>(string table) where T : class, IChampBase => ObtenirElementsVides().OfType<T>();

	public IEnumerable<T> EnumererChampDest<T>() where T : class, IChampBase => ObtenirElementsVides().OfType<T>();

	public T GetChampByIdentifiant<T>(string id) where T : class, IChampBase => null;

	public T GetChampDestByIdentifiant<T>(string id) where T : class, IChampBase => null;

	public IChampBase GetByIdentifiant(string id, IChampBase type) => null;

	public string GetPrefixeIdentifiant(IChampBase type) => string.Empty;

	public string GetConnexionName() => string.Empty;

	public bool IsAjouterDoubleCrochet(IChampBase champ) => false;

	public bool IsChampsRequetesDifferentes(IEnumerable<Champ> champs) => false;

	public bool IsAutoriserCalculSQL(EnumTypeExecution execution) => false;

	public string GetModelName() => string.Empty;

	public string GetModelFullName() => string.Empty;

	public DateTime? GetETLDate() => null;

	public DateTime? GetETLDateOK() => null;

	public bool IsRequeteSurDW(EnumTypeExecution execution) => false;

	/// <summary>
	/// default gives the enum's zero value, not a chosen model type.
	/// </summary>
	public EnumTypeModele GetTypeModele() => default;

	public bool IsTraductionSQLPossible(EnumTypeExecution execution) => false;

	public void RemplirFiltreWherePourSelect(FiltreGroupe filtre, GestionUtilisateurs gestionUtilisateurs, Utilisateur utilisateur, bool isAvecJointures, bool isAvecRacine)
	{
	}

	/// <summary>
	/// An empty sequence rather than null, so callers can enumerate it without a check.
	/// </summary>
	public IEnumerable<FiltreBase> GetFiltreWherePourSelectAPlat(bool isAvecJointures, bool isActifsSeulement) => Enumerable.Empty<FiltreBase>();

	public void RemplirFiltreHavingPourSelect(FiltreGroupe filtre)
	{
	}

	/// <summary>
	/// A new instance is the whole copy, since Copy transfers nothing.
	/// </summary>
	public ICopyable CreerInstance() => new NonPersistentChamp();

	public void Copy(ICopyable elementACopier, CopyArgs copyArgs)
	{
	}
}
