using System.Collections.Generic;
using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.Interface;
using MyMigrationProjectCore.AlneRel.MyEnum;

[ClasseAutomatized(Cle = "Project", HasPostCharger = true)]
sealed partial class ProjectDefinition : Projet, ICopyable, IPersistable
{
	internal ProjectDefinition()
	{
		mods = new GalroVik.FW.Classe.MyKeyedCollection<string, ExportColumn>();
		transferts = new List<EtlConfiguration>();
	}

	public override MyMigrationProjectCore.AlneRel.Interface.ICopyable CreerInstance()
	{
		return new ProjectDefinition();
	}

	#region Persistance

	#region Chargement
	public override RetourAvecListErreur Charger(GroupePersistantDico groupePersistantDico, EnumEnregistrerArgs enregistrerArgs, bool isRecursif)
	{
		RetourAvecListErreur result = new RetourAvecListErreur();
		RetourAvecListErreur res = base.Charger(groupePersistantDico, enregistrerArgs,isRecursif);
		if ( ! res.IsOperationReussie ) return res;

		RetourAvecListErreur res1 = ChargerRelationTable(groupePersistantDico, enregistrerArgs, isRecursif);
		if ( ! res1.IsOperationReussie ) result.AddRange(res1);

		return result;
	}
	#endregion

	#region Enregistrer
	public override void Copy(MyMigrationProjectCore.AlneRel.Interface.ICopyable elementACopier, MyMigrationProjectCore.AlneRel.Interface.CopyArgs copyArgs)
	{
		base.Copy(elementACopier, copyArgs);

		ProjectDefinition projet = elementACopier as ProjectDefinition;
		if (projet == null) throw new InterneException("Recoit un objet copiable de type [" + elementACopier.GetType() + "] qui est incorrect pour le type [" + this.GetType());

		FactoryHolder.SynchroniserReference(this.mods, projet.mods, null);
	}
	#endregion
	#endregion

	#region Implementation de IPersistable
	public override string Cle { get { return "Project"; } }
	#endregion
}

[System.Runtime.Serialization.DataContract(Name = "UserProfileSource", Namespace = "MyReport.DataContract")]
internal enum UserProfileSource
{
	[System.Runtime.Serialization.EnumMember(Value = "Internal")]
	MyReport = 0,

	[System.Runtime.Serialization.EnumMember(Value = "ActiveDirectory")]
	ActiveDirectory = 1,

	[System.Runtime.Serialization.EnumMember(Value = "Licence")]
	Licence = 2,
}
