/*
 * Checked once at construction: succeeds only when the report's CachedIdentifier is null or empty,
 * otherwise that identifier becomes the error message.
 */
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyBuilder.Engine.Regle;

internal sealed partial class NonEmptyFieldRule : RegleBIBase
{
	public NonEmptyFieldRule(Report report)
	{
		this._report = report;
		this.RunVerification();
	}

	protected override void InternalVerifier()
	{
		this.SetIsSuccessful(string.IsNullOrEmpty(this._report.CachedIdentifier));
		this.SetErrorMessage(this.GetIsSuccessful() ? string.Empty : this._report.CachedIdentifier);
	}
}
