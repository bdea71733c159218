/*
 * Base for file structures that are copied and persisted: subclasses supply validation and
 * instance creation, while the base resets its state through Init on construction and again at the
 * start of every Charger. Charger and Enregistrer hand the collection to PreCharger and
 * PreEnregistrer, and Copy transfers the header flag from one structure to another.
 */
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyMigrationReportCore.MyKernel.Attribut;
using GalroVik.FW;
using GalroVik.FW.Classe;

[ClasseAutomatized(Cle = "StructureFichierBase", HasPreEnregistrer = true, HasPreCharger = true)]
internal abstract partial class FileStructureBase : ICopyable, IPersistable

{
    #region Attributs

    private bool addHeaderValue;

    #endregion

    #region methods

    internal abstract RetourAvecErreur ValidateStructure();

    internal abstract bool IsStructureValid();

    /// <inheritdoc />
    public abstract ICopyable CreerInstance();

    #endregion

    #region Constructor

    protected FileStructureBase()
    {
        Init();
    }

    #endregion

    #region methods

    public virtual RetourAvecListErreur Charger(GroupePersistantDico collection, EnumEnregistrerArgs args, bool dontCreate)
    {
        // Init runs again so a reload starts from the same state as a freshly built instance.
        Init();

        RetourAvecListErreur retourAvecListErreur = new RetourAvecListErreur();

        RetourAvecErreur retourPreCharger = PreCharger(collection);

        // A failed PreCharger gives a list holding that one error; on success the list comes back
        // empty.
        if (!retourPreCharger.IsOperationReussie)
        {
            retourAvecListErreur.Add(retourPreCharger);

            return retourAvecListErreur;
        }

        return retourAvecListErreur;
    }

    public virtual void Enregistrer(GroupePersistantDico collection, EnumEnregistrerArgs args)
    {
        PreEnregistrer(collection);
    }

    public virtual void Copy(ICopyable source, CopyArgs src)
    {
        // A source that is not a FileStructureBase, even if it is another ICopyable, ends in an
        // InterneException naming both types.
        var copyFrom = source as FileStructureBase;

        if (copyFrom == null)
        {
            throw new InterneException($@"Copy params source  : {source.GetType()} is not a {GetType()}");
        }

        AddHeaderValue = copyFrom.AddHeaderValue;
    }

    #endregion

    #region Properties

    public virtual string Cle
    {
        get { return ScriptAttribute.StructureFichierBase; }
    }

    #endregion
}
