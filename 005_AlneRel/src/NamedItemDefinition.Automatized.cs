using MyMigrationProjectCore.AlneRel;

internal sealed partial class NamedItemDefinition
{
	#region Variables d'instances

	/// <summary> Le projet lu dans la configuration
	/// </summary>
	private string _projet;

	/// <summary> Le chemin du dossier du projet, avec le séparateur final
	/// </summary>
	private string _cheminDossierProjet;

	#endregion

	#region Propriétés

	/// <summary> Le nom de la configuration du projet, repris par le journal de la migration
	/// </summary>
	internal string NomConfiguration { get; set; }

	#endregion

	#region Implementation de IPersistable
	/// <summary>
	/// The key is empty, unlike ProjectDefinition, whose key is "Project".
	/// </summary>
	public override string Cle { get { return string.Empty; } }
	#endregion

	#region Méthodes

	/// <summary> Le chemin du dossier du projet, avec le séparateur final
	/// </summary>
	internal string GetChemin()
	{
		return this._cheminDossierProjet;
	}

	/// <summary> Le nom du fichier de configuration d'un projet dans la version <paramref name="version"/> :
	/// le fichier .inf des projets d'avant la version 3.0 par défaut
	/// </summary>
	internal static string GetNomFichierConfiguration(EnumVersionConfiguration version = default)
	{
		// Any value other than Version1 or Version2, including default, gives the .inf name. For
		// example, GetNomFichierConfiguration() returns "MyReport.inf".
		switch (version)
		{
			case EnumVersionConfiguration.Version1:
				return "MyReportV1.Mxct";
			case EnumVersionConfiguration.Version2:
				return "MyReport.Mxct";
			default:
				return "MyReport.inf";
		}
	}

	#endregion
}
