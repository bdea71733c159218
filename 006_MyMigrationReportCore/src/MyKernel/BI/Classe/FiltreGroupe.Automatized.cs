using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
	public sealed partial class FiltreGroupe
	{
		#region Methods
		/// <summary>
		/// Indique si le groupe persisté est celui d'un groupe de filtres (il porte la clé du groupe)
		/// </summary>
		internal static bool IsGroupeDeFiltres(GroupePersistantDico groupe) => groupe.ContainsKey(ID) || groupe.Key == ID;

		/// <inheritdoc />
		public override RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
		{
			RetourAvecListErreur retour = base.Charger(groupe, args, isChargerDepuisGray);

			// Non-Gray loads fall back to And. A Gray load without the key keeps the And that
			// Initialiser set during base.Charger. Liste is emptied by that reset and is not
			// filled here.
			if (!isChargerDepuisGray)
				Operateur = groupe.ChargerEtObtenirLaValeur("Operator", EnumOperateurLogique.And);
			else if (groupe.ContainsKey("OperateurLogique"))
				Operateur = ConvertEnumOperateurLogiqueGrey(groupe.GetValue("OperateurLogique", null));

			return retour;
		}
		#endregion
	}
}
