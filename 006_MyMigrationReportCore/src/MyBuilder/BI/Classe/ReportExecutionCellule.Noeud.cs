using MyMigrationReportCore.MyBuilder.Engine.MyEnum;

namespace MyMigrationReportCore.MyBuilder.BI.Classe
{
	public sealed partial class ReportExecutionCellule
	{
		/// <summary>
		/// Le type du report de la cellule : celui du report chargé, sinon celui lu dans le noeud du report
		/// </summary>
		private EnumTypeReport GetTypeReport()
		{
			if (GetReportCharged())
			{
				return ReportCharged.TypeReport;
			}

			// Without a loaded report, the type is read from the node group and is Aucun when the
			// value is absent.
			return GetNoeudLigneRapport().Item1.ChargerEtObtenirLaValeur(StringTable2.Decode(-749959792), EnumTypeReport.Aucun);
		}
	}
}
