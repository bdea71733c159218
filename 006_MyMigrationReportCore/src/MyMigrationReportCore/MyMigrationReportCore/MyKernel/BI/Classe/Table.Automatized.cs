using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe;

public partial class Table
{
    #region Méthodes

    /// <inheritdoc />
    public T GetChampByIdentifiant<T>(string id) where T : class, IChampBase
    {
        return CollectionHelper.EmptyIfNull(Champs).EnumererArbre<ChampBase, ChampGroupe, List<ChampBase>>().OfType<T>().FirstOrDefault(champ => champ.Identifiant == id);
    }

    /// <inheritdoc />
    public virtual RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        Initialiser();
        return new RetourAvecListErreur();
    }

    #endregion
}
