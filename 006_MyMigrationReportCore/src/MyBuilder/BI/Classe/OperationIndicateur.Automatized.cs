/*
 * Loads an indicator operation's reference settings; which keys name the row and column reference
 * fields, and which hold the row and column flags, depend on the operation kind that GetOperation
 * returns. Charger stores only identifiers, and Reattach later turns them into ChampReport objects
 * through an IChampOwner, so references are set only once Reattach runs after Charger.
 */
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyBuilder.Engine.MyEnum;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyBuilder.BI.Classe
{
	public sealed partial class OperationIndicateur
	{
		#region Methods

		/// <summary>
		/// Les clés des champs de référence (ligne, colonne) selon l'opération
		/// </summary>
		private (string ligne, string colonne) GetClesReference()
		{
			// Any operation other than the four listed gives two null keys, and Charger then reads
			// no reference identifiers.
			switch (GetOperation())
			{
				case EnumOperation.Pourcentage:
					return ("RefChampRow", "RefChampColumn");
				case EnumOperation.Cumul:
					return ("Cumulchprow", "Cumulchpcolumn");
				case EnumOperation.Difference:
				// Difference and Variation are persisted under the same keys.
				case EnumOperation.Variation:
					return ("DifVarchprow", "DifVarchpColumn");
				case EnumOperation.Rang:
					return ("RankOnRowName", "RankOnColumnName");
				default:
					return (null, null);
			}
		}

		/// <summary>
		/// Les clés (V2, Gray) des indicateurs de référence (ligne, colonne) selon l'opération
		/// </summary>
		private (string ligne, string colonne, string ligneGray, string colonneGray) GetClesIsReference()
		{
			// Unlike GetClesReference, the default case returns real keys, so the flags are read
			// for every operation.
			switch (GetOperation())
			{
				case EnumOperation.Pourcentage:
					return ("IsRefRow", "IsRefColumn", "IsRefL", "IsRefC");
				case EnumOperation.Cumul:
					return ("CumulIsRow", "CumulIsColumn", "CumulIsLigne", "CumulIsCol");
				case EnumOperation.Difference:
				case EnumOperation.Variation:
					return ("DifVarIsRow", "DifVarIsColumn", "DifVarIsLigne", "DifVarIsCol");
				case EnumOperation.Rang:
					// For Rang the current and Gray keys are the same.
					return ("IsRankOnRow", "IsRankOnColumn", "IsRankOnRow", "IsRankOnColumn");
				default:
					return ("OpIsRefRow", "OpIsRefColumn", "OpIsRefL", "OpIsRefC");
			}
		}

		public RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
		{
			Initialiser();
			(string ligne, string colonne) = GetClesReference();
			// Both keys are null together or set together, so testing one is enough.
			if (ligne != null)
			{
				// A missing key gives an empty identifier; with a Report as owner,
				// GetChampByIdentifiant turns an empty identifier into null.
				_referenceLigneIdentifiant = groupe.GetString(ligne, string.Empty);
				_referenceColonneIdentifiant = groupe.GetString(colonne, string.Empty);
			}
			if (GetOperation() == EnumOperation.Pourcentage)
			{
				// Only the percentage operation has an indicator reference, read under its current
				// key with the Gray key as fallback; for other operations the identifier keeps
				// what Initialiser set.
				_referenceIndicateurIdentifiant = groupe.GetString("RefChampIndicator", "RefChampI", string.Empty);
			}
			(string isLigne, string isColonne, string isLigneGray, string isColonneGray) = GetClesIsReference();
			// The key set is chosen by load origin; both flags default to false.
			IsReferenceLigne = groupe.ChargerEtObtenirLaValeur(isChargerDepuisGray ? isLigneGray : isLigne, false);
			IsReferenceColonne = groupe.ChargerEtObtenirLaValeur(isChargerDepuisGray ? isColonneGray : isColonne, false);
			// IsPrecedent defaults to true; _cumulInverted is read under one key whatever the
			// origin.
			IsPrecedent = groupe.ChargerEtObtenirLaValeur(isChargerDepuisGray ? "IsPrecedent" : "IsPrevious", true);
			_cumulInverted = groupe.ChargerEtObtenirLaValeur("IsCumulInverted", false);
			return new RetourAvecListErreur();
		}

		/// <summary>
		/// Rattache l'opération aux champs de référence de son nouveau propriétaire
		/// </summary>
		internal void Reattach(IChampOwner owner, bool isClone)
		{
			// The three references are resolved the same way whatever the value of isClone.
			ReferenceLigne = owner.GetChampByIdentifiant<ChampReport>(_referenceLigneIdentifiant);
			ReferenceColonne = owner.GetChampByIdentifiant<ChampReport>(_referenceColonneIdentifiant);
			ReferenceIndicateur = owner.GetChampByIdentifiant<ChampReport>(_referenceIndicateurIdentifiant);
		}

		#endregion
	}
}
