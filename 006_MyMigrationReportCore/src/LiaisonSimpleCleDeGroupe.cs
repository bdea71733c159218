/*
 * Abstract base for an object that owns a ConfigurationServeur and persists it as one nested entry
 * under the ConstStructure key. Both constructors call NotifySerialisable, and Charger calls it
 * again before loading. Enregistrer and Charger both pass Serveur and ConstStructure to the
 * collection. Copy copies into the existing Serveur object rather than replacing it.
 */
using System;
using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

[ClasseAutomatized(Cle =nameof(ServerBase))]
internal abstract partial class ServerBase : IPersistable, ICopyable
{
    #region Attributs

    private ConfigurationServeur serveur;

    #endregion

    #region constructeur
    

    protected ServerBase()
    {
        // NotifySerialisable runs on every construction path, because the parameterised
        // constructor chains here.
        NotifySerialisable();
    }

    protected ServerBase(ConfigurationServeur param)
        : this()
    {
        // NotifySerialisable has already run before Serveur is assigned.
        Serveur = param;
    }

    #endregion

    #region Methodes

    /// <summary>
    /// Creation d'une nouvelle instance de l'objet a partir de la classe de base
    /// </summary>
    /// <returns></returns>
    public abstract ICopyable CreerInstance();

    public virtual RetourAvecListErreur Charger(GroupePersistantDico collection, EnumEnregistrerArgs args, bool dontCreate)
    {
        NotifySerialisable();
        // This result is returned unchanged, so Charger itself never reports errors.
        var retourAvecListErreur = new RetourAvecListErreur();

        collection.n(dontCreate, args, Serveur, ConstStructure, null); 

        return retourAvecListErreur;
    }

    public virtual void Enregistrer(GroupePersistantDico collection, EnumEnregistrerArgs args)
    {
        // Serveur is saved as a nested object under ConstStructure, with false passed as the flag.
        collection.EnregistrerObjet(args, Serveur, false, ConstStructure);
    }

    public virtual void Copy(ICopyable source, CopyArgs scr)
    {
        var localSource = source as ServerBase;
        if (localSource == null)
        {
            throw new InterneException($@"Copy params source  : {source.GetType()} is not a {GetType()}");
        }

        // The source's settings are copied into this instance's own Serveur, so Serveur must not
        // be null here.
        Serveur.Copy(localSource.Serveur, scr);
    }

    #endregion

    #region String

    /// <inheritdoc />
    public virtual string Cle
    {
        get { return ScriptAttribute.ServerBase; }
    }

    #endregion
}
