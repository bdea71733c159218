/*
 * Resets the filter, then reads its parent group identifier, its own identifier and its negation
 * flag, using gray key names or StringTable2 keys depending on isChargerDepuisGray.
 */
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe;

public abstract partial class FiltreBase
{
	#region Méthodes

	/// <inheritdoc />
	public virtual RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
	{
		// Initialiser runs first, so a subclass that calls base.Charger gets this reset before its
		// own reads, and fields not read here hold their defaults.
		Initialiser();
		IdentifiantParent = groupe.GetValue(isChargerDepuisGray ? "GroupeParent" : StringTable2.Decode(-749934181), string.Empty);
		Identifiant = groupe.GetValue(isChargerDepuisGray ? "Nom" : StringTable2.Decode(-749949209), string.Empty);
		// IsNot uses the same key in both schemes.
		IsNot = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749930214), false);
		return new RetourAvecListErreur();
	}

	#endregion
}
