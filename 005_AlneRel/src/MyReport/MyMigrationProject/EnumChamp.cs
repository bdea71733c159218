namespace MyMigrationProjectCore.AlneRel.MyEnum
{
	/// <summary> Type de champ
	/// </summary>
	public enum EnumChamp
	{
		Texte,
		Entier,
		Decimal,
		Date,
		Heure,
		DateHeure,
        Booleen
	}
}
