/*
 * Holds the ETL settings of a model: an insertion mode, a destination and two flags, plus the
 * Modele they belong to. Enregistrer writes the insertion mode and the destination as nested
 * persistable objects, one before and one after the two flags. Copy runs PreCopy first and then
 * copies the same pieces from another instance.
 */
using GalroVik.FW;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.Interface;
using MyMigrationProjectCore.AlneRel.MyEnum;

[MyMigrationProjectCore.AlneRel.ClasseAutomatized(Cle = "ConfigurationETL", HasPostCharger = true, HasPreCopy = true)]
internal sealed partial class ConfigurationEtlModel : ICopyable, IPersistable
{
    private InsertionModeBase objModeInsertion;

    private bool blnCleRessource;

    private bool blnIsType;

    private DestinationBase objDestination;

    /// <summary>
    /// Private constructor used by CreerInstance; an instance made this way has no model until Copy
    /// assigns one.
    /// </summary>
    private ConfigurationEtlModel()
    {
        InitialiserValeurs();
    }
    internal ConfigurationEtlModel(Modele pObjModele) : this()
    {
        objModele = pObjModele;
    }

    public ICopyable CreerInstance()
    {
        return new ConfigurationEtlModel();
    }

    public void Enregistrer(GroupePersistantDico pobjGroupePersistantModele, EnumEnregistrerArgs args)
    {
        // Written as a nested persistable object through cdv; Destination is written the same way
        // after the two flags.
        pobjGroupePersistantModele.cdv(args, (IPersistable)ModeInsertion, false, string.Empty);

        pobjGroupePersistantModele.cep(CleRessource, StringTable.ahq(-526334334), false);
        pobjGroupePersistantModele.cep(IsType, StringTable.ahq(-526334285), false);

        pobjGroupePersistantModele.cdv(args, (IPersistable)Destination, false, string.Empty);
    }

    public void Copy(ICopyable pobjSource, CopyArgs args)
    {
        ConfigurationEtlModel objSource = pobjSource as ConfigurationEtlModel;
        if (objSource == null) { throw new InterneException(StringTable.ahq(-526333070) + pobjSource.GetType() + StringTable.ahq(-526333126) + this.GetType()); }

        // PreCopy runs before any field is copied.
        this.PreCopy(objSource);
        // The model is assigned directly, but ModeInsertion and Destination are copied into
        // objects this instance already holds, so both must already exist.
        objModele = objSource.objModele;

        ModeInsertion.Copy(objSource.ModeInsertion, args);
        CleRessource = objSource.CleRessource;

        IsType = objSource.IsType;

        Destination.Copy(objSource.Destination, args);
    }

    public string Cle { get { return StringTable.ahq(-526329529); } }
}
