namespace MyMigrationProjectCore.AlneRel.MyEnum
{
	/// <summary> Système à l'origine d'une requête ETL 
	/// </summary>
	public enum EnumTypeExecution
	{
        /// <summary> Requête généré par MyEtl.exe 
        /// </summary>
        ETL,
	    /// <summary> Requête générée par MyReport.exe
	    /// </summary>
	    Report,

        /// <summary> Requête DW que l'on exécute
        /// </summary>
        RequeteDW,
	}
}
