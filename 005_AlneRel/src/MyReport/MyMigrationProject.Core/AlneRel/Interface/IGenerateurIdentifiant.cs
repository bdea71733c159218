/*
 * Finds identifiable objects of type T by identifier and gives their identifier prefix.
 */
using GalroVik.FW.Interface;

namespace MyMigrationProjectCore.AlneRel.Interface
{
    public interface IGenerateurIdentifiant<T> where T : class,IIdentifiable
	{
        T GetByIdentifiant(string id, T type);
        string GetPrefixeIdentifiant(T type);
	}
}
