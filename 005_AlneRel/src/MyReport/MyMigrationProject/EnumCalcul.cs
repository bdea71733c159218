namespace MyMigrationProjectCore.AlneRel.MyEnum
{
	/// <summary>Les types de calcul correspondent au moteur qui va faire le calcul
	/// Aucun est utilisé pour les champs à contenu simple, pas d'ensembliste
	/// Interne : le calcul sera fait par MyMigrationProject (implémentation en DotNET)
	/// SQL : le calcul sera fait par la base de données
	/// </summary>
	public enum EnumCalcul
	{
		Aucun,
        Interne,
        SQL,
        Tableur,
        Inconnu
	}
}
