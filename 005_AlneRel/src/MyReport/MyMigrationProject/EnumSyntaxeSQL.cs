/*
 * Keys for SQL syntax elements, mostly paired delimiters for text, dates, numbers, booleans,
 * tables and fields, plus date format and statement parameters.
 */
namespace MyMigrationProjectCore.AlneRel.MyEnum
{
	public enum EnumSyntaxeSQL
	{
		DelimTexteG,
		DelimTexteD,
		DelimDateG,
		DelimDateD,
		SeparateurDate,
		FormatDate,
		DelimNumG,
		DelimNumD,
		DelimBoolG,
		DelimBoolD,
		DelimTableG,
		DelimTableD,
		DelimChampG,
		DelimChampD,
		TypeJointure,
		ParametreDropTable,
		ParametreCreateTable,
		ParametreBiblioAS400,
		ParametreFinSelect,
		DelimTriBinG,
		DelimTriBinD
	}
}
