/*
 * Extends the loading of a data connection with aliasing, casing, queries, privacy and its list of
 * databases, and answers questions about its provider, sources and queries. Charger runs
 * base.Charger first, then reads its own values and finally calls LoadComplement, merging the
 * errors of the base load and the list load. A uniqueness flag is set and read through the two
 * IsUnique overloads. It is the only value CopyComplement carries across, and PostInitialiser
 * clears it along with the queries.
 */
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

internal sealed partial class DataConnection
{
    #region Variables d'instances

    private bool _IsUnique;

    #endregion

    #region Propriétés

    internal DataProvider Provider
    {
        get => _provider;
        private set => _provider = value;
    }

    internal bool IsAliasTable
    {
        get => _IsAliasTable;
        private set => _IsAliasTable = value;
    }

    internal CaseMode Casing
    {
        get => _Casing;
        private set => _Casing = value;
    }

    /// <summary>
    /// Les bases de données de la connexion
    /// </summary>
    internal List<NamedElement> Sources
    {
        get => _Sources;
        private set => _Sources = value;
    }

    /// <summary>
    /// Les requêtes de la connexion
    /// </summary>
    internal List<string> Queries
    {
        get => _Query;
        private set => _Query = value;
    }

    internal bool IsSourcePrivee
    {
        get => _IsSourcePrivee;
        private set => _IsSourcePrivee = value;
    }

    #endregion

    #region Méthodes

    /// <summary>
    /// Indique si la connexion est la connexion unique (le dossier racine) du projet
    /// </summary>
    internal bool IsUnique()
    {
        return _IsUnique;
    }

    /// <summary>
    /// Fait de la connexion la connexion unique (le dossier racine) du projet, ou non
    /// </summary>
    internal void IsUnique(bool value)
    {
        _IsUnique = value;
    }

    /// <inheritdoc />
    internal override bool IsSGBD()
    {
        // For example, Undefined or Fichier gives false, and any other provider gives true.
        return Provider != DataProvider.Undefined && Provider != DataProvider.Fichier;
    }

    /// <inheritdoc />
    public bool Read()
    {
        // True as soon as one database is listed; an empty list gives false.
        return Sources.Count > 0;
    }

    /// <inheritdoc />
    public bool IsEnabled()
    {
        return Provider != DataProvider.Undefined;
    }

    /// <inheritdoc />
    public bool IsDefault()
    {
        return IsUnique();
    }

    /// <inheritdoc />
    public RetourAvecErreur Read(string value)
    {
        // The success flag tells whether Queries holds exactly this text under default string
        // equality, and the text is returned alongside it.
        return new RetourAvecErreur(Queries.Contains(value), value);
    }

    /// <inheritdoc />
    public string Read(string value, IParameterSet parameters)
    {
        // Gives the parameter's value when the name is found and the name itself otherwise; a null
        // parameter set or a null dictionary also returns the name. For example, with X mapped to
        // 1, X gives "1" and Y gives "Y".
        var parametres = parameters?.GetParameters();
        return parametres != null && parametres.TryGetValue(value, out var valeur) ? valeur : value;
    }

    /// <inheritdoc />
    public override RetourAvecListErreur Charger(GroupePersistantDico inventaire, EnumEnregistrerArgs parametreDeSauvegarde, Boolean isChargerDepuisGray)
    {
        RetourAvecListErreur retour = base.Charger(inventaire, parametreDeSauvegarde, isChargerDepuisGray);
        // The key depends on where the load comes from: "IsAliasChamp" when loading from Gray, the
        // decoded key otherwise; both fall back to true.
        _IsAliasField = inventaire.ChargerEtObtenirLaValeur(isChargerDepuisGray ? "IsAliasChamp" : StringTable2.Decode(-749936597), true);
        IsAliasTable = inventaire.ChargerEtObtenirLaValeur(StringTable2.Decode(-749936395), false);
        Casing = inventaire.ChargerEtObtenirLaValeur(StringTable2.Decode(-749936403), CaseMode.Auto);
        Queries = inventaire.GetListeString(StringTable2.Decode(-749936505), null);
        IsSourcePrivee = inventaire.ChargerEtObtenirLaValeur(StringTable2.Decode(-749936452), true);
        retour.AddRange(LoadComplement(inventaire, parametreDeSauvegarde, isChargerDepuisGray));
        return retour;
    }

    private RetourAvecListErreur LoadComplement(GroupePersistantDico inventaire, EnumEnregistrerArgs parametreDeSauvegarde, Boolean isChargerDepuisGray)
    {
        // Cleared first so a reload replaces the databases instead of appending to them; each new
        // element starts with an empty name and the Provider in place at load time.
        Sources.Clear();
        return inventaire.LoadList(Sources, isChargerDepuisGray, parametreDeSauvegarde, "DataBases", null, element => new NamedElement(string.Empty, Provider));
    }

    private void SaveComplement(GroupePersistantDico inventaire, EnumEnregistrerArgs parametreDeSauvegarde)
    {
        inventaire.SaveList(parametreDeSauvegarde, Sources, "DataBases");
    }

    private void CopyComplement(DataConnection source)
    {
        IsUnique(source.IsUnique());
    }

    private void PostInitialiser()
    {
        Queries = new List<string>();
        _IsUnique = false;
    }

    #endregion
}
