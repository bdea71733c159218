using System.Collections.Generic;
using System.Linq;
using GalroVik.FW.MyEnum;
using MyMigrationReportCore.MyKernel.BI.MyEnum;

/// <summary>
/// Ce que les familles de formules permettent : calcul SQL, calcul Excel, agrégats, fonctions de fenêtre ; textes des formules
/// </summary>
internal static partial class FormulaCache
{
	#region Familles

	/// <summary>
	/// Formules SQL d'agrégation
	/// </summary>
	private static IEnumerable<EnumFormule> SqlAgregeFormules()
	{
		yield return EnumFormule.SQLStringAgrege;
		yield return EnumFormule.SQLIntegerAgrege;
		yield return EnumFormule.SQLFloatAgrege;
		yield return EnumFormule.SQLDateAgrege;
		yield return EnumFormule.SQLDateTimeAgrege;
		yield return EnumFormule.SQLTimeAgrege;
		yield return EnumFormule.SQLBooleanAgrege;
	}

	#endregion

	#region Prédicats

	/// <summary>
	/// La formule est un agrégat SQL que la base calcule seul
	/// </summary>
	internal static bool IsUtiliseFormuleSQLAgregeHanSolo(EnumFormule formule)
	{
		// The iterator rebuilds the seven aggregate values on every call, and Contains scans them
		// one by one.
		return SqlAgregeFormules().Contains(formule);
	}

	/// <summary>
	/// La formule est une formule d'agrégation (ses champs ne sont pas ceux de la ligne)
	/// </summary>
	internal static bool IsAggregateFormule(EnumFormule formule)
	{
		return SqlAgregeFormules().Contains(formule);
	}

	/// <summary>
	/// La formule est spéciale : un rapport ou une balise de l'ETL, sans champs dans ses opérandes
	/// </summary>
	internal static bool IsSpecialFormule(EnumFormule formule)
	{
		return formule == EnumFormule.MyReport || formule == EnumFormule.EtlTag;
	}

	/// <summary>
	/// Le tableur sait calculer la formule : toutes sauf les formules SQL
	/// </summary>
	internal static bool IsCompatibleExcel(EnumFormule formule)
	{
		// Only the SQL typing formulas and the SQL aggregates are excluded, so any other value,
		// including one in no family, counts as computable by the spreadsheet.
		return !SqlTypeFormules().Contains(formule) && !SqlAgregeFormules().Contains(formule);
	}

	/// <summary>
	/// La base sait calculer la formule : les formules SQL toujours, les fonctions des familles
	/// (comparaison, logique, textes et dates, fonctions, constantes) si elles se traduisent en SQL
	/// </summary>
	internal static bool IsCompatibleSQL(EnumFormule formule, bool isTraductionFonctionSQLPossible)
	{
		// SQL formulas are tested first, so the translation flag can never reject them.
		if (SqlTypeFormules().Contains(formule) || SqlAgregeFormules().Contains(formule))
		{
			return true;
		}
		// Only these five families depend on the flag. A formula outside all of them is never
		// computed by the database.
		if (ComparisonFormules().Concat(LogicalFormules()).Concat(StringAndDateFormules()).Concat(FunctionFormules()).Concat(ConstantFormules()).Contains(formule))
		{
			return isTraductionFonctionSQLPossible;
		}
		return false;
	}

	/// <summary>
	/// La formule demande une fonction de fenêtre SQL (l'enregistrement précédent)
	/// </summary>
	internal static bool IsUtiliseWindowFunctions(EnumFormule formule)
	{
		return formule == EnumFormule.PreviousRecord;
	}

	/// <summary>
	/// La formule est une valeur de zone (<see cref="FormulaPairWalker"/>)
	/// </summary>
	internal static bool IsValeurZone(EnumFormule formule)
	{
		// This relies on the members from ZoneString to ZoneBoolean being declared next to each
		// other. A member inserted between them would count as a zone value.
		return formule >= EnumFormule.ZoneString && formule <= EnumFormule.ZoneBoolean;
	}

	/// <summary>
	/// La formule est un attribut d'exécution (<see cref="FormulaChainWalker"/>)
	/// </summary>
	internal static bool IsAttributExecution(EnumFormule formule)
	{
		// Same contiguous-range rule as the zone values, here from AttributString to
		// AttributBoolean.
		return formule >= EnumFormule.AttributString && formule <= EnumFormule.AttributBoolean;
	}

	#endregion

	#region Textes

	/// <summary>
	/// Le texte de la formule dans la langue : son nom de fonction, gardé par langue une fois lu
	/// </summary>
	internal static string GetText(EnumFormule formule, EnumLangue langue)
	{
		// The lock covers both the lookup and the add, because a Dictionary cannot take a write
		// while another thread reads it.
		lock (lockObject)
		{
			// The indexer throws if the language has no table. The static constructor creates one
			// for each language listed by EnumHelper.GetValeurs.
			Dictionary<EnumFormule, string> textes = languageFormulaTexts[langue];
			if (!textes.TryGetValue(formule, out string texte))
			{
				// The text is the enum member name, the same in every language, and is kept in
				// that language's table after the first call.
				texte = formule.ToString();
				textes.Add(formule, texte);
			}
			return texte;
		}
	}

	/// <summary>
	/// La formule SQL de typage d'un type de champ
	/// </summary>
	internal static EnumFormule ToFormule(EnumChamp type)
	{
		switch (type)
		{
			case EnumChamp.Entier: return EnumFormule.SQLInteger;
			case EnumChamp.Decimal: return EnumFormule.SQLFloat;
			case EnumChamp.Date: return EnumFormule.SQLDate;
			case EnumChamp.DateHeure: return EnumFormule.SQLDateTime;
			case EnumChamp.Heure: return EnumFormule.SQLTime;
			case EnumChamp.Booleen: return EnumFormule.SQLBoolean;
			// Any other field type maps to the SQL text typing formula.
			default: return EnumFormule.SQLString;
		}
	}

	#endregion
}
