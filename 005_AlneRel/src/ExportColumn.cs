using GalroVik.FW.Interface;

/// <summary> Colonne exportée d'un projet, repérée par son nom
/// </summary>
internal sealed class ExportColumn : IMyKeyedItem<string>
{
	private readonly string nom;

	/// <summary>
	/// The name is the key in the project's keyed collection and is stored as given.
	/// </summary>
	internal ExportColumn(string nom)
	{
		this.nom = nom;
	}

	public string GetKey()
	{
		return this.nom;
	}
}
