/// <summary> Base d'un moteur de migration : porte l'argument de la migration
/// </summary>
internal abstract class ExtendedItemAdapter
{
	/// <summary>
	/// This is set once by the constructor. Derived engines reach it only through GetArgs.
	/// </summary>
	private readonly NamedItemDefinition args;

	protected ExtendedItemAdapter(NamedItemDefinition args)
	{
		this.args = args;
	}

	/// <summary> L'argument de la migration : le dossier du projet et le nom de sa configuration
	/// </summary>
	protected NamedItemDefinition GetArgs()
	{
		return this.args;
	}
}
