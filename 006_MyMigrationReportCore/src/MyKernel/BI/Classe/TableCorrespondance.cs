/*
 * Holds a correspondence table: named columns, one default value per column, and a map from a key
 * to its row of string values. The map is gated by IsCharge: Initialiser clears it, Charger
 * refills it from a persisted group, and reading Correspondances before that throws. Loading
 * accepts rows saved either as a value list or as a single value, and it leaves the table unloaded
 * when the group holds the serialized IC_Table form. Saving always writes rows as value lists. A
 * copy takes the source's identifier and duplicates its lists and row arrays.
 */
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyIdentity.MyEditeur;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyMigrationReportCore.MyKernel.Attribut;

namespace MyMigrationReportCore.MyKernel.BI.Classe;

[ClasseAutomatized(Cle = "CorrespondenceTable", HasPreEnregistrer = true, HasPostCharger = true, HasPostCopy = true)]
public sealed class TableCorrespondance : INom, IComparable, IIdentifiable, ICopyable, IPersistable
{
    #region Fields

    /// <summary>
    /// Set to "IC" plus a new GUID on construction. Initialiser leaves it alone, so it survives
    /// Charger unless the group holds an ID.
    /// </summary>
    private string mIdentifiant;
    private bool mIsCharge;
    private bool mIsSerialized;
    private string mVersion;
    private List<string> mColumnNames;
    /// <summary>
    /// Maps each key to its row values; it can be read through Correspondances only once IsCharge
    /// is true.
    /// </summary>
    private Dictionary<string, string[]> mCorrespondances;
    /// <summary>
    /// One entry per column; ChargerCorrespondances pads it with empty strings up to the column
    /// count.
    /// </summary>
    private List<string> mValeursParDefaut;
    private string mName;

    #endregion Fields

    #region Constructeurs

    internal TableCorrespondance()
    {
        Initialiser();
        // Every new instance, including those from CreerInstance, gets a fresh identifier; Copy
        // and Charger can overwrite it.
        Identifiant = "IC" + Guid.NewGuid();
    }

    #endregion Constructeurs

    #region Properties

    /// <inheritdoc cref="IIdentifiable.Identifiant"/>
    [ProprieteAutomatized(Cle = "ID", IsInitialiser = false, IsChargerSiPropExiste = true)]
    public string Identifiant
    {
        get => mIdentifiant;
        private set => mIdentifiant = value;
    }

    /// <summary>
    /// Indique si les correspondances ont bien été initialisées
    /// </summary>
    [ProprieteAutomatized(IsPersistant = false, ValeurParDefaut = false)]
    internal bool IsCharge
    {
        get => mIsCharge;
        private set => mIsCharge = value;
    }

    /// <summary>
    /// Indique si les correspondances ont été sérialisées ou non (Cas de migration V0.99)
    /// </summary>
    [ProprieteAutomatized(IsPersistant = false, ValeurParDefaut = false)]
    private bool IsSerialized
    {
        get => mIsSerialized;
        set => mIsSerialized = value;
    }

    /// <summary>
    /// Version d'enregistrement
    /// </summary>
    [ProprieteAutomatized(Cle = "Version", ValeurParDefaut = "$Editeur.VersionComplete$", IsChargerSiPropExiste = true)]
    private string Version
    {
        get => mVersion;
        set => mVersion = value;
    }

    /// <summary>
    /// Nom des champs
    /// </summary>
    [ProprieteAutomatized(Cle = "Columns", CleGray = "ColonneNames", ValeurParDefaut = "$new List<string>()$", TypeDeCopie = EnumCasDeCopie.ListeDeTypeDeBase)]
    private List<string> ColumnNames
    {
        get => mColumnNames;
        set => mColumnNames = value;
    }

    /// <summary>
    /// Valeurs de la table
    /// </summary>
    [ProprieteAutomatized(IsPersistant = false, IsCopyable = false, ValeurParDefaut = "$new Dictionary<string, string[]>()$")]
    internal Dictionary<string, string[]> Correspondances
    {
        get
        {
            // Guards every read, including the one made by Enregistrer, so saving a table that is
            // still unloaded throws InterneException too.
            if (!IsCharge)
            {
                throw new InterneException("Correspondance pas encore chargée !");
            }
            return mCorrespondances;
        }
        // The setter has no guard, which lets Initialiser replace the map before IsCharge is set.
        private set => mCorrespondances = value;
    }

    /// <summary>
    /// Valeurs par défaut des cellules
    /// </summary>
    [ProprieteAutomatized(Cle = "DefaultValue", ValeurParDefaut = "$new List<string>()$", TypeDeCopie = EnumCasDeCopie.ListeDeTypeDeBase)]
    internal List<string> ValeursParDefaut
    {
        get => mValeursParDefaut;
        private set => mValeursParDefaut = value;
    }

    [ProprieteAutomatized(Cle = "Name", CleGray = "Nom", ValeurParDefaut = "")]
    public string Name
    {
        get => mName;
        private set => mName = value;
    }

    #endregion Properties

    #region Methodes

    public int CompareTo(object obj)
    {
        TableCorrespondance tableCorrespondance = obj as TableCorrespondance;
        if (tableCorrespondance == null)
        {
            throw new InterneException("CompareTo expected TableCorrespondance");
        }
        // Orders by Name with a culture-sensitive comparison; null or an object of any other type
        // throws InterneException.
        return string.Compare(Name, tableCorrespondance.Name, StringComparison.CurrentCulture);
    }

    private void EnregistrerCorrespondances(GroupePersistantDico groupe)
    {
        // Rows go into a list stored under Cle and sized to the entry count, with one sub-group
        // per entry holding Key and a ListValue list.
        GroupePersistantList listRow = groupe.EnregistrerList(Cle, Correspondances.Count);
        foreach (var data in Correspondances)
        {
            GroupePersistantDico groupeRow = new GroupePersistantDico(Cle);
            listRow.Add(groupeRow);
            groupeRow.EnregistrerField(data.Key, "Key");
            groupeRow.EnregistrerListFieldDef(data.Value.ToList(), "ListValue");
        }
    }

    private RetourAvecListErreur ChargerCorrespondances(GroupePersistantDico groupe)
    {
        // Reuses the existing map when there is one.
        if (mCorrespondances != null)
        {
            mCorrespondances.Clear();
        }
        else
        {
            mCorrespondances = new Dictionary<string, string[]>();
        }

        GroupePersistantList listPersistance = groupe.GetList(Cle);
        // An IC_Table field marks the serialized form, which this method does not read.
        bool isSerialized = groupe.HasField("IC_Table");
        if (!isSerialized && listPersistance != null) // Version avec liste
        {
            bool keyHadEmpty = false;
            foreach (GroupePersistantDico groupeCorrespondance in listPersistance)
            {
                string key = groupeCorrespondance.GetString("Key");

                if (key != null)
                {
                    // DefaultValue and ETL_DATE rows also feed ValeursParDefaut, after the
                    // defaults Charger has already read. They still go into the map below when
                    // they hold a single value.
                    if ("DefaultValue" == key || "ETL_DATE" == key)
                    {
                        ValeursParDefaut.Add(groupeCorrespondance.GetField("ListValue", "ValueDef"));
                    }

                    // Single-value row: stored as a one-element array, and a repeated key
                    // overwrites the earlier entry.
                    if (groupeCorrespondance.HasField("ListValue", "ValueDef"))
                    {
                        if (mCorrespondances.ContainsKey(key))
                        {
                            mCorrespondances[key] = new[] { groupeCorrespondance.GetField("ListValue", "ValueDef") };
                        }
                        else
                        {
                            mCorrespondances.Add(key, new[] { groupeCorrespondance.GetField("ListValue", "ValueDef") });
                        }
                        // One or more single-value rows add one extra column for the value after
                        // the loop.
                        keyHadEmpty = true;
                    }
                    else if (groupeCorrespondance.HasField("ListValue"))
                    {
                        // List row: Dictionary.Add throws ArgumentException if the key was already
                        // added.
                        List<string> list = groupeCorrespondance.GetList<string>("ListValue");
                        mCorrespondances.Add(key, list.ToArray());
                    }
                }
            }
            if (keyHadEmpty)
            {
                ColumnNames.Add(GalroVik.FW.Traduction.rs_Valeur + "Value");
            }

            // Example: three columns with one default already read gives two empty strings added,
            // so every column has a default.
            while (ValeursParDefaut.Count < ColumnNames.Count)
            {
                ValeursParDefaut.Add(string.Empty);
            }

            IsCharge = true;
        }
        else
        {
            // With no list and no serialized field, the table is empty and loaded. With the
            // serialized form, IsCharge stays false, so Correspondances throws until a later load.
            IsCharge = !isSerialized;
        }
        return new RetourAvecListErreur();
    }

    private void CopyIfSameType(TableCorrespondance tableCorrespondance)
    {
        // Runs after Copy has taken the source's IsCharge, so either both sides are loaded or
        // neither is; each row array is duplicated, not shared.
        if (IsCharge)
        {
            Correspondances = new Dictionary<string, string[]>();
            foreach (KeyValuePair<string, string[]> valP in tableCorrespondance.Correspondances)
            {
                Correspondances.Add(valP.Key, valP.Value.ToArray());
            }
        }
    }

    /// <inheritdoc cref="ICopyable"/>
    public ICopyable CreerInstance()
    {
        return new TableCorrespondance();
    }

    /// <inheritdoc />
    public RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        // Resets every field except Identifiant, so values missing from the group fall back to
        // their defaults.
        Initialiser();

        RetourAvecListErreur retour = new RetourAvecListErreur();
        
        if (groupe.HasField("ID"))
        {
            Identifiant = groupe.GetField("ID");
        }
        if (groupe.HasField("Version"))
        {
            Version = groupe.GetField("Version");
        }
        // Reads Columns, with ColonneNames as the alternate key.
        groupe.GetListFieldDef(ColumnNames, "Columns", "ColonneNames");
        groupe.GetListFieldDef(ValeursParDefaut, "DefaultValue");
        Name = groupe.GetField("Name", "Nom", string.Empty);

        // Has to follow the reads of the columns and defaults, since it pads the defaults to the
        // column count.
        RetourAvecListErreur retourChargerCorrespondances = ChargerCorrespondances(groupe);
        if (!retourChargerCorrespondances.IsOperationReussie)
        {
            retour.AddRange(retourChargerCorrespondances);
        }

        return retour;
    }

    /// <inheritdoc />
    public void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
    {
        // Throws InterneException through Correspondances when the table is not loaded, before
        // anything is written.
        EnregistrerCorrespondances(groupe);

        groupe.EnregistrerField(Identifiant, "ID");
        groupe.EnregistrerFieldDef(Version, "Version", Editeur.VersionComplete);
        groupe.EnregistrerListFieldDef(ColumnNames, "Columns");
        groupe.EnregistrerListFieldDef(ValeursParDefaut, "DefaultValue");
        groupe.EnregistrerFieldDef(Name, "Name", string.Empty);
    }

    /// <inheritdoc />
    public void Copy(ICopyable elementACopier, CopyArgs copyArgs)
    {
        TableCorrespondance tableCorrespondance = elementACopier as TableCorrespondance;
        if (tableCorrespondance == null)
        {
            throw new InterneException("ICopiable <" + elementACopier.GetType() + "> is not the same type to Copy <" + GetType());
        }
        // The copy keeps the source's identifier instead of its own.
        Identifiant = tableCorrespondance.Identifiant;
        IsCharge = tableCorrespondance.IsCharge;
        IsSerialized = tableCorrespondance.IsSerialized;
        Version = tableCorrespondance.Version;
        // The lists are duplicated, so later edits to either table do not affect the other.
        mColumnNames = new List<string>(tableCorrespondance.mColumnNames);
        mValeursParDefaut = new List<string>(tableCorrespondance.mValeursParDefaut);
        Name = tableCorrespondance.Name;

        CopyIfSameType(tableCorrespondance);
    }

    /// <inheritdoc cref="Initialiser" />
    private void Initialiser()
    {
        // Starts unloaded; Correspondances is replaced through the setter, which does not check
        // IsCharge.
        IsCharge = false;
        IsSerialized = false;
        Version = Editeur.VersionComplete;
        mColumnNames = new List<string>();
        Correspondances = new Dictionary<string, string[]>();
        ValeursParDefaut = new List<string>();
        Name = string.Empty;
    }

    /// <inheritdoc cref="ICopyable"/>
    public string Cle => "TableCorrespondance";

    #endregion Methodes
}
