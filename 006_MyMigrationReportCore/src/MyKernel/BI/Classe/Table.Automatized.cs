/*
 * Loads a table's layout and fields from a persisted group and finds fields by identifier. Charger
 * resets the table and reads keys that have French names for Gray sources and English names
 * otherwise. PostCharger then picks the key that holds the fields and builds each field with this
 * table as its owner.
 */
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
        // A null Champs gives an empty walk and so a null result; nested ChampGroupe entries are
        // searched too, and only fields of type T can match.
        return CollectionHelper.EmptyIfNull(Champs).EnumererArbre<ChampBase, ChampGroupe, List<ChampBase>>().OfType<T>().FirstOrDefault(champ => champ.Identifiant == id);
    }

    /// <inheritdoc />
    public virtual RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        Initialiser();
        Alias = groupe.GetString("Alias", string.Empty);
        Name = groupe.GetString(isChargerDepuisGray ? "Nom" : "Name", string.Empty);
        // Top and Left stay null when their key is absent, so a stored 0 stays distinct from
        // having no position.
        Top = LireEntier(groupe, isChargerDepuisGray ? "Haut" : "Top");
        Left = LireEntier(groupe, isChargerDepuisGray ? "Gauche" : "Left");
        // Height and Width both fall back to ALargeur when their key is absent.
        Height = groupe.ChargerEtObtenirLaValeur(isChargerDepuisGray ? "Hauteur" : "Height", ALargeur);
        Width = groupe.ChargerEtObtenirLaValeur(isChargerDepuisGray ? "Largeur" : "Width", ALargeur);
        IsOpen = groupe.ChargerEtObtenirLaValeur("IsOpen", true);
        IsMovable = groupe.ChargerEtObtenirLaValeur("IsMovable", true);
        IsAutoSize = groupe.ChargerEtObtenirLaValeur("IsAutoSize", false);
        return PostCharger(groupe, args, isChargerDepuisGray);
    }

    /// <summary>
    /// Charge les champs de la table : <see cref="EnregistrerChamps"/> les écrit sous la clé de leur premier élément
    /// </summary>
    private RetourAvecListErreur PostCharger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        string cle = isChargerDepuisGray
            ? "TmrChampList"
            : new[] { "Fields", StringTable2.Decode(-749949457), ChampGroupe.CLE }.FirstOrDefault(groupe.ContainsKey);
        // With no candidate key, no field is read and the result holds no error.
        RetourAvecListErreur retour = cle == null
            ? new RetourAvecListErreur()
            : groupe.ChargerListe(Champs, isChargerDepuisGray, args, cle, null, d => ChampBase.CreateFromPersistance(d, this));
        CopyIfSameType();
        return retour;
    }

    /// <summary>
    /// L'entier de la clé, null si elle est absente
    /// </summary>
    private static int? LireEntier(GroupePersistantDico groupe, string cle)
    {
        // For example, a group without the key gives null, while a stored 0 gives 0.
        return groupe.ContainsKey(cle) ? groupe.ChargerEtObtenirLaValeur(cle, 0) : null;
    }

    #endregion
}
