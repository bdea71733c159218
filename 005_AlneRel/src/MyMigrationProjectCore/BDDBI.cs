/*
 * Holds an ETL configuration that can be saved and copied: an identifier, project name,
 * description, ODBC display and SQL view lists, and a parallelization mode. Each instance gets a
 * fresh GUID-based identifier at construction, and the public constructor also sets the project
 * name. Enregistrer writes the fields into a parent persistence group. It writes the project name
 * only for TCP/IP execution saves and each list only when it has entries. Copy takes the identity,
 * names, description, lists, date and mode from another instance, and CreerInstance supplies the
 * blank target for it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalroVik.FW;
using GalroVik.FW.Helper;
using MyMigrationProjectCore.AlneRel;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyMigrationProjectCore.AlneRel.MyEnum;

[ClasseAutomatized(Cle = "ETL", HasPostCharger = true)]
internal sealed partial class EtlConfiguration : IProgrammableItem, IPersistable, GalroVik.FW.Interface.IIdentifiable, INom, ICopyable
{
    private string strIdentifiant;
    [ProprieteAutomatized(Cle = "ID", ValeurParDefaut = "")]
    public string Identifiant
    {
        get { return strIdentifiant; }
        private set { strIdentifiant = value; }
    }

    private bool blnIsProgramme;

    /// <summary>
    /// Neither persisted nor initialised through the attribute, but Copy still carries it across.
    /// </summary>
    [ProprieteAutomatized(IsPersistant = false, IsInitialiser = false)]
    private DateTime? dtmlDateDerniereModification;

    private string strNomProjet;
    /// <summary>
    /// This condition matches the check in Enregistrer, so the name is written only when args is
    /// ExecutionTCPIP.
    /// </summary>
    [ProprieteAutomatized(Cle = "Name", ValeurParDefaut = "", ConditionEnregistrer = "args == EnumEnregistrerArgs.ExecutionTCPIP")]
    public string NomProjet
    {
        get { return strNomProjet; }
        private set { strNomProjet = value; }
    }

    [ProprieteAutomatized(Cle = "Description", IsAvecRetourChariot = true, ValeurParDefaut = null)]
    private string strDescription;

    [ProprieteAutomatized(Cle = "ExecutionMode", ValeurParDefaut = ParallelizationMode.Task)]
    private ParallelizationMode enumTypeTraitementODBC;

    private List<string> lstDisplaysODBC;

    private List<string> lstViewsSQL;

    private EtlConfiguration()
    {
        InitialiserValeurs();

        // Runs after InitialiserValeurs, so any default set there for the identifier is replaced
        // by a new GUID-based value unique to this instance.
        Identifiant = StringTable.ahq(-526333705) + System.Guid.NewGuid().ToString();
    }

    internal EtlConfiguration(string pStrNomProjet) : this()
    {
        NomProjet = pStrNomProjet;
    }

    /// <summary>
    /// The blank instance already has its own new ID, which Copy then overwrites with the source's.
    /// </summary>
    public ICopyable CreerInstance()
    {
        return new EtlConfiguration();
    }

    public void Enregistrer(GroupePersistantDico groupePersistantParent, EnumEnregistrerArgs args)
    {
        groupePersistantParent.SetString(Identifiant, StringTable.ahq(-526333802), string.Empty);
        if (args == EnumEnregistrerArgs.ExecutionTCPIP)
        {
            groupePersistantParent.SetString(NomProjet, StringTable.ahq(-526333795), string.Empty);
        }
        // The description goes through StringHelper.AjouterDiese before it is stored.
        groupePersistantParent.SetString(StringHelper.AjouterDiese(strDescription), StringTable.ahq(-526333782), null);

        // Empty lists are skipped, so no entry is written for them at all.
        if (DisplaysODBC.Any())
        {
            groupePersistantParent.EcrireTextes(DisplaysODBC, StringTable.ahq(-526333768));
        }
        
        if (ViewsSQL.Any())
        {
            groupePersistantParent.EcrireTextes(ViewsSQL, StringTable.ahq(-526333116));
        }

        // The Task value given here matches the default in the field's attribute.
        groupePersistantParent.SetValue(enumTypeTraitementODBC, StringTable.ahq(-526333090), ParallelizationMode.Task);
    }

    public void Copy(ICopyable pobjSource, CopyArgs args)
    {
        EtlConfiguration objSource = pobjSource as EtlConfiguration;
        
        // A source that is not an EtlConfiguration is rejected with an InterneException naming
        // both types.
        if (objSource == null)
        {
            throw new InterneException(StringTable.ahq(-526333070) + pobjSource.GetType() + StringTable.ahq(-526333126) + this.GetType());
        }
        
        this.Identifiant = objSource.Identifiant;
        this.NomSolution = objSource.NomSolution;
        this.NomProjet = objSource.NomProjet;
        this.strDescription = objSource.strDescription;

        // New lists are made so that later edits to one instance's lists do not show up in the
        // other.
        this.DisplaysODBC = new List<string>(objSource.DisplaysODBC);
        this.ViewsSQL = new List<string>(objSource.ViewsSQL);

        this.dtmlDateDerniereModification = objSource.dtmlDateDerniereModification;
        this.enumTypeTraitementODBC = objSource.enumTypeTraitementODBC;
    }

    public string Cle { get { return StringTable.ahq(-526332961); } }
}
