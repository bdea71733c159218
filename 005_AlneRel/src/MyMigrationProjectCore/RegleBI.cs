/*
 * Base for persistable, copyable items whose load only resets fields to their defaults, and whose
 * save and copy do nothing unless a subclass overrides them.
 */
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.Interface;
using MyMigrationProjectCore.AlneRel.MyEnum;

[MyMigrationProjectCore.AlneRel.ClasseAutomatized] 
internal abstract partial class ConfigurableItemBase : ICopyable, IPersistable
{
    public abstract ICopyable CreerInstance();

    public abstract string Cle { get; }

    protected ConfigurableItemBase()
    {
        InitialiserValeurs();
    }

    /// <summary>
    /// Returns an empty error list, so a load through this base always reports success.
    /// </summary>
    public virtual GalroVik.FW.Classe.RetourAvecListErreur Charger(GroupePersistantDico groupePersistantParent, EnumEnregistrerArgs args, bool pblnOption)
    {
        InitialiserValeurs();
        return new GalroVik.FW.Classe.RetourAvecListErreur();
    }

    public virtual void Enregistrer(GroupePersistantDico groupePersistantParent, EnumEnregistrerArgs args)
    {
    }

    public virtual void Copy(ICopyable pobjSource, CopyArgs args)
    {
    }
}
