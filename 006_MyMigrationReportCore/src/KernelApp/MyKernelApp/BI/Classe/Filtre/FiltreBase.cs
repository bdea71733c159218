/*
 * Base type for the nodes of a filter tree, each holding an identifier, a negation flag and a link
 * to its enclosing filter group. Setting Parent also stores the group's identifier as a string,
 * which Enregistrer writes out alongside the identifier and the flag. Copy takes these fields from
 * another node, while subclasses supply evaluation through Executer and new instances through
 * CreerInstance.
 */
using GalroVik.FW;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Moteur.MyEnum;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
	[ClasseAutomatized(Cle = "FilterBase")]
	public abstract class FiltreBase : IMyComposite, IIdentifiableModifiable, IFiltreExecutionBase, ICopyable
	{
		#region Fields
		private FiltreGroupe mParent;
		#endregion

		#region Constructor
		protected FiltreBase() : this(string.Empty, null) { }

		protected FiltreBase(string id, FiltreGroupe parent)
		{
			// Defaults are reset first so that Initialiser, which clears GroupeParent, cannot
			// overwrite the identifier and parent assigned next.
			Initialiser();

			Identifiant = id;
			Parent = parent;
		}
		#endregion

		#region Properties
		[ProprieteAutomatized(IsPersistant = false, ValeurParDefaut = 0)]
		internal int ID2 { get; set; }

		[ProprieteAutomatized(Cle = "ParentGroup", CleGray = nameof(GroupeParent), ValeurParDefaut = "")]
		internal string GroupeParent { get; private set; }

		[ProprieteAutomatized(IsPersistant = false, IsInitialiser = false, Cle = "")]
		public FiltreGroupe Parent
		{
			get { return mParent; }
			internal set
			{
				mParent = value;
                // Keeps GroupeParent in step with the parent: a group identified "G1" gives "G1",
                // and a null parent gives an empty string.
                GroupeParent = (value is null) ? string.Empty : value.Identifiant;
            }
		}
		/// <summary>
		/// Both explicit interface views return the same stored parent.
		/// </summary>
		IMyGroupe IMyComposite.Parent => Parent;
        IFiltreGroupeExecution IMyComposite<IFiltreExecutionBase, IFiltreGroupeExecution, IReadOnlyList<IFiltreExecutionBase>>.Parent => Parent;

		[ProprieteAutomatized(IsInitialiser = false, Cle = "ID", CleGray = "Nom", ValeurParDefaut = "")]
		public string Identifiant { get; private set; }
		void IIdentifiableModifiable.SetIdentifiant(string n) => Identifiant = n;

		[ProprieteAutomatized(Cle = nameof(IsNot), ValeurParDefaut = false)]
		public bool IsNot { get; private set; }

		public virtual string Cle => "FilterBase";
		#endregion

		#region Public methods
		public virtual void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
		{
			// Each value is stored under its property name with the same default its attribute
			// declares.
			groupe.AjouterOuRemplacerValeur(GroupeParent, nameof(GroupeParent), string.Empty);
			groupe.AjouterOuRemplacerValeur(Identifiant, nameof(Identifiant), string.Empty);

			groupe.AjouterOuRemplacerValeur(IsNot, nameof(IsNot), false);
		}

		public virtual void Copy(ICopyable elementACopier, CopyArgs copyArgs)
		{
			if (elementACopier is not FiltreBase op)
				throw new InterneException($"Impossible de faire la copy du type {elementACopier.GetType()} vers le type {GetType()}");

			ID2 = op.ID2;
			GroupeParent = op.GroupeParent;
			// Because Parent is assigned after GroupeParent, its setter recomputes GroupeParent
			// from op.Parent's identifier.
			Parent = op.Parent;
			Identifiant = op.Identifiant;
			IsNot = op.IsNot;
		}

		public abstract ICopyable CreerInstance();
		#endregion

		#region Methods
		internal abstract EnumResultatFiltre Executer(EnumTypeExecution typeExec, bool isAnnuler, bool sortirLaVariable);

		/// <summary>
		/// Resets only ID2, GroupeParent and IsNot, leaving Identifiant and Parent for the
		/// constructor to set.
		/// </summary>
		protected virtual void Initialiser()
		{
			ID2 = 0;
			GroupeParent = string.Empty;

			IsNot = false;
		}
		#endregion
	}
}
