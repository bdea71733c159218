/*
 * Defines a persisted user type. On creation it registers its own name under the GestionProjet
 * module. Initialiser resets its contact fields to empty strings, and saving writes those fields
 * plus a group value into the parent dictionary.
 */
using System.Collections.Generic;
using GalroVik.FW;
using GalroVik.FW.Interface;
using GalroVik.RUI.General;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.MyEnum;

[ClasseAutomatized(Cle="TmrUtilisateur",HasPostCharger=true,IsCopyable=false)]
internal sealed class UserTimer : UtilisateurGrayBase, IPersistable
{
	internal UserTimer(Projet projet, string nom) : base(projet,nom)
	{
		// Adds a one-element list holding this user's name; Dictionary.Add throws if a
		// GestionProjet key is already present.
		this.m_DicoModule.Add("GestionProjet", new List<string>(){Nom});
	}
	
	public override void Enregistrer(GroupePersistantDico dicoParent, EnumEnregistrerArgs e)
	{
		base.Enregistrer(dicoParent, e);
		
		// Each field is saved under its own name, with a default equal to the value Initialiser
		// assigns.
		dicoParent.Enregistrer(this.m_Adresse,"Adresse",string.Empty);
		dicoParent.Enregistrer(this.m_Email,"Email",string.Empty);
		dicoParent.Enregistrer(this.m_MotDePasse,"MotDePasse",string.Empty);
		dicoParent.Enregistrer(this.m_Ville,"Ville",string.Empty);
		dicoParent.Enregistrer(this.m_CodePostale,"CodePostale",string.Empty);
		dicoParent.Enregistrer(this.m_Pays,"Pays",string.Empty);
		dicoParent.Enregistrer(this.m_GroupeUtilisateur,"GroupeUtilisateur",ReportKind.MyReport);
	}
	
	protected override void Initialiser()
	{
		base.Initialiser();
			
		this.m_Adresse = string.Empty;
		this.m_Email = string.Empty;
		this.m_MotDePasse = string.Empty;
		this.m_Ville = string.Empty;
		this.m_CodePostale = string.Empty;
		this.m_Pays = string.Empty;	
		this.m_GroupeUtilisateur = ReportKind.MyReport;
		this.m_DicoModule = new Dictionary<string, List<string>>();
	}

	public override string Cle
	{
		get
		{
			return "TMRDFT";
		}
	}
}
