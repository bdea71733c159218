namespace MyMigrationProjectCore.AlneRel.MyEnum
{
	public enum EnumAgregation
	{
		Aucune,
		/// <summary>
		/// A chaque regroupement, on fait la somme des valeurs
		/// </summary>
		Somme,
		/// <summary>
		/// A chaque regroupement, on fait la moyenne des valeurs
		/// </summary>
		Moyenne,
		/// <summary>
		/// A chaque regroupement, on retient la valeur la plus élevée
		/// </summary>
		Maximum,
		/// <summary>
		/// A chaque regroupement, on retient la valeur la plus faible
		/// </summary>
		Minimum,
		/// <summary>
		/// A chaque regroupement, on compte le nombre de valeurs
		/// </summary>
		NombreDe,
		/// <summary>
		/// A chaque regroupement, on compte le nombre de valeurs en ignorant les doublons
		/// </summary>
		NombreDeSansDoublon,
		/// <summary>
		/// Valeur par défaut
		/// </summary>
		Defaut,
		Indicateur
	}
}
