/*
 * Model class that picks its cache key from its kind, saves itself into a persistence dictionary
 * and takes its state from another instance. TypeParTypeTraiteId governs both report permission
 * and whether the builder is saved outside TCP/IP execution.
 */
using GalroVik.FW;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.Interface;
using MyMigrationProjectCore.AlneRel.MyEnum;


// **** 
// **** Classe ModeleClasse
// **** 

[ClasseAutomatized(HasPreEnregistrer = true, HasPreCharger = true, HasPreCopy = true, HasPostCharger = true)]
internal sealed partial class ModeleClasse  : Modele, ICopyable, IPersistable
{
	
	/// <summary>
	/// Used by CreerInstance to get a blank instance with a null data source, the Modele kind and
	/// TypeParTypeTraiteId left false.
	/// </summary>
	private ModeleClasse() : this(AlneRelInitialisation.sModeleLivreVide, null, null, ClasseKind.Modele, false)
	{
	}
	
	/// <summary>
	/// The chained constructor sets TypeParTypeTraiteId to false first, so the flag is true only
	/// for instances built through this constructor.
	/// </summary>
	internal ModeleClasse(string pIdent, Dossier pDossier, ClasseKind pType, bool pRoot) : this(pIdent, pDossier, CreateInstanceBuilder(pType), pType, pRoot)
	{
		TypeParTypeTraiteId = true;
	}
	
	private ModeleClasse(string pIdent, Dossier pDossier, DataSource pBusinessRules, ClasseKind pType, bool pRoot) : base(pIdent, pDossier, pRoot)
	{
		TypeParTypeTraiteId = false;
		// ** Constructeur **
		TypeModele = pType;
		Builder = pBusinessRules;
		// LIEN AVEC LE BUILDER
		LoadMode = _IsBuilderAndCo ? EtlMode.Builder : EtlMode.BusinessRule;
	}
	
	internal override bool IsReportAllowed => TypeParTypeTraiteId;
	
	public override string Cle
	{
		get 
		{
			switch (TypeModele)
			{
				case ClasseKind.Modele: return AlneRelInitialisation.sCacheModele;
				case ClasseKind.Composite: return AlneRelInitialisation.sCacheComposite;
				case ClasseKind.Bouchon: return AlneRelInitialisation.sCacheBouchon;
				// Any kind other than Modele, Composite or Bouchon has no cache key and throws.
				default: throw new InterneException(AlneRelInitialisation.sModeleTypeNonGeree);
			}
		}
	}
	
	public override ICopyable CreerInstance()
	{
		return new ModeleClasse();
	}
	
	public override void Enregistrer(GroupePersistantDico pDico, EnumEnregistrerArgs args)
	{
		base.Enregistrer(pDico, args);
		BeforeSave();
		// In TCP/IP execution mode the flag, the builder and both names are all written; otherwise
		// only the builder can be written, and only when TypeParTypeTraiteId is true.
		if (args == EnumEnregistrerArgs.ExecutionTCPIP)
		{
			pDico.AjouterValeur(TypeParTypeTraiteId, AlneRelInitialisation.sCacheTypeParTypeTraiteId);
		}
		if (TypeParTypeTraiteId || args == EnumEnregistrerArgs.ExecutionTCPIP)
		{
			pDico.AjouterObjet(args, Builder, true, AlneRelInitialisation.csCacheBuilder);
		}
		if (args == EnumEnregistrerArgs.ExecutionTCPIP)
		{
			pDico.AjouterTexte(NomCreation, AlneRelInitialisation.sCacheNomCreation, string.Empty);
		}
		if (args == EnumEnregistrerArgs.ExecutionTCPIP)
		{
			pDico.AjouterTexte(NomModification, AlneRelInitialisation.sCacheNomModification, string.Empty);
		}
	}
	
	public override void Copy(ICopyable pDest, CopyArgs args)
	{
		base.Copy(pDest, args);
		// Values flow from pDest into this instance. The type check comes after base.Copy, so the
		// base state has already been taken when a non-ModeleClasse argument throws.
		ModeleClasse vSrc = pDest as ModeleClasse;
		if (vSrc == null)
		{
			throw new InterneException(AlneRelInitialisation.sModeleErreurDeTypeEntre + pDest.GetType() + AlneRelInitialisation.sCopyEtClasseEntre + GetType());
		}
		CopyBases(vSrc);
		TypeParTypeTraiteId = vSrc.TypeParTypeTraiteId;
		// The existing Builder receives the source builder's state and is not replaced by it.
		Builder.Copy(vSrc.Builder, args);
		TypeModele = vSrc.TypeModele;
		NomCreation = vSrc.NomCreation;
		NomModification = vSrc.NomModification;
	}
	
	protected override void Initialiser()
	{
		base.Initialiser();
		NomCreation = string.Empty;
		NomModification = string.Empty;
	}
	
}
