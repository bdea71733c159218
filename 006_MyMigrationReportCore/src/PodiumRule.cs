/*
 * Validates a report column's podium settings as soon as it is constructed. A column without a
 * podium passes. It fails with rs_ErreurPodium when the podium object is missing or neither the
 * top nor the bottom direction is set.
 */
using GalroVik.FW;
using MyMigrationReportCore.MyBuilder.Engine.Regle;

internal sealed partial class PodiumRule : RegleBIBase
{
	private readonly ReportColumn _column;

	internal PodiumRule(ReportColumn column)
	{
		this._column = column;
		this.RunVerification();
	}

	protected override void InternalVerifier()
	{
		if (!this._column.HasPodium())
		{
			this.SetIsSuccessful(true);
			this.SetErrorMessage(string.Empty);
			return;
		}

		if (this._column.GetPodium() == null)
		{
			this.SetIsSuccessful(false);
			this.SetErrorMessage(Traduction.rs_ErreurPodium);
			return;
		}

		if (!this._column.IsPodiumHaut && !this._column.IsPodiumBas)
		{
			this.SetIsSuccessful(false);
			this.SetErrorMessage(Traduction.rs_ErreurPodium);
			return;
		}

		// The top podium is checked before the bottom one. The first failure stops the check and
		// supplies its own message.
		if (this._column.IsPodiumHaut)
		{
			var retourHaut = this.VerifierPodium(true);
			if (!retourHaut.IsOperationReussie)
			{
				this.SetIsSuccessful(false);
				this.SetErrorMessage(retourHaut.MessageErreur);
				return;
			}
		}

		if (this._column.IsPodiumBas)
		{
			var retourBas = this.VerifierPodium(false);
			if (!retourBas.IsOperationReussie)
			{
				this.SetIsSuccessful(false);
				this.SetErrorMessage(retourBas.MessageErreur);
				return;
			}
		}

		// Reached only when every requested direction passed.
		this.SetIsSuccessful(true);
		this.SetErrorMessage(string.Empty);
	}
}
