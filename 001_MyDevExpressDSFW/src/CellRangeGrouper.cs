/*
 * Wraps a DevExpress cell range, possibly made of several areas, together with the chart it
 * belongs to when it is a standalone chart's cell. It gives the range's addresses, values, sizes,
 * sub-ranges, merges and row grouping. Zero-based DevExpress indexes become one-based numbers and
 * A1-style addresses. Offsets, resizes and areas are wrapped again through RangeFactory.Creer with
 * no chart, so only the original wrapper reads its comment from the chart.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using DevExpress.Spreadsheet;
using DevExpress.Spreadsheet.Charts;
using MyTableur.FW.FW.Helper;
using MyTableur.FW.FW.Interface;

/// <summary>
/// Plage DevExpress (une ou plusieurs zones) vue par le tableur ; porte le graphique autonome quand elle en est la cellule
/// </summary>
internal sealed partial class CellRangeGrouper
{
	#region Attributs

	/// <summary>
	/// Zero-based index of the last worksheet row (1,048,576 rows); IsRangeInfini compares against
	/// it and DerniereColonne to spot whole rows or whole columns.
	/// </summary>
	private const int DerniereLigne = 1048575;

	private const int DerniereColonne = 16383;

	private readonly CellRange range;

	/// <summary>
	/// Null unless the range is a standalone chart's cell.
	/// </summary>
	private readonly Chart chart;

	#endregion

	#region Ctor

	internal CellRangeGrouper(CellRange range, Chart chart)
	{
		this.range = range;
		this.chart = chart;
	}

	#endregion

	#region Propriétés

	/// <summary>
	/// Areas are written one by one and joined with commas, so A1:B2 plus D4 gives A1:B2,D4.
	/// </summary>
	public string Adresse => string.Join(",", range.Areas.Select(a => GetAdresse(a, string.Empty)));

	public string AdresseFixe => string.Join(",", range.Areas.Select(a => GetAdresse(a, "$")));

	/// <summary>
	/// Each area gets the quoted sheet name with inner quotes doubled, so a sheet named L'an gives
	/// 'L''an'!$A$1.
	/// </summary>
	public string AdresseAbsolue => string.Join(",", range.Areas.Select(a => "'" + NomFeuille.Replace("'", "''") + "'!" + GetAdresse(a, "$")));

	public string NomFeuille => range.Worksheet.Name;

	public int Ligne => range.TopRowIndex + 1;

	public int Colonne => range.LeftColumnIndex + 1;

	public object Valeur => GetValeur(range[0]);

	/// <summary>Texte alternatif du graphique autonome, sinon commentaire de la première cellule</summary>
	public string Commentaire => chart != null ? chart.AlternativeText : range.Worksheet.Comments.GetComments(range[0]).FirstOrDefault()?.Text;

	/// <summary>
	/// RangeFactory keeps one adapter per worksheet, so ranges of the same sheet share the same
	/// Parent instance.
	/// </summary>
	public IMyWorksheet Parent => RangeFactory.GetFeuille(range.Worksheet);

	public bool IsMultiRange => range.Areas.Count > 1;

	public IEnumerable<IMyRange> SousRanges => range.Areas.Select(a => RangeFactory.Creer(a, null));

	public bool IsPourGraphAutonome => chart != null;

	#endregion

	#region Méthodes

	internal CellRange Cast()
	{
		return range;
	}

	internal void SupprimerCommentaire()
	{
		foreach (Comment comment in range.Worksheet.Comments.GetComments(range))
		{
			range.Worksheet.Comments.Remove(comment);
		}
	}

	public int GetNbLigne()
	{
		return range.RowCount;
	}

	public int GetNbColonne()
	{
		return range.ColumnCount;
	}

	/// <summary>
	/// Sums the cells of every area, so A1:B2 plus D4 counts 5.
	/// </summary>
	public int Count()
	{
		return range.Areas.Sum(a => a.RowCount * a.ColumnCount);
	}

	/// <summary>
	/// Offsets start from the top-left cell: for B2, an offset of (1, 2) with height 3 and width 2
	/// gives FromLTRB(3, 2, 4, 4), that is D3:E5.
	/// </summary>
	public IMyRange GetRange(int decalageLigne, int decalageColonne, int hauteur, int largeur)
	{
		int gauche = range.LeftColumnIndex + decalageColonne;
		int haut   = range.TopRowIndex + decalageLigne;
		return RangeFactory.Creer(range.Worksheet.Range.FromLTRB(gauche, haut, gauche + largeur - 1, haut + hauteur - 1), null);
	}

	public IMyRange GetRange(int decalageLigne, int decalageColonne)
	{
		return GetRange(decalageLigne, decalageColonne, GetNbLigne(), GetNbColonne());
	}

	public IMyRange Resize(int hauteur, int largeur)
	{
		return GetRange(0, 0, hauteur, largeur);
	}

	public IEnumerable<List<IMyRange>> GetRanges()
	{
		return ExectueFunctionslAllRow();
	}

	/// <summary>Valeurs (ou formules) de la première zone, indexées [ligne, colonne]</summary>
	public object[,] GetValeurs(bool isValeur, bool hasNoSpecialChar, CancellationTokenSource annulation)
	{
		object[,] valeurs = new object[range.RowCount, range.ColumnCount];
		// Cancellation is checked before each row only; rows not read stay null, and a null token
		// never stops the loop.
		for (int ligne = 0; ligne < range.RowCount && annulation?.IsCancellationRequested != true; ligne++)
		{
			for (int colonne = 0; colonne < range.ColumnCount; colonne++)
			{
				Cell cell = range[ligne, colonne];
				valeurs[ligne, colonne] = isValeur ? GetValeur(cell) : cell.FormulaInvariant;
			}
		}

		return valeurs;
	}

	public Tuple<bool, bool> IsRangeInfini()
	{
		bool isLignesEntieres   = range.LeftColumnIndex == 0 && range.RightColumnIndex == DerniereColonne;
		bool isColonnesEntieres = range.TopRowIndex == 0 && range.BottomRowIndex == DerniereLigne;
		// Item1 is true for whole rows or whole columns, Item2 for whole rows only, so the whole
		// sheet gives (true, true).
		return Tuple.Create(isLignesEntieres || isColonnesEntieres, isLignesEntieres);
	}

	public int GetTailleMerge(bool isLargeur)
	{
		// Only the merge holding the first cell counts; an unmerged cell has size 1.
		CellRange fusion = range[0].GetMergedRanges().FirstOrDefault();
		if (fusion == null)
		{
			return 1;
		}

		return isLargeur ? fusion.ColumnCount : fusion.RowCount;
	}

	public void Merge()
	{
		range.Merge();
	}

	public void UnMerge()
	{
		range.UnMerge();
	}

	/// <summary>Bouton : groupe les lignes de la plage ; sinon bordure haute du sous-total</summary>
	public void Drill(bool isBouton)
	{
		if (isBouton)
		{
			range.Worksheet.Rows.Group(range.TopRowIndex, range.BottomRowIndex, false);
		}
		else
		{
			// The border is applied by EndUpdateFormatting, so the two calls must stay paired.
			Formatting formatting = range.BeginUpdateFormatting();
			formatting.Borders.TopBorder.LineStyle = BorderLineStyle.Thin;
			range.EndUpdateFormatting(formatting);
		}
	}

	public void UnDrill()
	{
		range.Worksheet.Rows.UnGroup(range.TopRowIndex, range.BottomRowIndex, true);
	}

	public void FermerDrill()
	{
		range.Worksheet.Rows.CollapseGroups(range.TopRowIndex, range.BottomRowIndex);
	}

	private static object GetValeur(Cell cell)
	{
		// Kinds are tested in this order; any other value, such as an empty cell, gives null.
		CellValue value = cell.Value;
		if (value.IsText)
		{
			return value.TextValue;
		}

		if (value.IsNumeric)
		{
			return value.NumericValue;
		}

		if (value.IsBoolean)
		{
			return value.BooleanValue;
		}

		if (value.IsDateTime)
		{
			return value.DateTimeValue;
		}

		return null;
	}

	/// <summary>
	/// fixe is empty for relative addresses or "$" for fixed ones; a single-cell zone gives only
	/// its start, otherwise start:end with fixe before each column and each row.
	/// </summary>
	private static string GetAdresse(CellRange zone, string fixe)
	{
		string debut = fixe + TableurHelper.GetLettreDuNumero(zone.LeftColumnIndex + 1) + fixe + (zone.TopRowIndex + 1);
		if (zone.RowCount == 1 && zone.ColumnCount == 1)
		{
			return debut;
		}

		return debut + ":" + fixe + TableurHelper.GetLettreDuNumero(zone.RightColumnIndex + 1) + fixe + (zone.BottomRowIndex + 1);
	}

	#endregion
}
