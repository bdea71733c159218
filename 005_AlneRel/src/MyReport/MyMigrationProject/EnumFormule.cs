using System;

namespace MyMigrationProjectCore.AlneRel.MyEnum
{
	public enum EnumFormule
	{
		/// <summary> est égale à 
		/// </summary>
		Equals,
		NotEquals,
		GreaterThan,
		GreaterOrEqualsThan,
		LessThan,
		LessOrEqualsThan,
		Between,
		NotBetween,
		BeginsWith,
		NotBeginsWith,
		Contains,
		NotContains,
		EndsWith,
		NotEndsWith,
		Date,
		DateTime,
		Abs,
		Addition,
		And,
		BoolToStr,
		BoolToFloat,
		BoolToInt,
		Capitalize,
		CaseWhen,
		Ceil,
		Char,
		Concat,
		Correspondance2Param,
		Correspondance3Param,
		Correspondance,
		DateOf,
		DateSAPToDate,
		DateTimeToFloat,
		DateTimeToStr,
		DateToDateSAP,
		DateToStr,
		DayOf,
		DayOfTheWeek,
		DayOfTheYear,
		DaysInAMonth,
		DaysInAYear,
		DaysInMonth,
		DaysInYear,
		DaySpan,
		Decimal,
		Delete,
		EncodeDate,
		EncodeDateHeure,
		Entier,
        EtlTag,
		Exp,
		Extract,
		FloatToDateTime,
		FloatToDate,
		FloatToTime,
		FloatToStr,
		FloatToBool,
		IntToStr,
		IntToBool,
		Floor,
		FormuleChamp,
		HourOf,
		HourSpan,
		If,
		IfNullZero,
		IfZeroNull,
		Inc,
		IncDay,
		IncHour,
		IncMinute,
		IncMonth,
		IncSecond,
		IncWeek,
		IncYear,
		Insert,
		IsNull,
		Left,
		Length,
		LowerCase,
		Max,
		Mid,
		Min,
		MinuteOf,
		MinuteOfTheDay,
		MinuteSpan,
		Mod,
		MonthOf,
		MonthSpan,
		Multiplication,
		Not,
		Null,
		NullString,
		Or,
		Power,
		PreviousRecord,
		Quote,
		Bracket1,
		Bracket2,
		Random,
		ReEncodeDate,
		RepeatLeft,
		RepeatRight,
		Right,
		Round,
		RoundTo,
		Search,
		SearchFrom,
		SecondOf,
		MilliSecondOf,
		SecondOfTheHour,
		SecondSpan,
		Sign,
		Sqr,
		Sqrt,
		StringReplace,
		StrToBool,
		StrToDate,
		StrToDateTime,
		StrToFloat,
		StrToInt,
		StrToTime,
		Test,
		Texte,
		Time,
		TimeOf,
		TimeToStr,
		TimeToNum,
		Trim,
		TrimLeft,
		TrimRight,
		Trunc,
		TruncTo,
		UpperCase,
		WeekOf,
		WeekOfTheMonth,
		WeekSpan,
		YearOf,
		YearSpan,
        False,
        True,

        //feuille
		ConnexionName,  // Feuille Driver
		DatabaseName,  // Feuille Driver
		ETLDate,  // Feuille Driver
		ETLDateOK,  // Feuille Driver
		ModelFullName,  // Feuille Driver
		ModelName,  // Feuille Driver
		Now,  // Feuille Driver
		SQLString, // Feuille Champ
		SQLInteger, // Feuille Champ
		SQLFloat, // Feuille Champ
		SQLDate, // Feuille Champ
		SQLDateTime, // Feuille Champ
		SQLTime, // Feuille Champ
		SQLBoolean, // Feuille Champ
		SQLStringAgrege, // Feuille Champ
		SQLIntegerAgrege, // Feuille Champ
		SQLFloatAgrege, // Feuille Champ
		SQLDateAgrege, // Feuille Champ
		SQLDateTimeAgrege, // Feuille Champ
		SQLTimeAgrege, // Feuille Champ
		SQLBooleanAgrege, // Feuille Champ
		ExcelString,  // Feuille Champ
		ExcelInteger,  // Feuille Champ
		ExcelFloat,  // Feuille Champ
		ExcelDate,  // Feuille Champ
		ExcelDateTime,  // Feuille Champ
		ExcelTime,  // Feuille Champ
		ExcelBoolean,  // Feuille Champ
		ZoneString,  // Feuille Champ
		ZoneInteger,  // Feuille Champ
		ZoneFloat,  // Feuille Champ
		ZoneDate,  // Feuille Champ
		ZoneDateTime,  // Feuille Champ
		ZoneTime,  // Feuille Champ
		ZoneBoolean,  // Feuille Champ
		ZoneFile,  // Feuille Champ
		AttributString,	//Champ d'un attribut
		AttributInteger,	//Champ d'un attribut
		AttributFloat,		//Champ d'un attribut
		AttributDate,		//Champ d'un attribut
		AttributDateTime,	//Champ d'un attribut
		AttributTime,		//Champ d'un attribut
		AttributBoolean,	//Champ d'un attribut
		VariableString,  // Feuille Variable
		VariableInteger,  // Feuille Variable
		VariableFloat,  // Feuille Variable
		VariableDate,  // Feuille Variable
		VariableDateTime,  // Feuille Variable
		VariableTime,  // Feuille Variable
		VariableBoolean,  // Feuille Variable
		IsDateTime,
		IsFloat,
		IsInterger,
		RegExp,
        MyReport
	}
}
