/*
 * Filter tied to a project that can be persisted and copied. Loading first runs the base load,
 * then restores the project, then runs dbl. Saving runs the base save followed by dbk. Copying
 * runs the base copy, then takes the project and cro from another UserFilter.
 */
using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.Interface;
using MyMigrationProjectCore.AlneRel.MyEnum;

[ClasseAutomatized(Cle = "FilterUser", HasPreCharger = true, HasPostCharger = true, HasPreEnregistrer = true)]
internal sealed partial class UserFilter : FiltreBase2, ICopyable, IPersistable
{
	/// <summary>
	/// Parameterless constructor that CreerInstance uses to get a blank instance for Copy to fill.
	/// </summary>
	private UserFilter()
		: this(null, string.Empty, null)
	{
	}

	internal UserFilter(Projet projet, string nom, FiltreGroupe groupe)
		: base(nom, groupe)
	{
		this.projet = projet;
	}

	public override ICopyable CreerInstance()
	{
		return new UserFilter();
	}

	#region Persistance

	#region Chargement
	public override RetourAvecListErreur Charger(GroupePersistantDico element, EnumEnregistrerArgs enregistrerArgs, bool isRecursif)
	{
		RetourAvecListErreur result = new RetourAvecListErreur();
		RetourAvecListErreur res = base.Charger(element, enregistrerArgs, isRecursif);
		// A failed base load is returned as it is, and the project and dbl steps are skipped.
		if ( ! res.IsOperationReussie ) return res;

		RetourAvecErreur resProjet = ChargerProjet(element);
		// A failed project load returns at once, so dbl runs only after the project has loaded.
		if ( ! resProjet.IsOperationReussie )
		{
			result.Add(resProjet);
			return result;
		}

		RetourAvecListErreur resFiltre = dbl(element);
		// Errors from dbl are added to the result instead of being returned directly.
		if ( ! resFiltre.IsOperationReussie ) result.AddRange(resFiltre);

		return result;
	}
	#endregion

	#region Enregistrer
	public override void Enregistrer(GroupePersistantDico element, EnumEnregistrerArgs enregistrerArgs)
	{
		base.Enregistrer(element, enregistrerArgs);
		// dbk runs after the base save, matching the load order where dbl follows the base load.
		dbk(element);
	}

	public override void Copy(ICopyable elementACopier, CopyArgs copyArgs)
	{
		base.Copy(elementACopier, copyArgs);

		UserFilter filtre = elementACopier as UserFilter;
		// Copying from any type other than UserFilter is an internal error.
		if (filtre == null) throw new InterneException("Recoit un objet copiable de type [" + elementACopier.GetType() + "] qui est incorrect pour le type [" + this.GetType());

		projet = filtre.projet;
		cro = filtre.cro;
	}
	#endregion
	#endregion

	/// <summary>
	/// Matches the Cle given in the ClasseAutomatized attribute.
	/// </summary>
	public override string Cle { get { return "FilterUser"; } }
}
