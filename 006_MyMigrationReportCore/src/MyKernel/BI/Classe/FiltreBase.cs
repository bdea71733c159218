/*
 * Abstract base for filter nodes in a composite tree: each node keeps a link to its FiltreGroupe
 * parent along with that parent's identifier as a string, an identifier of its own and an IsNot
 * flag. The constructor resets state through the overridable Initialiser before it assigns the
 * identifier and the parent. Enregistrer persists the flag and both identifiers, and Copy takes
 * every field from another FiltreBase. Derived classes supply instance creation, execution and
 * execution evaluation.
 */
using System.Collections.Generic;
using GalroVik.FW;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Moteur.MyEnum;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
namespace MyMigrationReportCore.MyKernel.BI.Classe;
[ClasseAutomatized(Cle = "FilterBase")]
public abstract partial class FiltreBase : IMyComposite, IIdentifiableModifiable, IIdentifiable, IFiltreExecutionBase, IMyComposite<IFiltreExecutionBase, IFiltreGroupeExecution, IReadOnlyList<IFiltreExecutionBase>>, ICopyable, IPersistable
{
	private FiltreGroupe _parent;

	private int _index;

	private string _identifiantParent;

	private string _identifiant;

	private bool _isNot;

	protected FiltreBase()
		: this(string.Empty, null)
	{
	}

	protected FiltreBase(string id, FiltreGroupe parent)
	{
		// Initialiser runs first so that the Parent assignment below overwrites the emptied
		// IdentifiantParent; Initialiser leaves Identifiant alone, and the next line fills it.
		Initialiser();
		Identifiant = id;
		Parent = parent;
	}

	[ProprieteAutomatized(IsPersistant = false, ValeurParDefaut = 0)]
	internal int Index
	{
		get
		{
			return _index;
		}
		set
		{
			_index = value;
		}
	}

	[ProprieteAutomatized(Cle = "ParentGroup", CleGray = "GroupeParent", ValeurParDefaut = "")]
	internal string IdentifiantParent
	{
		get
		{
			return _identifiantParent;
		}
		private set
		{
			_identifiantParent = value;
		}
	}

	[ProprieteAutomatized(IsPersistant = false, IsInitialiser = false, Cle = "")]
	public FiltreGroupe Parent
	{
		get
		{
			return _parent;
		}
		internal set
		{
			_parent = value;
			// Keeps IdentifiantParent in step with the link: a parent whose Identifiant is "G1"
			// stores "G1", and no parent stores an empty string.
			IdentifiantParent = ((value != null) ? value.Identifiant : string.Empty);
		}
	}

	IMyGroupe IMyComposite.Parent => Parent;

	IFiltreGroupeExecution IMyComposite<IFiltreExecutionBase, IFiltreGroupeExecution, IReadOnlyList<IFiltreExecutionBase>>.Parent => Parent;

	[ProprieteAutomatized(IsInitialiser = false, Cle = "ID", CleGray = "Nom", ValeurParDefaut = "")]
	public string Identifiant
	{
		get
		{
			return _identifiant;
		}
		private set
		{
			_identifiant = value;
		}
	}

	void IIdentifiableModifiable.SetIdentifiant(string n)
	{
		Identifiant = n;
	}

	[ProprieteAutomatized(Cle = "IsNot", ValeurParDefaut = false)]
	public bool IsNot
	{
		get
		{
			return _isNot;
		}
		private set
		{
			_isNot = value;
		}
	}

	public virtual void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
	{
		// Only the parent's identifier is written, not the Parent object; Index is not written
		// either.
		groupe.SetString(IdentifiantParent, StringTable2.Decode(-749934181), string.Empty);
		groupe.SetString(Identifiant, StringTable2.Decode(-749949209), string.Empty);
		groupe.SetValue<bool>(IsNot, StringTable2.Decode(-749930214), false);
	}

	public virtual void Copy(ICopyable elementACopier, CopyArgs copyArgs)
	{
		// A source of any other type throws InterneException naming both types.
		if (!(elementACopier is FiltreBase filtreBase))
		{
			throw new InterneException(StringTable2.Decode(-749949922) + elementACopier.GetType() + StringTable2.Decode(-749949754) + GetType());
		}
		Index = filtreBase.Index;
		IdentifiantParent = filtreBase.IdentifiantParent;
		// Because Parent is assigned after IdentifiantParent, its setter replaces the copied
		// identifier with the source parent's Identifiant, or with an empty string when the source
		// has no parent.
		Parent = filtreBase.Parent;
		Identifiant = filtreBase.Identifiant;
		IsNot = filtreBase.IsNot;
	}

	protected virtual void Initialiser()
	{
		Index = 0;
		IdentifiantParent = string.Empty;
		IsNot = false;
	}

	public virtual string Cle => StringTable2.Decode(-749930226);

	public abstract ICopyable CreerInstance();

	internal abstract EnumResultatFiltre Executer(EnumTypeExecution typeExec, bool isAnnuler, bool sortirLaVariable);

	internal abstract CompatibiliteExecution EvaluateExecution(EnumTypeExecution n, bool x = true, bool y = false);
}
