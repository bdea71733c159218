/*
 * Recognises Excel files by their extension, builds the file-dialog filter strings, and checks
 * sheet-qualified ranges.
 */
using System;

using MyFile.Data.Helper;
using GalroVik.FW.Helper;

namespace MyMigrationReportCore.MyKernel.Helper
{
	public static class FichierExcelHelper
	{
		public const string EXTENSION_XLSX = ".xlsx";
		public const string EXTENSION_EXCEL = ".xls;.xlsx;.xlsm;.xlsb";
		public const string EXTENSION_EXCEL_SANS_XLS = ".xlsx;.xlsm;.xlsb";

		public static bool IsPathFichierExcel(string pathfichier)
		{
			string? ext = PathHelper.GetExtension(pathfichier);
			// A path with no extension gives null here and so returns false.
			return ext != null && ext.IsIn(".xlsm", ".xlsb", ".xlsx", ".xls");
		}

		/// <summary>
		/// Each filter is a label with the extensions in parentheses, then "|", then the same
		/// extensions joined by ";", and a closing "|".
		/// </summary>
		public static string FiltreExcel => GalroVik.FW.Traduction.rs_FichierExcel + "(" + ".xlsm" + "," + ".xlsb" + "," + ".xlsx" + "," + ".xls" + ")|" + ".xlsm" + ";" + ".xlsb" + ";" + ".xlsx" + ";" + ".xls" + "|";
		public static string FiltreExcelSansXls => GalroVik.FW.Traduction.rs_FichierExcel + "(" + ".xlsm" + "," + ".xlsb" + "," + ".xlsx" + ")|" + ".xlsm" + ";" + ".xlsb" + ";" + ".xlsx" + "|";

		public static bool IsRangeValide(string range)
		{
			if (range.Contains("!", StringComparison.OrdinalIgnoreCase))
			{
				// Only the text between the first and second "!" is tested: "Feuil1!B2" checks
				// "B2", and a range with no "!" is rejected.
				return range.Split('!')[1].ContientChiffre();
			}
			return false;
		}
	}
}
