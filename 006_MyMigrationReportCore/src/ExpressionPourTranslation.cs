/*
 * Holds one translation entry, made of an identifier and a value, and moves it to and from a
 * GroupePersistantDico under the keys ID and Valeur. Loading, saving and copying each handle those
 * two properties first. Each then calls its matching Override method for the remaining state.
 */
using System;
using System.Collections.Generic;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

[ClasseAutomatized(Cle = "TranslationLanguage", HasPostCharger = true, HasPostCopy = true, HasPostEnregistrer = true)]
internal sealed partial class TranslationLanguage : IIdentifiable, ICopyable, IPersistable
{
	private string _valeur;
	/// <summary>
	/// Built with the ordinal comparer, so keys match only on the exact, case-sensitive character
	/// sequence.
	/// </summary>
	private readonly Dictionary<string, string> _dicoExpressionFRToLng;

	internal TranslationLanguage()
	{
		this.InitialiserValeurs();
		// Assigned after InitialiserValeurs, so the dictionary is still null while that call runs
		// in the constructor.
		this._dicoExpressionFRToLng = new Dictionary<string, string>(StringComparer.Ordinal);
	}

	[ProprieteAutomatized(Cle = "ID")]
	public string Identifiant { get; private set; }

	public ICopyable CreerInstance() => new TranslationLanguage();

	public GalroVik.FW.Classe.RetourAvecListErreur Charger(GroupePersistantDico dico, EnumEnregistrerArgs x, bool y)
	{
		// Runs the same initialisation as the constructor before reading, so a reused instance
		// starts from that state.
		this.InitialiserValeurs();

		var retour = new GalroVik.FW.Classe.RetourAvecListErreur();

		this.Identifiant = dico.LireValeurPropriete(@"ID");
		this.Valeur = dico.LireValeurPropriete(@"Valeur");

		var r = this.ChargerOverride(dico);

		// Errors from the hook are merged only when it reports failure; otherwise the returned
		// result stays empty.
		if (!r.IsOperationReussie)
		{
			retour.AddRange(r);
		}

		return retour;
	}

	public void Enregistrer(GroupePersistantDico dico, EnumEnregistrerArgs x)
	{
		dico.EnregistrerValeurPropriete(this.Identifiant, @"ID");
		dico.EnregistrerValeurPropriete(this.Valeur, @"Valeur");

		this.EnregistrerOverride(dico);
	}

	public void Copy(ICopyable o, CopyArgs x)
	{
		// Checks the type and casts in one step; any other type throws InterneException naming
		// both types.
		if (!(o is TranslationLanguage value))
		{
			throw new GalroVik.FW.InterneException(@"Wrong type of object. Type is : " + o.GetType() + @" but must be of type " + this.GetType());
		}

		this.Identifiant = value.Identifiant;
		this.Valeur = value.Valeur;

		this.CopyOverride(value);
	}

	public string Cle { get; } = @"Expression";
}
