using MyMigrationReportCore.MyBuilder.BI.Classe;

internal sealed partial class NonEmptyFieldRule
{
	/// <summary>
	/// Report vérifié
	/// </summary>
	private readonly Report _report;
}
