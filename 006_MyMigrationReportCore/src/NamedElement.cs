/*
 * Holds a named element with an identifier, a DataProvider reference and a list of ChildItem, and
 * loads, saves and copies them. Charger resets the state with Initialiser and runs PreCharger,
 * returning that error at once if it fails. It then reads the name, the ID when present and the
 * children, and finishes with PostCharger. Enregistrer writes the same keys. Copy takes the name,
 * ID, provider reference and children from another NamedElement. The provider is set only by the
 * constructor or Copy and is never persisted.
 */
using System.Collections.Generic;
using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

[ClasseAutomatized(Cle="DataBase", HasPostEnregistrer = true, HasPostCopy = true, HasPostCharger = true, HasPreCharger = true)]
internal sealed partial class NamedElement : INom, IIdentifiableModifiable, GalroVik.FW.Interface.IIdentifiable, IParameterSet, IPersistable, ICopyable
{
    private string _name;
    private string _identifiant;
    /// <summary>
    /// Excluded from initialisation and persistence; Copy shares the same provider reference rather
    /// than creating a new one.
    /// </summary>
    [ProprieteAutomatized(IsInitialiser = false, IsPersistant = false)]
    private DataProvider _dataProvider;
    private Dictionary<string, string> _firstDictionary;
    private Dictionary<string, string> _secondDictionary;
    private bool _isFlagged;
    private List<ChildItem> _childItems;

    /// <summary>
    /// Runs Initialiser so every field starts from its defaults; the internal constructor then sets
    /// the provider and the name.
    /// </summary>
    private NamedElement()
    {
        Initialiser();
    }

    internal NamedElement(string name, DataProvider dataProvider) : this()
    {
        _dataProvider = dataProvider;
        Name = name;
    }

    [ProprieteAutomatized(IsInitialiser = false, Cle = "Name", CleGray = "Nom", ValeurParDefaut = "")]
    public string Name
    {
        get
        {
            return _name;
        }
        private set
        {
            _name = value;
        }
    }

    [ProprieteAutomatized(Cle = "ID", ValeurParDefaut = "", IsChargerSiPropExiste = true)]
    public string Identifiant
    {
        get
        {
            return _identifiant;
        }
        private set
        {
            _identifiant = value;
        }
    }

    public ICopyable CreerInstance()
    {
        return new NamedElement();
    }

    /// <summary>
    /// Values from any earlier load are wiped by Initialiser first. The option flag goes to both
    /// PreCharger and the child list load.
    /// </summary>
    public RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool option)
    {
        Initialiser();
        RetourAvecListErreur resultat = new RetourAvecListErreur();
        RetourAvecErreur preChargement = PreCharger(groupe, option);
        if (!preChargement.IsOperationReussie)
        {
            resultat.Add(preChargement);
            return resultat;
        }
        // The second key matches the CleGray "Nom" given on Name.
        Name = groupe.GetString("Name", "Nom", string.Empty, null);
        // ID is read only when the key exists, matching IsChargerSiPropExiste, so an absent ID
        // keeps its initialised value.
        if (groupe.ContainsKey("ID"))
        {
            Identifiant = groupe.GetString("ID", null, null);
        }
        // Children come from "ListeGraph", each built with the ChildItem constructor that takes
        // the element; their errors are added to the result.
        resultat.AddRange(groupe.LoadList<ChildItem>(ChildItems, option, args, "ListeGraph", null, (element) => new ChildItem(element)));
        RetourAvecListErreur postChargement = PostCharger(groupe);
        // PostCharger errors are added only when it reports failure.
        if (!postChargement.IsOperationReussie)
        {
            resultat.AddRange(postChargement);
        }
        return resultat;
    }

    public void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
    {
        groupe.SetString(Name, "Name", string.Empty);
        groupe.SetString(Identifiant, "ID", string.Empty);
        groupe.SaveList<ChildItem>(args, ChildItems, "ListeGraph");
        PostEnregistrer(groupe);
    }

    public void Copy(ICopyable elementACopier, CopyArgs copyArgs)
    {
        NamedElement source = elementACopier as NamedElement;
        if (source == null)
        {
            throw new InterneException("Impossible de copier l'élément car il n'est pas du type Champ alors qu'il devrait l'être : type en entrée " + elementACopier.GetType() + ", type de la classe " + GetType());
        }
        Name = source.Name;
        Identifiant = source.Identifiant;
        _dataProvider = source._dataProvider;
        // Children are copied into this element's existing list through CollectionCopier.
        CollectionCopier.CopyList<ChildItem>(ChildItems, source.ChildItems, null);
        PostCopy(source);
    }
    public string Cle
    {
        get { return "$PersistanceKey$.DataBase"; }
    }
}
