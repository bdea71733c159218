/*
 * Defines a sealed model type, registered for automated persistence under the key ConsoModel, that
 * builds on Modele and starts new instances in ETL load mode; copying goes entirely through the
 * base class.
 */
using GalroVik.RUI.General;
using MyMigrationProjectCore.KernelRapport.Valeur;
using MyMigrationProjectCore.KernelRapport.Filtre;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.Interface;
using MyMigrationProjectCore.KernelRapport.Formule;
using MyMigrationProjectCore.AlneRel.Formule;
using MyMigrationProjectCore.KernelRapport.Formule.Fonctions;
using MyMigrationProjectCore.KernelRapport.SQL;
using MyMigrationProjectCore.KernelRapport;
using GalroVik.FW;
using MyMigrationProjectCore.AlneRel.Valeur;
using MyMigrationProjectCore.KernelRapport.MyEnum;

[ClasseAutomatized(Cle="ConsoModel")]
internal sealed class ConsolidationModel : Modele, ICopyable , IPersistable
{
	private ConsolidationModel()
	{
	}
	
	internal ConsolidationModel(string nom, Dossier dossierParent, bool isAutonome) : base(nom,dossierParent,isAutonome)
	{
		// Only this constructor sets the mode; the private constructor used by CreerInstance
		// leaves it as the base class sets it.
		this.LoadMode = EtlMode.AvecETL;
	}
	
	public override ICopyable CreerInstance()
	{
		return new ConsolidationModel();
	}
	
	public override void Copy(ICopyable c, CopyArgs e)
	{
		base.Copy(c, e);
	}
	
	public override string Cle
	{
		get
		{
			return "CONSOMODEL"; 
		}
	}
}
