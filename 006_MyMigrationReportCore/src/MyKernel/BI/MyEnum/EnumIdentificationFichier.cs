/*
 * Declares two values, numbered by declaration order: Arborescence = 0, Identifiant = 1.
 */
namespace MyMigrationReportCore.MyKernel.BI.MyEnum
{
	public enum EnumIdentificationFichier
	{
		Arborescence,
		Identifiant
	}
}
