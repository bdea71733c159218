using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

internal sealed partial class DetailLink
{
    #region Properties

    /// <summary>
    /// La table de la liaison
    /// </summary>
    internal ITableEquivalent TableBase
    {
        get { return tableEquivalent; }
        private set { tableEquivalent = value; }
    }

    /// <summary>
    /// Le champ lié
    /// </summary>
    internal Champ ChampLie
    {
        get { return champ; }
        private set { champ = value; }
    }

    #endregion

    #region Methodes

    /// <inheritdoc />
    public RetourAvecListErreur Charger(GroupePersistantDico collection, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        Init();
        jointureSimple = collection.ChargerEtObtenirLaValeur(ScriptAttribute.SimpleJointure, ScopeFilter.Tous);
        return new RetourAvecListErreur();
    }

    /// <summary>
    /// Avant l'enregistrement : la liaison n'a rien à signaler au dossier de son modèle
    /// </summary>
    private void NotifierDossierModification(GroupePersistantDico collection)
    {
    }

    private void Init()
    {
        jointureSimple = ScopeFilter.Tous;
    }

    #endregion
}
