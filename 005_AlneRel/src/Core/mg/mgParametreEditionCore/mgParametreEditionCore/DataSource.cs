/*
 * Holds the settings of a data source: a connection type, a general parameter object and a
 * file-structure options object, and handles loading, saving and copying them. Charger runs the
 * base load, then MimicSourceParameter on the persisted group, then
 * postChargerParametreConversion. It stops early only when one of the first two steps fails.
 * Enregistrer saves the base state before the conversion parameters. Copy copies the base state,
 * checks the source type, runs MimicSourceParameter, then copies the two nested objects into the
 * instances this object already holds.
 */
using GalroVik.FW;
using GalroVik.FW.Interface;
using GalroVik.FW.Classe;
using System.Collections.Generic;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.Interface;
using MyMigrationProjectCore.AlneRel.MyEnum;
using MyMigrationProjectCore.AlneRel.Regles;

[ClasseAutomatized(HasPreCharger = true, HasPostCharger = true, HasPostEnregistrer = true, HasPreCopy = true)]
sealed partial class DataSource
    : ConfigurationBase
    , ICopyable
    , IPersistable
{
    private bool _enteteFixe;
    private string _premiereColonneFixe;
    private int _indexFichierSource;
    private ConnectionType _fichierSource;
    /// <summary>
    /// The attribute excludes this object from automatic persistence and initialisation, so Copy
    /// copies it explicitly.
    /// </summary>
    [ProprieteAutomatized(IsPersistant=false, IsInitialiser=false, TypeDeCopie = EnumCasDeCopie.TypeDObjet)]
    private ConfigurableItemBase _parametreGeneral;
    [ProprieteAutomatized(IsPersistant = false, IsInitialiser = false, TypeDeCopie = EnumCasDeCopie.TypeDObjet)]
    private FileStructureBase _optionsSource;

    /// <summary>
    /// Used by CreerInstance and by the internal constructor, so every instance has run
    /// InitialiserChamps.
    /// </summary>
    private DataSource()
    {
        InitialiserChamps();
    }

    /// <summary>
    /// Chaining to the private constructor makes InitialiserChamps run before InitialiserSource
    /// receives the connection type.
    /// </summary>
    internal DataSource(ConnectionType fichierSource)
        : this()
    {
        InitialiserSource(fichierSource);
    }

    public override ICopyable CreerInstance()
    {
        return new DataSource();
    }

    public override RetourAvecListErreur Charger(GroupePersistantDico groupePersistantDico, EnumEnregistrerArgs enregistrerArgs, bool ignorerErreur)
    {
        RetourAvecListErreur retour = new RetourAvecListErreur();
        RetourAvecListErreur result0 = base.Charger(groupePersistantDico, enregistrerArgs, ignorerErreur);
        // A base failure is returned as is, with its own error list, and no later step runs.
        if (!result0.IsOperationReussie)
        {
            return result0;
        }

        // A failure here wraps its single error in a fresh list and stops before the conversion
        // parameters load.
        RetourAvecErreur result1 = MimicSourceParameter(groupePersistantDico);
        if (!result1.IsOperationReussie)
        {
            retour.Add(result1);
            return retour;
        }

        RetourAvecListErreur result2 = postChargerParametreConversion(groupePersistantDico, enregistrerArgs, ignorerErreur);
        // Conversion errors are collected, but the method still returns normally, with an empty
        // list on full success.
        if (!result2.IsOperationReussie)
        {
            retour.AddRange(result2);
        }

        return retour;
    }

    public override void Enregistrer(GroupePersistantDico groupePersistantDico, EnumEnregistrerArgs enregistrerArgs)
    {
        base.Enregistrer(groupePersistantDico, enregistrerArgs);
        postEnregistrerParamConversionBase(groupePersistantDico, enregistrerArgs);
    }


    public override void Copy(ICopyable source, CopyArgs copyArgs)
    {

        base.Copy(source, copyArgs);

        DataSource parametreImport = source as DataSource;
        // A source of any other type throws InterneException, whose message includes both type
        // names.
        if (parametreImport == null)
        {
            throw new InterneException(StringTable.Get(-526333070) + source.GetType() + StringTable.Get(-526333126) + this.GetType());
        }

        MimicSourceParameter(parametreImport);
        // Copy is called on the existing field values, so both fields must already hold instances
        // at this point.
        _parametreGeneral.Copy(parametreImport._parametreGeneral, copyArgs);
        _optionsSource.Copy(parametreImport._optionsSource, copyArgs);
    }
}
