/*
 * Project definition for the Builder product. Loading runs the base load, stops on its failure,
 * then loads the relation tables and keeps their errors without aborting. Copying synchronizes the
 * column collection with the source's, and the persisted key is "Project".
 */
using System.Collections.Generic;
using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationProjectCore.AlneRel;
using MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

[ClasseAutomatized(Cle = "Project", HasPostCharger = true)]
sealed partial class ProjectDefinition : Projet, ICopyable, IPersistable
{
	internal ProjectDefinition()
		: base(EnumProduit.Builder)
	{
		// Both collections start empty, so a new instance, such as one from CreerInstance, has
		// them non-null before Charger or Copy fills them.
		mods = new GalroVik.FW.Classe.MyKeyedCollection<string, ExportColumn>();
		transferts = new List<EtlConfiguration>();
	}

	public override ICopyable CreerInstance()
	{
		return new ProjectDefinition();
	}

	#region Persistance

	#region Chargement
	public override RetourAvecListErreur Charger(GroupePersistantDico groupePersistantDico, EnumEnregistrerArgs enregistrerArgs, bool isRecursif)
	{
		RetourAvecListErreur result = new RetourAvecListErreur();
		RetourAvecListErreur res = base.Charger(groupePersistantDico, enregistrerArgs,isRecursif);
		// A failed base load returns its own errors, and the relation tables are not loaded.
		if ( ! res.IsOperationReussie ) return res;

		RetourAvecListErreur res1 = ChargerRelationTable(groupePersistantDico, enregistrerArgs, isRecursif);
		// Only a failed relation-table load adds errors, so an empty result means both steps
		// succeeded.
		if ( ! res1.IsOperationReussie ) result.AddRange(res1);

		return result;
	}
	#endregion

	#region Enregistrer
	public override void Copy(ICopyable elementACopier, CopyArgs copyArgs)
	{
		base.Copy(elementACopier, copyArgs);

		ProjectDefinition projet = elementACopier as ProjectDefinition;
		// A source of another type throws after the base copy has run.
		if (projet == null) throw new InterneException("Recoit un objet copiable de type [" + elementACopier.GetType() + "] qui est incorrect pour le type [" + this.GetType());

		CollectionCopier.SynchroniserReference(this.mods, projet.mods, null);
	}
	#endregion
	#endregion

	#region Implementation de IPersistable
	public override string Cle { get { return "Project"; } }
	#endregion
}
