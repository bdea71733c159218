using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

internal sealed partial class AdditionalModel
{
    #region Propriétés

    /// <summary>
    /// Les champs ajoutés, vus comme le modèle source de leurs champs calculés
    /// </summary>
    private ChampList iModeleSource => champList;

    #endregion

    #region Méthodes

    /// <summary>
    /// Indique si le modèle additionnel complète le modèle <paramref name="modele"/>
    /// </summary>
    internal bool IsModeleDe(IModelDefinition modele)
    {
        // This compares references: an equal but distinct model instance does not match.
        return ReferenceEquals(owner, modele);
    }

    /// <summary>
    /// Le champ du modèle source ou ajouté de l'identifiant donné
    /// </summary>
    public T GetChampDestByIdentifiant<T>(string identifiant) where T : class, IChampBase
    {
        // The owner's destination fields and then the added ones are searched by exact identifier.
        // The owner's own lookup is used only when none matches.
        return EnumererChampDest<T>().FirstOrDefault(c => c.Identifiant == identifiant)
            ?? ((IChampOwner)owner).GetChampByIdentifiant<T>(identifiant);
    }

    /// <inheritdoc />
    public IChampBase GetByIdentifiant(string id, IChampBase type)
    {
        // The type argument is ignored and only the identifier counts. ChampBuilder uses a
        // non-null result to mean the identifier is taken.
        return GetChampByIdentifiant<IChampBase>(id);
    }

    /// <summary>
    /// Retrouve les champs ajoutés d'après leurs identifiants persistés
    /// </summary>
    private void DeserialiserTextePlaceholder(List<string> identifiants)
    {
        // This keeps only the added fields whose identifier is listed, in champList order rather
        // than list order.
        champs = champList.Items.Where(c => identifiants.Contains(c.Identifiant)).ToList();
    }

    private RetourAvecListErreur ChargerPostCharger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        // After loading, all added fields are kept, whatever identifiers were persisted.
        champs = new List<ChampBase>(champList.Items);
        return new RetourAvecListErreur();
    }

    private void PersisterPostCharger(GroupePersistantDico groupe)
    {
        // The identifiers are collected here; nothing is written to the group.
        champIdentifiers = champList.Items.Select(c => c.Identifiant).ToList();
    }

    private void Initialiser()
    {
        champs = new List<ChampBase>();
        champIdentifiers = null;
        champList = new ChampList(this);
    }

    #endregion
}
