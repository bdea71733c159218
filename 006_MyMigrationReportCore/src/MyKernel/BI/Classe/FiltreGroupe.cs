/*
 * Models one group node in a tree of filters: Liste holds plain filters and nested groups, and the
 * group folds their execution results and execution compatibilities into one value each. Enumerer
 * walks the subtree starting with the group itself, which the active-filter queries rely on. Copy
 * copies the list and the operator, then PostCopy points each child's Parent back at this group.
 * Enregistrer writes the operator with And as its default plus a group entry keyed by ID. Liste is
 * assigned in Initialiser, which also resets the operator to And.
 */
using GalroVik.FW;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Moteur.MyEnum;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    [ClasseAutomatized(Cle = "FilterGroup", HasPostCopy = true)]
	public sealed partial class FiltreGroupe : FiltreBase, IMyGroupe, IFiltreGroupeExecution, IEnumerable<FiltreBase>
	{
		#region Constructor
		internal FiltreGroupe() : this(string.Empty, null) { }

		internal FiltreGroupe(string n, FiltreGroupe x) : base(n, x) { }
		#endregion

		#region Properties
		[ProprieteAutomatized(TypeDeCopie = EnumCasDeCopie.ListeDObjet, IsPersistant = false)]
		public List<FiltreBase> Liste { get; private set; }
        IList IMyGroupe.Liste => Liste;
        IEnumerable<IFiltreExecutionBase> IMyGroupe<IFiltreExecutionBase, IFiltreGroupeExecution, IReadOnlyList<IFiltreExecutionBase>>.Enumerer() => Enumerer();
        IReadOnlyList<IFiltreExecutionBase> IMyGroupe<IFiltreExecutionBase, IFiltreGroupeExecution, IReadOnlyList<IFiltreExecutionBase>>.Liste => Liste;

		/// <summary>
		/// Only "And" and "Or" are accepted; any other string throws InterneException. The switch
		/// maps the input to the enum's own text, so the first TryParse succeeds for both accepted
		/// values, and the fallback parse of the raw input runs only if it fails.
		/// </summary>
		private static EnumOperateurLogique ConvertEnumOperateurLogiqueGrey(string n)
		{
			string x;
			switch (n)
			{
				case nameof(EnumOperateurLogique.And): x = EnumOperateurLogique.And.ToString(); break;
				case nameof(EnumOperateurLogique.Or): x = EnumOperateurLogique.Or.ToString(); break;
				default: throw new InterneException($"Erreur lors du chargement du filtre du type \"{n}\". Impossible de convertir la chaine de caractere en {nameof(EnumOperateurLogique)}");
			}

			if (!Enum.TryParse(x, out EnumOperateurLogique u))
				Enum.TryParse(n, out u);

			return u;
		}

		[ProprieteAutomatized(Cle = "Operator", CleGray = "OperateurLogique", NomFonctionConvertionGrayPink = "ConvertEnumOperateurLogiqueGrey", ValeurParDefaut = EnumOperateurLogique.And)]
		public EnumOperateurLogique Operateur { get; internal set; }

		internal static string AncienNom() => Traduction.rs_Groupe.ToUpper();

		[ProprieteAutomatized(IsCopyable = false, IsInitialiser = false, Cle = "FilterGroup", ConditionCharger = "false")]
		private static string ID { get; } = "FilterGroup";

		public override string Cle => ID;
		#endregion

		#region Iterators
		/// <summary>
		/// Yields this group first, then every node that ArbreHelper.EnumererArbre returns for
		/// Liste, each cast to FiltreBase.
		/// </summary>
		public IEnumerable<FiltreBase> Enumerer()
		{
			yield return this;

			foreach (FiltreBase x in ArbreHelper.EnumererArbre<IFiltreExecutionBase, IFiltreGroupeExecution, IReadOnlyList<IFiltreExecutionBase>>(Liste))
				yield return x;
		}
		#endregion

		#region Overrided methods
		internal override EnumResultatFiltre Executer(EnumTypeExecution typeExec, bool isAnnuler, bool sortirLaVariable)
		{
			List<FiltreBase> u = new();
			foreach (FiltreBase x in Liste)
			{
				// A plain Filtre counts only when IsActif, a nested group is always kept, and any
				// other FiltreBase kind is skipped.
				if (x is Filtre f)
				{
					if (f.IsActif)
						u.Add(x);

					continue;
				}

				if (x is FiltreGroupe)
					u.Add(x);
			}

			// With no active filter and no subgroup, the group reports
			// PossedeAuMoinsUnFiltreActif.
			if (u.Count == 0)
				return EnumResultatFiltre.PossedeAuMoinsUnFiltreActif;

			// ToList runs every kept child before any result is examined.
			List<EnumResultatFiltre> k = (from x in u select x.Executer(typeExec, isAnnuler, sortirLaVariable)).ToList();

			// NonExecutable takes precedence over everything, and next any
			// NecessiteDeRecupererVariable turns the whole group Executable.
			if (k.Any(x => x is EnumResultatFiltre.NonExecutable))
				return EnumResultatFiltre.NonExecutable;

			if (k.Any(x => x is EnumResultatFiltre.NecessiteDeRecupererVariable))
				return EnumResultatFiltre.Executable;

			bool u1 = k.Any(x => x is EnumResultatFiltre.VariableNonSortable);
			bool u2 = k.Any(x => x is EnumResultatFiltre.ValeurNeSeTrouvePasDansLaBdd);
			bool u3 = k.Any(x => x is EnumResultatFiltre.SaisieIncompleteOuIncorect);
			bool u4 = k.Any(x => x is EnumResultatFiltre.SortableAvecDesValeursActive);

			// When some child is SortableAvecDesValeursActive and no child raised u1, u2 or u3,
			// the group counts as having an active filter.
			if (u4 && !(u2 || u1 || u3))
				return EnumResultatFiltre.PossedeAuMoinsUnFiltreActif;

			// The non-short-circuit | evaluates both sides, so Or and cancellation share this
			// branch. Example: only u1 set gives ValeurNeSeTrouvePasDansLaBdd, while u1 and u2
			// together fall through to Executable.
			if (Operateur == EnumOperateurLogique.Or | isAnnuler)
			{
				if (u3)
					return EnumResultatFiltre.Executable;

				if (u2 && !u1)
					return EnumResultatFiltre.NecessiteDeRecupererVariable;

				if (u1 && !u2)
					return EnumResultatFiltre.ValeurNeSeTrouvePasDansLaBdd;
			}
			else
			{
				if (u3 || u2 && u1)
					return EnumResultatFiltre.SaisieIncompleteOuIncorect;

				if ((u2 || u4) && !u1)
					return EnumResultatFiltre.NecessiteDeRecupererVariable;

				if (u4)
					return EnumResultatFiltre.PossedeAuMoinsUnFiltreActif;

				if (u1)
					return EnumResultatFiltre.ValeurNeSeTrouvePasDansLaBdd;
			}
			
			return EnumResultatFiltre.Executable;
		}

		internal override CompatibiliteExecution EvaluateExecution(EnumTypeExecution n, bool x = true, bool y = false)
		{
			// Each child is evaluated with the same arguments. u1 means every child is Ok_All or
			// OK_Calcul, and u2 means every child is Ok_All or OK_Attributes. An empty Liste makes
			// both true and yields Ok_All. Example: OK_Calcul with OK_Attributes gives Error.
			List<CompatibiliteExecution> k = (from u in Liste select u.EvaluateExecution(n, x, y)).ToList();

			bool u1 = k.All(u => u is CompatibiliteExecution.Ok_All or CompatibiliteExecution.OK_Calcul);
			bool u2 = k.All(u => u is CompatibiliteExecution.Ok_All or CompatibiliteExecution.OK_Attributes);

			if (u1 && u2)
				return CompatibiliteExecution.Ok_All;

			if (u1)
				return CompatibiliteExecution.OK_Calcul;

			if (u2)
				return CompatibiliteExecution.OK_Attributes;

			return CompatibiliteExecution.Error;
		}

		/// <summary>
		/// Enumerating the group directly yields only its direct children, unlike Enumerer, which
		/// yields the group itself and all its descendants.
		/// </summary>
		IEnumerator<IFiltreExecutionBase> IEnumerable<IFiltreExecutionBase>.GetEnumerator() => Liste.GetEnumerator();
		IEnumerator<FiltreBase> IEnumerable<FiltreBase>.GetEnumerator() => Liste.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => Liste.GetEnumerator();
		#endregion

		#region Methods
		internal bool IsSelectionnerUneValeurSpecifique()
		{
			// Searches the whole subtree, nested groups included, for an active Filtre.
			return Enumerer().OfType<Filtre>().Any(x => x.IsActif);
		}

		public int Count => Liste.Count;

		internal bool ContientAutreChoseQueEnVue()
		{
			// True as soon as the subtree holds any Filtre, active or not.
			return Enumerer().OfType<Filtre>().Any();
		}

		private void PostCopy()
		{
			foreach (FiltreBase x in Liste)
				x.Parent = this;
		}

		public override ICopyable CreerInstance() => new FiltreGroupe();

		public override void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
		{
			base.Enregistrer(groupe, args);

			groupe.AjouterOuRemplacerValeur(Operateur, "Operator", EnumOperateurLogique.And);
			groupe.AjouterOuRemplacerObjetAGroupeParValeur(ID, ID);
		}

		public override void Copy(ICopyable elementACopier, CopyArgs copyArgs)
		{
			base.Copy(elementACopier, copyArgs);

			// base.Copy has already run before the source type is checked.
			if (elementACopier is not FiltreGroupe op)
				throw new InterneException($"Impossible de faire la copy du type {elementACopier.GetType()} vers le type {GetType()}");
			
			// The children are copied first, and only then does PostCopy re-link their Parent to
			// this group.
			CollectionCopier.CopyList(Liste, op.Liste, null);
			Operateur = op.Operateur;

			PostCopy();
		}

		protected override void Initialiser()
		{
			base.Initialiser();

			// The list starts empty, and the operator And matches the default Enregistrer writes.
			Liste = new();
			Operateur = EnumOperateurLogique.And;
		}
		#endregion
	}
}
