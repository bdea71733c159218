using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.Securite.Classe;

/// <summary>
/// Presents an execution context as a user context with no session, user, user manager or
/// additional model. Callers get null for those.
/// </summary>
internal sealed class ExecutionWrapper : UserContextBase
{
	private readonly ExecutionContext _monDataContenantFiltreKpi;

	internal ExecutionWrapper(ExecutionContext context)
	{
		this._monDataContenantFiltreKpi = context;
	}

	/// <summary>
	/// Un contexte d'exécution est local : il n'a pas de session ouverte sur un serveur
	/// </summary>
	internal override bool HasActiveSession()
	{
		return false;
	}

	/// <summary>
	/// Un contexte d'exécution n'a pas de modèle additionnel
	/// </summary>
	internal override AdditionalModel ResolveService(IModelDefinition model)
	{
		return null;
	}

	internal override PersistenceHandle GetDataContext()
	{
		// Delegates on every call, so it always reflects the context's current persistence.
		return this._monDataContenantFiltreKpi.GetPersistence();
	}

	/// <summary>
	/// Un contexte d'exécution local n'a pas d'utilisateur connecté
	/// </summary>
	internal override Utilisateur GetCurrentUser()
	{
		return null;
	}

	/// <summary>
	/// Un contexte d'exécution local n'a pas d'utilisateurs
	/// </summary>
	internal override GestionUtilisateurs GetUserManager()
	{
		return null;
	}

	internal override SourceBase GetSourceBase()
	{
		// The wrapped context itself, not a copy.
		return this._monDataContenantFiltreKpi;
	}
}
