/*
 * Abstract base for an insert mode. Subclasses supply InsertMode and CreerInstance. Enregistrer
 * saves the mode, the personalized-values flag, a timeout and a join list under fixed keys. Copy
 * carries over the flag, the timeout, the model reference and the list contents. The constructor
 * that takes a model registers that model as the parent of the join list.
 */
using System;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Attribut;
using GalroVik.FW;
using GalroVik.FW.Classe;

[ClasseAutomatized(Cle = "ModeInsertionBase", HasPostCharger = true)]
internal abstract partial class InsertionModeBase : ICopyable, IPersistable

{
    #region Attributs
    private bool hasPersonnalizedValues;
    /// <summary>
    /// When it is saved, the default for this timeout is 2 minutes: new TimeSpan(0, 2, 0).
    /// </summary>
    private TimeSpan personnalizedValuesTimeOut;

    #endregion

    #region Properties

    /// <summary>
    /// Accès méthode d'insertion
    /// </summary>
    [ProprieteAutomatized(Cle = "InsertMode", ValeurParDefaut = WriteMode.SuppressionTable, ConditionCharger = "false", IsCopyable = false, IsInitialiser = false)]

    internal abstract WriteMode InsertMode {get;}

    #endregion

    #region methods

    /// <inheritdoc />
    public abstract ICopyable CreerInstance();

    #endregion

    #region Constructor

    protected InsertionModeBase()
    {
        // Init runs on both construction paths, because the model constructor chains here.
        Init();

    }

    /// <summary>
    /// Retourne une nouvelle instance basé sur le modèle de table
    /// </summary>
    /// <param name="table">Table</param>
    protected InsertionModeBase(Modele table)
        : this()
    {
        modele = table;
        // The join list is used only after this() has run Init. The model given here is registered
        // as its parent.
        ListeJointurePourInsertAThroughPersonnalized.RegisterParentForCheckVersion(table);
    }

    #endregion

    #region methods

    public virtual void Enregistrer(GroupePersistantDico collection, EnumEnregistrerArgs args)
    {
        // The mode is written with SuppressionTable as its default.
        collection.SetValue(InsertMode, ScriptAttribute.InsertMode, WriteMode.SuppressionTable);

    
        // The flag's default is true, while the field itself starts as false.
        collection.SetValue(this.hasPersonnalizedValues, ScriptAttribute.PersonnalizedValues, true);

        collection.SetValue(personnalizedValuesTimeOut, ScriptAttribute.PersonnalizedValuesTimeOut, new TimeSpan(0, 2, 0));


        // The join list is saved as a nested object under the same PersonnalizedValues key as the
        // flag above.
        collection.EnregistrerObjet(args, ListeJointurePourInsertAThroughPersonnalized, false,
            ScriptAttribute.PersonnalizedValues);
    }

    /// <inheritdoc />
    public virtual void Copy(ICopyable source, CopyArgs src)
    {
        var localSource = source as InsertionModeBase;
        if (localSource == null)
        {
            throw new InterneException($@"Copy params source  : {source.GetType()} is not a {GetType()}");
        }

        this.hasPersonnalizedValues = localSource.hasPersonnalizedValues;
        this.personnalizedValuesTimeOut = localSource.personnalizedValuesTimeOut;
        // The model is shared by reference, not duplicated.
        modele = localSource.modele;
        // The source's entries are copied into this instance's existing join list, so that list
        // keeps its own identity.
        ListeJointurePourInsertAThroughPersonnalized.Copy(localSource.ListeJointurePourInsertAThroughPersonnalized, src);
    }

    #endregion

    #region Properties

    public virtual string Cle
    {
        get { return ScriptAttribute.InsertModeBase; }
    }

    #endregion
}
