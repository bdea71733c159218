/*
 * Copy cases: basic value, list of basic values, object list, or object.
 */
namespace MyMigrationProjectCore.AlneRel
{
	public enum EnumCasDeCopie
	{
		TypeDeBase = 0,
		ListeDeTypeDeBase = 1,
		ListeDObjet = 2,
		TypeDObjet = 3,
	}
}
