internal sealed class ExecutionWrapper : UserContextBase
{
	private readonly ExecutionContext _monDataContenantFiltreKpi;

	internal ExecutionWrapper(ExecutionContext context)
	{
		this._monDataContenantFiltreKpi = context;
	}
}
