/*
 * Holds the settings of a fixed sort zone: a log value stored under the Url key, plus a list of
 * names that is handled only for TCP/IP execution. Charger lets the base class load first and
 * stops at its first failure. It then reads the log value, handles the names and runs PostCharger.
 * Enregistrer writes the same items in the same order. Copy gives the target its own copy of the
 * name list.
 */
using System;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using System.Collections.Generic;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

using MyMigrationReportCore.MyKernel.Attribut;
using GalroVik.FW;
using GalroVik.FW.Classe;

[ClasseAutomatized(Cle = nameof(FixedSortZone), HasPostCharger = true)]
internal sealed partial class FixedSortZone : FixedSortBase, ChampOptions, INameListProvider, ICopyable, IPersistable

{
    #region Properties

    #region String

    /// <inheritdoc />
    public override string Cle

    {
        get { return ScriptAttribute.FixedSortZone; }
    }

    #endregion

    #region Attributs

    private string logTri;

    /// <summary>
    /// The load and save conditions match the ExecutionTCPIP branches in Charger and Enregistrer.
    /// </summary>
    [ProprieteAutomatized(Cle = "PersonnalizedValues", TypeDeCopie = EnumCasDeCopie.ListeDeTypeDeBase, IsInitialiser = false, ConditionCharger = "args == EnumEnregistrerArgs.ExecutionTCPIP", ConditionEnregistrer = "args == EnumEnregistrerArgs.ExecutionTCPIP")]
    private List<string> columnFixedSortName;
    #endregion

    #endregion

    #region methods

    #region charger enregistrer

    public FixedSortZone()
    {
        // Starts every instance with an empty name list, so GetNames has a list to return before
        // anything is loaded or copied.
        SetNames(new List<string>());
    }

    /// <inheritdoc />
    public override ICopyable CreerInstance()
    {
        return new FixedSortZone();
    }

    public override RetourAvecListErreur Charger(GroupePersistantDico collection, EnumEnregistrerArgs args, bool dontCreate)
    {
        var result = new RetourAvecListErreur();

        // The base state is loaded before any field of this class is read.
        var retourBase = base.Charger(collection, args, dontCreate);

        // On a base failure the base result is returned as is. LogTri is then not read and
        // PostCharger does not run.
        if (!retourBase.IsOperationReussie)
        {
            return retourBase;
        }


        // If the Url key is absent, LogTri falls back to string.Empty.
        LogTri = collection.LireChaine(ScriptAttribute.Url, null, string.Empty, null);

        if ((args == EnumEnregistrerArgs.ExecutionTCPIP))
        {
            // In the TCP/IP case, Charger writes the current names into the collection rather than
            // reading them.
            collection.EcrireTextes(GetNames(), ScriptAttribute.PersonnalizedValues, null);
        }

        // PostCharger runs last, after the base state and LogTri are in place.
        RetourAvecListErreur retourPostLogique = PostCharger(collection);

        if (!retourPostLogique.IsOperationReussie)
        {
            result.AddRange(retourPostLogique);
        }

        // A successful base load adds nothing to this result. The result carries only the errors
        // from PostCharger.
        return result;
    }



    public override void Enregistrer(GroupePersistantDico collection, EnumEnregistrerArgs args)
    {
        base.Enregistrer(collection, args);


        // The third argument, string.Empty, is the default value paired with the Url key, as in
        // Charger.
        collection.SetString(LogTri, ScriptAttribute.Url, string.Empty);


        if ((args == EnumEnregistrerArgs.ExecutionTCPIP))
        {
            collection.EcrireTextes(GetNames(), ScriptAttribute.PersonnalizedValues);
        }
    }

    #endregion

    /// <inheritdoc />
    public override void Copy(ICopyable source, CopyArgs src)
    {
        // The base part is copied before the type check below.
        base.Copy(source, src);

        var localSource = source as FixedSortZone;
        if (localSource == null)
        {
            throw new InterneException($@"Copy params source  : {source.GetType()} is not a {GetType()}");
        }

        this.LogTri = localSource.LogTri;
        // The target gets a new list filled from the source's names, so it does not share the
        // source's list.
        SetNames(new List<string>(localSource.GetNames()));
    }


    #endregion
}
