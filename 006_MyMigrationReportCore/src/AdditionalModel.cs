/*
 * Adds a set of extra fields on top of an existing model definition and presents the two together
 * as one field owner. Almost every IChampOwner query is forwarded to the wrapped owner after
 * casting it to IChampOwner. Destination-field enumeration appends this object's own champList
 * items after the owner's fields. Persistence stores and restores champList under the key
 * "PlaceHolder" and then runs the post-load or post-save step. Identifiers get the fixed "AM."
 * prefix, and double brackets are never used.
 */
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore;
using MyMigrationReportCore.MyKernel.BI;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Moteur.MyEnum;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using System;
using System.Collections.Generic;
using System.Linq;

[ClasseAutomatized(Cle = "AdditionalModel", HasPostCharger = true, HasPostEnregistrer = true, IsCopyable = false)]
internal sealed partial class AdditionalModel : ChampOwnerBase, IGenerateurIdentifiant<IChampBase>, IChampOwner, IIdentifiable, IPersistable
{
    /// <summary>
    /// Every forwarding call casts this to IChampOwner, so the definition passed in must also
    /// implement that interface or the cast throws InvalidCastException.
    /// </summary>
    private readonly IModelDefinition owner;
    private List<ChampBase> champs;
    private List<string> champIdentifiers;
    private ChampList champList;

    internal AdditionalModel(IModelDefinition maquette)
    {
        // Initialiser runs before the owner is assigned. champIdentifiers is passed to
        // DeserialiserTextePlaceholder only when it is non-null after that call.
        Initialiser();
        this.owner = maquette;
        if(champIdentifiers != null)
        {
            this.DeserialiserTextePlaceholder(champIdentifiers);
        }
    }
    
    #region IGenerateurIdentifiant
    
    public string Identifiant
    {
        get
        {
            return null;
        }
    }

    #endregion
    
    #region IChampOwner
    
    public IEnumerable<T> EnumererChampSource<T>(string typeTransformationCs) where T : class, IChampBase
    {
        return ((IChampOwner)this.owner).EnumererChampSource<T>(typeTransformationCs);
    }
    
    public T GetChampByIdentifiant<T>(string identifiant) where T : class, IChampBase
    {
        return this.GetChampDestByIdentifiant<T>(identifiant);
    }
    
    public IEnumerable<T> EnumererChampDest<T>() where T : class, IChampBase
    {
        // The owner's destination fields come first, then this object's own fields filtered to T.
        // For example, two owner fields and one extra field of type T give three items in that
        // order. Concat is lazy, so champList is read only when the result is iterated.
        return ((IChampOwner)this.owner).EnumererChampDest<T>().Concat(this.champList.Items.OfType<T>());
    }
    
    public bool IsUtiliseDoubleCrochet
    {
        get
        {
            return false;
        }
    }
    
    public bool IsAjouterDoubleCrochet(IChampBase champBase)
    {
        return false;
    }
    
    public bool IsSourceMultiRequete
    {
        get
        {
            return ((IChampOwner)this.owner).IsSourceMultiRequete;
        }
    }
    
    public bool IsChampsRequetesDifferentes(IEnumerable<Champ> enumerable)
    {
        return ((IChampOwner)this.owner).IsChampsRequetesDifferentes(enumerable);
    }
    
    public bool IsAutoriserCalculSQL(EnumTypeExecution typeExecution)
    {
        return ((IChampOwner)this.owner).IsAutoriserCalculSQL(typeExecution);
    }

    public string GetConnexionName()
    {
        return ((IChampOwner)this.owner).GetConnexionName();
    }

    public string GetModelName()
    {
        return ((IChampOwner)this.owner).GetModelName();
    }

    public string GetModelFullName()
    {
        return ((IChampOwner)this.owner).GetModelFullName();
    }
    
    public DateTime? GetETLDate()
    {
        return ((IChampOwner)this.owner).GetETLDate();
    }
    
    public DateTime? GetETLDateOK()
    {
        return ((IChampOwner)this.owner).GetETLDateOK();
    }
    
    /// <summary>
    /// The same prefix is returned for every field, whatever champBase is.
    /// </summary>
    public string GetPrefixeIdentifiant(IChampBase champBase)
    {
        return "AM.";
    }
    
    #endregion
    
    #region ICopyable
    
    
    public RetourAvecListErreur Charger(
        GroupePersistantDico groupe,
        EnumEnregistrerArgs args,
        bool initialiserAuCharger)
    {
        // Charger re-runs Initialiser on each call, then fills champList from the "PlaceHolder"
        // entry, then runs the post-load step.
        this.Initialiser();
        var ret = new RetourAvecListErreur();
        groupe.ChargerObjet(initialiserAuCharger, args, champList, "PlaceHolder", null);
        var temp = this.ChargerPostCharger(groupe, args, initialiserAuCharger);
        // Post-load errors are copied into the result only when that step failed; otherwise ret is
        // returned with nothing added.
        if(!temp.IsOperationReussie)
        {
            ret.AddRange(temp);
        }
        return ret;
    }
    
    public void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
    {
        // Uses the same "PlaceHolder" key that Charger reads, so the two must change together.
        groupe.EnregistrerObjet(args, champList, false, "PlaceHolder");
        this.PersisterPostCharger(groupe);
    }
    
    public string Cle
    {
        get { return "AdditionalModel"; }
    }
    
    
    #endregion
}
