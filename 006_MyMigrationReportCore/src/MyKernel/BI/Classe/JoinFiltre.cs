/*
 * Models a join between two sides, and holds its filters, fields, operator, display settings and
 * optional per-side conditions. It can be saved into a persistence dictionary and copied from
 * another join. Filter identifiers are built from a "Join" prefix plus the join number.
 */
using System;
using System.Linq;
using System.Drawing;
using GalroVik.FW;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe;


// **** 
// **** Classe JoinFiltre
// **** 

[ClasseAutomatized(Cle = "Join", HasPreEnregistrer = true, HasPostCharger = true)]
internal sealed partial class JoinFiltre  : ICopyable, IPersistable
{
	
	/// <summary>
	/// InitCache runs on every construction path, because the public constructor chains here.
	/// </summary>
	private JoinFiltre()
	{
		InitCache();
	}
	
	internal JoinFiltre(Modele pParent) : this()
	{
		Parent = pParent;
	}
	
	public FiltreBase GetByIdentifiant(string pIdent, FiltreBase pFiltre)
	{
		// An exact match wins first; otherwise the first case-insensitive match is used, so
		// "JOIN2" finds "Join2". Returns null when neither matches.
		return ((from f in Filtres.Enumerer() where f.Identifiant == pIdent select f)).FirstOrDefault() ?? ((from c in Filtres.Enumerer() where string.Equals(c.Identifiant, pIdent, StringComparison.OrdinalIgnoreCase) select c)).FirstOrDefault();
	}
	
	public string GetPrefixeIdentifiant(FiltreBase pFiltre)
	{
		// Numero 0 gives "Join", and Numero 3 gives "Join3".
		string vSfx = Numero == 0 ? string.Empty : Numero.ToString();
		return "Join" + vSfx;
	}
	
	public ICopyable CreerInstance()
	{
		// Parent stays unset here until Copy assigns it from the source.
		return new JoinFiltre();
	}
	
	public void Enregistrer(GroupePersistantDico pDico, EnumEnregistrerArgs args)
	{
		// PreEnregistrer must run before any value is written.
		PreEnregistrer(pDico);
		pDico.AjouterTexte(Nom, sCacheNom, null);
		pDico.AjouterTexte(Libelle, sCacheLibelle, string.Empty);
		pDico.AjouterTexte(ChampGauche, sCacheChampGauche, string.Empty);
		pDico.AjouterTexte(ChampDroite, sCacheChampDroite, string.Empty);
		pDico.AjouterValeurDefaut(TypeJointure, sCacheTypeJointure, MergeMode.Simple);
		pDico.AjouterValeurDefaut(Operateur, sCacheOperateur, FilterOperator.EgalA);
		pDico.AjouterValeurDefaut(Couleur, sCacheCouleur, Color.FromArgb(50, 50, 50));
		pDico.AjouterValeurDefaut(Actif, sCacheActif, true);
		// A side's condition object is written only when its flag is set, but the flag itself is
		// always written.
		if (AvecConditionGauche)
		{
			pDico.AjouterObjet(args, ConditionGauche, false, sCacheConditionGauche);
		}
		pDico.AjouterValeurDefaut(AvecConditionGauche, sCacheAvecConditionGauche, false);
		if (AvecConditionDroite)
		{
			pDico.AjouterObjet(args, ConditionDroite, false, sCacheConditionDroite);
		}
		pDico.AjouterValeurDefaut(AvecConditionDroite, sCacheAvecConditionDroite, false);
		pDico.AjouterValeurDefaut(Masque, sCacheMasque, false);
	}
	
	public void Copy(ICopyable pDest, CopyArgs args)
	{
		// The argument is the source. Its values are read into this instance.
		JoinFiltre vSrc = pDest as JoinFiltre;
		if (vSrc == null)
		{
			throw new InterneException(StringTable2.Decode(-749949922) + pDest.GetType() + StringTable2.Decode(-749949754) + GetType());
		}
		Parent = vSrc.Parent;
		// ** Membre CopiableDependants **
		Filtres.Copy(vSrc.Filtres, args);
		Gauche = vSrc.Gauche;
		Droite = vSrc.Droite;
		ModeleGauche = vSrc.ModeleGauche;
		ModeleDroite = vSrc.ModeleDroite;
		ChampGauche = vSrc.ChampGauche;
		ChampDroite = vSrc.ChampDroite;
		TypeJointure = vSrc.TypeJointure;
		Operateur = vSrc.Operateur;
		Couleur = vSrc.Couleur;
		Actif = vSrc.Actif;
		// The conditions are copied into this instance's existing objects, not shared by
		// reference.
		ConditionGauche.Copy(vSrc.ConditionGauche, args);
		OptionGauche = vSrc.OptionGauche;
		AvecConditionGauche = vSrc.AvecConditionGauche;
		ConditionDroite.Copy(vSrc.ConditionDroite, args);
		OptionDroite = vSrc.OptionDroite;
		AvecConditionDroite = vSrc.AvecConditionDroite;
		Numero = vSrc.Numero;
		Masque = vSrc.Masque;
	}
	
	public string Cle => sCle;
	
}
