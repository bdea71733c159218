/*
 * Defines the abstract base for ETL export destinations that can be saved, reloaded and copied.
 * Subclasses supply the destination type and a fresh instance. Loading resets state through
 * Initialiser instead of reading stored values, and saving writes only the destination type, with
 * DW given as its default.
 */
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyMigrationReportCore.MyKernel.Attribut;

[ClasseAutomatized(Cle = "DestinationETLBase")]
internal abstract partial class EtlDestinationBase : ICopyable, IPersistable
{
    [ProprieteAutomatized(Cle = "DestinationType", ValeurParDefaut = ExportType.DW, ConditionCharger = "false", IsCopyable = false, IsInitialiser = false)]
    public abstract ExportType DestinationType { get; }

    public abstract ICopyable CreerInstance();

    protected EtlDestinationBase()
    {
        Initialiser();
    }

    public virtual RetourAvecListErreur Charger(GroupePersistantDico n, EnumEnregistrerArgs x, bool y)
    {
        // Nothing is read from n. State is rebuilt by Initialiser, and the returned list carries
        // no errors.
        Initialiser();
        return new RetourAvecListErreur();
    }

    public virtual void Enregistrer(GroupePersistantDico n, EnumEnregistrerArgs x)
    {
        n.EnregistrerValeur(DestinationType, StringTable2.Decode(-749934626), ExportType.DW);
    }

    public virtual void Copy(ICopyable n, CopyArgs x)
    {
    }

    public virtual string Cle
    {
        get { return StringTable2.Decode(-749936222); }
    }
}
