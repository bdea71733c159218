/*
 * Persistable definition holding a project value and a folder path, both stored in a persisted
 * group under the keys "Project" and "Nom". Loading runs the base load first and reads the two
 * strings only if it succeeds. Copying runs the base copy, then takes both fields from a source of
 * the same type.
 */
using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationProjectCore.AlneRel;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

[ClasseAutomatized]
internal sealed partial class NamedItemDefinition : PersistableBase, ICopyable, IPersistable
{
	internal NamedItemDefinition(string nom)
	{
		// The argument becomes the folder path; the project field stays unset until Charger or
		// Copy fills it.
		this._cheminDossierProjet = nom;
	}

	public override ICopyable CreerInstance()
	{
		return new NamedItemDefinition(string.Empty);
	}

	#region Persistance

	#region Chargement
	public override RetourAvecListErreur Charger(GroupePersistantDico element, EnumEnregistrerArgs enregistrerArgs, bool isRecursif)
	{
		RetourAvecListErreur result = new RetourAvecListErreur();
		RetourAvecListErreur res = base.Charger(element, enregistrerArgs, isRecursif);
		// When the base load fails, its errors are returned unchanged and neither field is read;
		// on success the fresh, empty result is returned.
		if ( ! res.IsOperationReussie ) return res;

		this._projet = element.LireChaine("Project", null, string.Empty, null);
		this._cheminDossierProjet = element.LireChaine("Nom", null, string.Empty, null);

		return result;
	}
	#endregion

	#region Enregistrer
	public override void Enregistrer(GroupePersistantDico element, EnumEnregistrerArgs enregistrerArgs)
	{
		base.Enregistrer(element, enregistrerArgs);
		element.SetString(this._projet, "Project", string.Empty);
		element.SetString(this._cheminDossierProjet, "Nom", string.Empty);
	}

	public override void Copy(ICopyable elementACopier, CopyArgs copyArgs)
	{
		base.Copy(elementACopier, copyArgs);

		NamedItemDefinition item = elementACopier as NamedItemDefinition;
		// A source of another type throws, but only after the base copy has already run on it.
		if (item == null) throw new InterneException("Recoit un objet copiable de type [" + elementACopier.GetType() + "] qui est incorrect pour le type [" + this.GetType());

		this._projet = item._projet;
		this._cheminDossierProjet = item._cheminDossierProjet;
	}
	#endregion
	#endregion
}
