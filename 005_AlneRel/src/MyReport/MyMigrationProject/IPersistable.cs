/*
 * Contract for objects saved under a key to a GroupePersistantDico and loaded back from one.
 */
using GalroVik.FW.Classe;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.MyEnum;

internal interface IPersistable
{
	string Cle { get; }

	/// <summary>
	/// Loading returns its errors as a list, while saving returns nothing.
	/// </summary>
	RetourAvecListErreur Charger(GroupePersistantDico element, EnumEnregistrerArgs enregistrerArgs, bool isRecursif);

	void Enregistrer(GroupePersistantDico element, EnumEnregistrerArgs enregistrerArgs);
}
