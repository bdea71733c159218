using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

/// <summary> Base d'un élément copiable et persistant ; la base n'a rien à charger, enregistrer ni copier
/// </summary>
internal abstract class CopyableItemBase : ICopyable, IPersistable
{
	public abstract ICopyable CreerInstance();

	#region Persistance

	public virtual RetourAvecListErreur Charger(GroupePersistantDico element, EnumEnregistrerArgs enregistrerArgs, bool isRecursif)
	{
		return new RetourAvecListErreur();
	}

	public virtual void Enregistrer(GroupePersistantDico element, EnumEnregistrerArgs enregistrerArgs)
	{
	}

	public virtual void Copy(ICopyable elementACopier, CopyArgs copyArgs)
	{
	}

	#endregion

	#region Implementation de IPersistable
	public virtual string Cle { get { return string.Empty; } }
	#endregion
}
