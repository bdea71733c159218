namespace MyMigrationProjectCore.AlneRel
{
	/// <summary>Versions du fichier de configuration d'un projet
	/// </summary>
	public enum EnumVersionConfiguration
	{
		/// <summary> Fichier du projet en version 1 (clés Gray)
		/// </summary>
		Version1 = 1,
		/// <summary> Fichier du projet en version 2, la version actuelle
		/// </summary>
		Version2 = 2,
	}
}
