/*
 * Sorts values of EnumFormule into seven fixed families. Each family comes from a static iterator
 * method that yields its members one at a time, in the order written. The methods hold no state
 * and share nothing, so they can be called in any order and as often as needed, and every
 * enumeration starts again from the first value. The sequences are lazy, so a caller that stops
 * early (for example with Contains or First) runs only the yields up to the match. A value's
 * family depends only on which method lists it, not on anything in the enum itself.
 */
using System.Collections.Generic;
using MyMigrationReportCore.MyKernel.BI.MyEnum;

/// <summary>
/// Listes des formules FML regroupées par famille
/// </summary>
internal static partial class FormulaCache
{
	#region Methods

	/// <summary>
	/// Formules de typage SQL
	/// </summary>
	/// <returns></returns>
	public static IEnumerable<EnumFormule> SqlTypeFormules()
	{
		// Seven values, SQLString first and SQLBoolean last. The Excel family below repeats this
		// list name for name with an Excel prefix, so a change here may need the same change
		// there.
		yield return EnumFormule.SQLString;
		yield return EnumFormule.SQLInteger;
		yield return EnumFormule.SQLFloat;
		yield return EnumFormule.SQLDate;
		yield return EnumFormule.SQLDateTime;
		yield return EnumFormule.SQLTime;
		yield return EnumFormule.SQLBoolean;
	}

	/// <summary>
	/// Formules logiques
	/// </summary>
	/// <returns></returns>
	public static IEnumerable<EnumFormule> LogicalFormules()
	{
		// Ten values. A search of this sequence for Or reaches it on the eighth yield, after Max
		// and Min.
		yield return EnumFormule.Equals;
		yield return EnumFormule.NotEquals;
		yield return EnumFormule.And;
		yield return EnumFormule.CaseWhen;
		yield return EnumFormule.Concat;
		yield return EnumFormule.Max;
		yield return EnumFormule.Min;
		yield return EnumFormule.Or;
		yield return EnumFormule.ReEncodeDate;
		yield return EnumFormule.EncodeDateHeure;
	}

	/// <summary>
	/// Formules de chaines et de dates
	/// </summary>
	/// <returns></returns>
	public static IEnumerable<EnumFormule> StringAndDateFormules()
	{
		// Thirteen values. The order is only the order of the yields and is not alphabetical, so
		// callers that need sorted output must sort it themselves.
		yield return EnumFormule.Between;
		yield return EnumFormule.NotBetween;
		yield return EnumFormule.Mid;
		yield return EnumFormule.EncodeDate;
		yield return EnumFormule.Extract;
		yield return EnumFormule.If;
		yield return EnumFormule.Insert;
		yield return EnumFormule.SearchFrom;
		yield return EnumFormule.RepeatLeft;
		yield return EnumFormule.RepeatRight;
		yield return EnumFormule.StringReplace;
		yield return EnumFormule.Delete;
		yield return EnumFormule.NormalizeMunicipality;
	}

	/// <summary>
	/// Formules de typage Excel
	/// </summary>
	/// <returns></returns>
	public static IEnumerable<EnumFormule> ExcelTypeFormules()
	{
		// Same seven type names as the SQL family, in the same order. A caller can pair the two
		// sequences by position, for example with Zip, and get SQLDate matched with ExcelDate.
		yield return EnumFormule.ExcelString;
		yield return EnumFormule.ExcelInteger;
		yield return EnumFormule.ExcelFloat;
		yield return EnumFormule.ExcelDate;
		yield return EnumFormule.ExcelDateTime;
		yield return EnumFormule.ExcelTime;
		yield return EnumFormule.ExcelBoolean;
	}

	/// <summary>
	/// Formules à un paramètre
	/// </summary>
	/// <returns></returns>
	public static IEnumerable<EnumFormule> FunctionFormules()
	{
		// Eighty-one values, the longest family. Each Count or Contains call runs the iterator
		// again over all of them, so a caller that checks membership often can load it once into a
		// HashSet and then test each value in constant time.
		yield return EnumFormule.Abs;
		yield return EnumFormule.BoolToStr;
		yield return EnumFormule.BoolToFloat;
		yield return EnumFormule.BoolToInt;
		yield return EnumFormule.Capitalize;
		yield return EnumFormule.Ceil;
		yield return EnumFormule.Char;
		yield return EnumFormule.FloatToDateTime;
		yield return EnumFormule.FloatToDate;
		yield return EnumFormule.FloatToTime;
		yield return EnumFormule.FloatToStr;
		yield return EnumFormule.FloatToBool;
		yield return EnumFormule.IntToStr;
		yield return EnumFormule.IntToBool;
		yield return EnumFormule.DateOf;
		yield return EnumFormule.DateSAPToDate;
		yield return EnumFormule.DateTimeToFloat;
		yield return EnumFormule.DateTimeToStr;
		yield return EnumFormule.DateToDateSAP;
		yield return EnumFormule.DateToStr;
		yield return EnumFormule.DayOf;
		yield return EnumFormule.DayOfTheWeek;
		yield return EnumFormule.DayOfTheYear;
		yield return EnumFormule.DaysInAYear;
		yield return EnumFormule.DaysInMonth;
		yield return EnumFormule.DaysInYear;
		yield return EnumFormule.Exp;
		yield return EnumFormule.Floor;
		yield return EnumFormule.IfNullZero;
		yield return EnumFormule.IfZeroNull;
		yield return EnumFormule.HourOf;
		yield return EnumFormule.IsNull;
		yield return EnumFormule.Length;
		yield return EnumFormule.LowerCase;
		yield return EnumFormule.MinuteOf;
		yield return EnumFormule.MinuteOfTheDay;
		yield return EnumFormule.MonthOf;
		yield return EnumFormule.Not;
		yield return EnumFormule.Round;
		yield return EnumFormule.SecondOf;
		yield return EnumFormule.MilliSecondOf;
		yield return EnumFormule.SecondOfTheHour;
		yield return EnumFormule.Sign;
		yield return EnumFormule.Sqr;
		yield return EnumFormule.Sqrt;
		yield return EnumFormule.StrToBool;
		yield return EnumFormule.StrToFloat;
		yield return EnumFormule.StrToInt;
		yield return EnumFormule.StrToDate;
		yield return EnumFormule.StrToDateTime;
		yield return EnumFormule.StrToTime;
		yield return EnumFormule.TimeOf;
		yield return EnumFormule.TimeToStr;
		yield return EnumFormule.TimeToNum;
		yield return EnumFormule.Trim;
		yield return EnumFormule.TrimLeft;
		yield return EnumFormule.TrimRight;
		yield return EnumFormule.Trunc;
		yield return EnumFormule.UpperCase;
		yield return EnumFormule.WeekOf;
		yield return EnumFormule.WeekOfTheMonth;
		yield return EnumFormule.YearOf;
		yield return EnumFormule.IsDateTime;
		yield return EnumFormule.IsFloat;
		yield return EnumFormule.IsInterger;
		yield return EnumFormule.MunicipalityNameExist;
		yield return EnumFormule.PostalCodeExist;
		yield return EnumFormule.DepartmentNameExist;
		yield return EnumFormule.DepartmentNumberExist;
		yield return EnumFormule.DepartmentNameFromNumber;
		yield return EnumFormule.DepartmentNumberFromName;
		yield return EnumFormule.PrefectureOfDepartment;
		yield return EnumFormule.RegionNameExist;
		yield return EnumFormule.RegionOfDepartment;
		yield return EnumFormule.CountryNameExist;
		yield return EnumFormule.CapitalOfCountry;
		yield return EnumFormule.NormalizeCountry;
		yield return EnumFormule.NormalizeRegion;
		yield return EnumFormule.NormalizeDepartment;
		yield return EnumFormule.MunicipalityNameFromPostalCode;
		// MyReport closes the list. Adding a new value after it leaves the position of every
		// earlier value unchanged for callers that index by position.
		yield return EnumFormule.MyReport;
	}

	/// <summary>
	/// Formules constantes
	/// </summary>
	/// <returns></returns>
	public static IEnumerable<EnumFormule> ConstantFormules()
	{
		// Seventeen values, from ConnexionName to NullString. Null and NullString are separate
		// members, and each is found only because it has its own yield here.
		yield return EnumFormule.ConnexionName;
		yield return EnumFormule.DatabaseName;
		yield return EnumFormule.Date;
		yield return EnumFormule.ETLDate;
		yield return EnumFormule.ETLDateOK;
		yield return EnumFormule.False;
		yield return EnumFormule.Inc;
		yield return EnumFormule.ModelFullName;
		yield return EnumFormule.ModelName;
		yield return EnumFormule.Now;
		yield return EnumFormule.Quote;
		yield return EnumFormule.Bracket1;
		yield return EnumFormule.Bracket2;
		yield return EnumFormule.True;
		yield return EnumFormule.Random;
		yield return EnumFormule.Null;
		yield return EnumFormule.NullString;
	}

	/// <summary>
	/// Formules de comparaison
	/// </summary>
	/// <returns></returns>
	public static IEnumerable<EnumFormule> ComparisonFormules()
	{
		// Thirty-five values. No code checks one method's list against another's, so a value added
		// both here and in another family would be yielded by both.
		yield return EnumFormule.GreaterThan;
		yield return EnumFormule.GreaterOrEqualsThan;
		yield return EnumFormule.LessThan;
		yield return EnumFormule.LessOrEqualsThan;
		yield return EnumFormule.BeginsWith;
		yield return EnumFormule.NotBeginsWith;
		yield return EnumFormule.Contains;
		yield return EnumFormule.NotContains;
		yield return EnumFormule.EndsWith;
		yield return EnumFormule.NotEndsWith;
		// DaysInAMonth here and DaysInAYear in the one-parameter family are separate members, so a
		// lookup for either must use its own family.
		yield return EnumFormule.DaysInAMonth;
		yield return EnumFormule.DaySpan;
		yield return EnumFormule.HourSpan;
		yield return EnumFormule.IncDay;
		yield return EnumFormule.IncHour;
		yield return EnumFormule.IncMinute;
		yield return EnumFormule.IncMonth;
		yield return EnumFormule.IncSecond;
		yield return EnumFormule.IncWeek;
		yield return EnumFormule.IncYear;
		yield return EnumFormule.Left;
		yield return EnumFormule.MinuteSpan;
		yield return EnumFormule.Mod;
		yield return EnumFormule.MonthSpan;
		yield return EnumFormule.Search;
		yield return EnumFormule.Power;
		yield return EnumFormule.Right;
		yield return EnumFormule.RoundTo;
		yield return EnumFormule.SecondSpan;
		yield return EnumFormule.TruncTo;
		yield return EnumFormule.WeekSpan;
		yield return EnumFormule.YearSpan;
		yield return EnumFormule.MunicipalityExist;
		yield return EnumFormule.DepartmentNumberOfMunicipality;
		yield return EnumFormule.RegExp;
	}

	#endregion
}
