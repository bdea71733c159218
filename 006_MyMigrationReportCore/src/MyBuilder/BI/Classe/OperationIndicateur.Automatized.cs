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
			switch (GetOperation())
			{
				case EnumOperation.Pourcentage:
					return ("RefChampRow", "RefChampColumn");
				case EnumOperation.Cumul:
					return ("Cumulchprow", "Cumulchpcolumn");
				case EnumOperation.Difference:
				case EnumOperation.Variation:
					return ("DifVarchprow", "DifVarchpColumn");
				case EnumOperation.Rang:
					return ("RankOnRowName", "RankOnColumnName");
				default:
					return (null, null);
			}
		}

		public RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
		{
			Initialiser();
			(string ligne, string colonne) = GetClesReference();
			if (ligne != null)
			{
				_referenceLigneIdentifiant = groupe.GetString(ligne, string.Empty);
				_referenceColonneIdentifiant = groupe.GetString(colonne, string.Empty);
			}
			if (GetOperation() == EnumOperation.Pourcentage)
			{
				_referenceIndicateurIdentifiant = groupe.GetString("RefChampIndicator", "RefChampI", string.Empty);
			}
			IsPrecedent = groupe.ChargerEtObtenirLaValeur(isChargerDepuisGray ? "IsPrecedent" : "IsPrevious", true);
			_cumulInverted = groupe.ChargerEtObtenirLaValeur("IsCumulInverted", false);
			return new RetourAvecListErreur();
		}

		/// <summary>
		/// Rattache l'opération aux champs de référence de son nouveau propriétaire
		/// </summary>
		internal void Reattach(IChampOwner owner, bool isClone)
		{
			ReferenceLigne = owner.GetChampByIdentifiant<ChampReport>(_referenceLigneIdentifiant);
			ReferenceColonne = owner.GetChampByIdentifiant<ChampReport>(_referenceColonneIdentifiant);
			ReferenceIndicateur = owner.GetChampByIdentifiant<ChampReport>(_referenceIndicateurIdentifiant);
		}

		#endregion
	}
}
