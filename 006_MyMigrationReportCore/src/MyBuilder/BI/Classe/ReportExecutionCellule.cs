using System;
using System.Collections.Generic;
using GalroVik.FW.Classe;
using GalroVik.FW.Helper;
using MyMigrationReportCore.MyBuilder.BI.Interface;
using MyMigrationReportCore.MyBuilder.Engine.MyEnum;
using MyMigrationReportCore.MyKernel.Persistance;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using System.Linq;
using MyTableur.FW.FW.Interface;

namespace MyMigrationReportCore.MyBuilder.BI.Classe
{
	/// <summary>
	/// Used to get the data inside the cell of the report
	/// </summary>
	public sealed partial class ReportExecutionCellule
	{
		/// <summary>
		/// Permet de savoir si c'est un objet temporaire
		/// Ce booléen est utilisé pour le réutiliser plus facilement dans le code
		/// </summary>
		private readonly bool _isReportChargement;
		/// <summary>
		/// Item1 is the node group, Item2 a flag passed on to every enumerator. Null for cells
		/// built from a loaded report.
		/// </summary>
		private readonly Tuple<GroupePersistantDico, bool> _noeudLigneRapport;
		private readonly IMyRange cellule;

		private ReportExecutionCellule()
		{
		}

		/// <summary>
		/// <see cref="ReportExecutionCellule"/>
		/// </summary>
		internal ReportExecutionCellule(Report n, IMyRange x) : this()
		{
			// Marks the cell as wrapping a loaded report. _noeudLigneRapport stays null, so each
			// accessor must test GetReportCharged before reading the node.
			ReportCharged = n;
			cellule = x;
			_isReportChargement = true;
		}

		/// <summary>
		/// <see cref="ReportExecutionCellule"/>
		/// </summary>
		private ReportExecutionCellule(Tuple<GroupePersistantDico, bool> n, IMyRange x):this()
		{
			// Node cells leave ReportCharged null; callers that read it need a loaded-report cell.
			_noeudLigneRapport = n;
			cellule = x;
			_isReportChargement = false;
		}

		/// <see cref="_isReportChargement"/>
		private bool GetReportCharged()
		{
			return _isReportChargement;
		}

		/// <summary>
		/// Permet d'obtenir le rapport chargé dans cette cellule
		/// </summary>
		public Report ReportCharged { get; }

		private Tuple<GroupePersistantDico, bool> GetNoeudLigneRapport()
		{
			return _noeudLigneRapport;
		}

		/// <summary>
		/// Permet d'obtenir la cellule actuellement
		/// </summary>
		public IMyRange Cellule
		{
			get { return cellule; }
		}

		/// <summary>
		/// Permet d'obtenir si le rapport données est du type de ligne ou du type colonne
		/// </summary>
		internal bool IsValid()
		{
			return Report.IsReportTypeNamed(GetTypeReport(), GetIdentifier());
		}

		/// <summary>
		/// Permet d'afficher le nom utilisé dans le rapport s'il est confirmé, le nom slectionné dans la boite de dialogue s'il n'est pas confirmé, null s'il ne contient rien
		/// </summary>
		internal string GetIdentifier()
		{
			if (GetReportCharged())
			{
				return ReportCharged.GeneralSettings.Titre.Expression;
			}

			// Null when the node has no Op1 group, and empty when that group lacks OpChampRow.
			return (GetNoeudLigneRapport().Item1.GetDonnee("Op1") as GroupePersistantDico)?.GetString("OpChampRow", string.Empty);
		}

		/// <summary>
		/// Permet d'obtenir si le résultat de l'information du rapport est numérique
		/// </summary>
		internal bool IsFilled()
		{
			if (GetReportCharged())
			{
				return ReportCharged.IsMultiReport;
			}
			return Report.ReadBoolFlag(GetNoeudLigneRapport().Item1);
		}

		/// <summary>
		/// Permet d'afficher à l'intérieur du tableur la donnée actuelle de cette cellule
		/// </summary>
		internal string BuildText(IManagerReport n)
		{
			if (GetReportCharged())
			{
				// Sub-report names joined with "^", in SubReports order.
				return EnumerableHelper.Concatener(ReportCharged.SubReports.Select(a=>a.Name), "^");
			}

			List<string> operations = new List<string>();

			//En 1 er Il faut trouver les operations qui lui corresponde
			foreach (GroupePersistantDico grpope in PersistenceGroupEnumerators.GetGroupesOperations(GetNoeudLigneRapport().Item1, GetNoeudLigneRapport().Item2))
			{
				string cleoperation = grpope.GetString("OpEvent", "Software");
				// The source comes from this cell's node, not from the operation group, so every
				// operation gets the same source.
				RetourAvecErreur<Tuple<IModelDefinition, ColumnInfo, UserContextBase>> date = GetSource(n, false);
				// A temporary node cell per operation, sharing this cell's range and outer flag,
				// lets CellFormatter read the operation group.
				ReportExecutionCellule datecellule =
					new ReportExecutionCellule(Tuple.Create(grpope, GetNoeudLigneRapport().Item2), Cellule);

				// Each entry is "event.text", with "Software" when OpEvent is missing. Entries are
				// joined with "^".
				operations.Add(cleoperation + "." + CellFormatter.GetTexteOperation(n, datecellule, date.Retour.Item1, date.Retour.Item2,
								   date.Retour.Item3));
			}

			return EnumerableHelper.Concatener(operations, "^");
		}


		private RetourAvecErreur<Tuple<IModelDefinition, ColumnInfo, UserContextBase>> GetSource(IManagerReport n, bool x)
		{
			if (GetReportCharged())
			{
				return Tuple.Create<IModelDefinition, ColumnInfo, UserContextBase>(ReportCharged.SourceModel, ReportCharged.TranslatableName, ReportCharged.ReportSource);
			}

			return PersistenceGroupEnumerators.GetSourceDonnees(GetNoeudLigneRapport().Item1, n, GetNoeudLigneRapport().Item2, null, x, false);
		}
	}
}
