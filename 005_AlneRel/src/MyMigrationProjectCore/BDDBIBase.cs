/*
 * Base for file-structure objects that the persistence framework loads, saves and copies; the only
 * state it keeps itself is a cache flag that is not persisted. Loading and saving go through the
 * PreCharger and PreEnregistrer hooks that the class attribute turns on. Both the constructor and
 * Charger call InitialiserValeurs, so each load begins from default values.
 */
using GalroVik.FW;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.Interface;
using MyMigrationProjectCore.AlneRel.MyEnum;

[MyMigrationProjectCore.AlneRel.ClasseAutomatized(Cle = "StructureFichierBase", HasPreEnregistrer = true, HasPreCharger = true)]
internal abstract partial class FileStructureBase : ICopyable, IPersistable
{
    /// <summary>
    /// Marked non-persistent with a default of true; of the members shown, only Copy carries it
    /// from one instance to another.
    /// </summary>
    [ProprieteAutomatized(Cle = "IsUseCache", ValeurParDefaut = true, IsPersistant = false)]
    protected bool isUseCache;

    public abstract ICopyable CreerInstance();

    protected FileStructureBase()
    {
        InitialiserValeurs();
    }

    public virtual GalroVik.FW.Classe.RetourAvecListErreur Charger(GroupePersistantDico groupePersistantParent, EnumEnregistrerArgs args, bool pblnOption)
    {
        // Resetting first means a reused instance does not keep values it held before this load.
        InitialiserValeurs();
        GalroVik.FW.Classe.RetourAvecListErreur lstRetour = new GalroVik.FW.Classe.RetourAvecListErreur();

        GalroVik.FW.Classe.RetourAvecErreur objRetourPreCharger = PreCharger(groupePersistantParent);
        // A failed PreCharger result is added to the list, and a successful one leaves the list
        // empty.
        if (!objRetourPreCharger.IsOperationReussie)
        {
            lstRetour.Add(objRetourPreCharger);
        }

        return lstRetour;
    }

    public virtual void Enregistrer(GroupePersistantDico groupePersistantParent, EnumEnregistrerArgs args)
    {
        PreEnregistrer(groupePersistantParent);
    }

    public virtual void Copy(ICopyable pobjSource, CopyArgs args)
    {
        FileStructureBase objSource = pobjSource as FileStructureBase;
        // A source that is not a FileStructureBase throws InterneException, with the source and
        // target types in the message.
        if (objSource == null) { throw new InterneException(StringTable.ahq(-526333070) + pobjSource.GetType() + StringTable.ahq(-526333126) + this.GetType()); }

        isUseCache = objSource.isUseCache;
    }

    public virtual string Cle { get { return StringTable.ahq(-526342568); } }
}
