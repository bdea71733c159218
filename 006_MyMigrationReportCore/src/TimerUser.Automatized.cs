using System.Collections.Generic;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

internal sealed partial class TimerUser
{
	#region Variables d'instances

	private string iPropriete1;
	private string iPropriete2;
	private string iPropriete3;
	private string iPropriete4;
	private string iPropriete5;
	private string iPropriete6;
	private UserProfileSource iSourceProfil;
	private Dictionary<string, List<string>> iListesValeurs;

	#endregion

	#region Propriétés

	/// <summary>
	/// L'adresse électronique de l'utilisateur
	/// </summary>
	internal string Mail => this.iPropriete2;

	/// <summary>
	/// Les valeurs de sécurité de l'utilisateur, par code
	/// </summary>
	internal Dictionary<string, List<string>> CodeSecurite => this.iListesValeurs;

	#endregion

	#region Méthodes

	/// <summary>
	/// Charger l'utilisateur
	/// </summary>
	/// <param name="aGroupe">Le groupe persistant</param>
	/// <param name="aArgs">Les arguments de chargement</param>
	/// <param name="aIsChargerDepuisGray">Indique si l'utilisateur est lu d'un projet MyReport 1</param>
	public override RetourAvecListErreur Charger(GroupePersistantDico aGroupe, EnumEnregistrerArgs aArgs, bool aIsChargerDepuisGray)
	{
		// The base load runs first; the last step uses Name.
		var aRetour = base.Charger(aGroupe, aArgs, aIsChargerDepuisGray);
		// A missing key gives an empty string, never null.
		this.iPropriete1 = aGroupe.GetValue(StringTable2.Decode(-749936044), string.Empty);
		this.iPropriete2 = aGroupe.GetValue(StringTable2.Decode(-749987724), string.Empty);
		this.iPropriete3 = aGroupe.GetValue(StringTable2.Decode(-749987717), string.Empty);
		this.iPropriete4 = aGroupe.GetValue(StringTable2.Decode(-749987819), string.Empty);
		this.iPropriete5 = aGroupe.GetValue(StringTable2.Decode(-749987814), string.Empty);
		this.iPropriete6 = aGroupe.GetValue(StringTable2.Decode(-749987837), string.Empty);
		// Without the key the profile source is MyReport.
		this.iSourceProfil = aGroupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749987832), UserProfileSource.MyReport);
		// iListesValeurs must already exist; any earlier list for this code is replaced by a
		// one-element list holding the user's Name.
		this.iListesValeurs[StringTable2.Decode(-749942314)] = new List<string>() { this.Name };
		return aRetour;
	}

	#endregion
}
