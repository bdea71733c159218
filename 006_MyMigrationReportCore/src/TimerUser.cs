/*
 * A persistable user that keeps six string properties and a profile source. The constructor seeds
 * a value list containing the user's name, Enregistrer writes the inherited data and then these
 * fields, and Initialiser resets them. Each field's reset value in Initialiser matches the third
 * argument passed for it in Enregistrer: an empty string for the six properties and MyReport for
 * the profile source.
 */
using System.Collections.Generic;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyMigrationReportCore.MyKernel.Securite.Classe;

/// <summary>
/// Utilisateur enregistré
/// </summary>
[ClasseAutomatized(Cle = "TmrUtilisateur", HasPostCharger = true, IsCopyable = false)]
internal sealed partial class TimerUser : UtilisateurGrayBase, IPersistable
{
	/// <summary>
	/// Constructeur de la classe
	/// </summary>
	/// <param name="aFournisseur">Le fournisseur de modèle</param>
	/// <param name="aNom">Le nom de l'utilisateur</param>
	internal TimerUser(IFournisseurModele aFournisseur, string aNom) : base(aFournisseur, aNom)
	{
		// The list under this key holds exactly one entry, the name received by this constructor.
		this.iListesValeurs.Add(StringTable2.Decode(-749942314), new List<string>() { this.Name });
	}

	/// <summary>
	/// Enregistrer l'utilisateur
	/// </summary>
	/// <param name="aGroupe">Le groupe persistant</param>
	/// <param name="aArgs">Les arguments d'enregistrement</param>
	public override void Enregistrer(GroupePersistantDico aGroupe, EnumEnregistrerArgs aArgs)
	{
		// The inherited values are written first, then this class's own fields.
		base.Enregistrer(aGroupe, aArgs);
		aGroupe.AjouterValeur(this.iPropriete1, StringTable2.Decode(-749936044), string.Empty);
		aGroupe.AjouterValeur(this.iPropriete2, StringTable2.Decode(-749987724), string.Empty);
		aGroupe.AjouterValeur(this.iPropriete3, StringTable2.Decode(-749987717), string.Empty);
		aGroupe.AjouterValeur(this.iPropriete4, StringTable2.Decode(-749987819), string.Empty);
		aGroupe.AjouterValeur(this.iPropriete5, StringTable2.Decode(-749987814), string.Empty);
		aGroupe.AjouterValeur(this.iPropriete6, StringTable2.Decode(-749987837), string.Empty);
		// The enum is written through the generic AjouterEnum, with MyReport passed as the third
		// argument.
		aGroupe.AjouterEnum<UserProfileSource>(this.iSourceProfil, StringTable2.Decode(-749987832), UserProfileSource.MyReport);
	}

	/// <summary>
	/// Initialiser les valeurs de l'utilisateur
	/// </summary>
	protected override void Initialiser()
	{
		// The base reset runs before this class's own fields are reset.
		base.Initialiser();
		this.iPropriete1 = string.Empty;
		this.iPropriete2 = string.Empty;
		this.iPropriete3 = string.Empty;
		this.iPropriete4 = string.Empty;
		this.iPropriete5 = string.Empty;
		this.iPropriete6 = string.Empty;
		this.iSourceProfil = UserProfileSource.MyReport;
		// A new empty dictionary replaces the current one.
		this.iListesValeurs = new Dictionary<string, List<string>>();
	}

	/// <summary>
	/// La clé
	/// </summary>
	public override string Cle
	{
		get { return StringTable2.Decode(-749930649); }
	}
}
