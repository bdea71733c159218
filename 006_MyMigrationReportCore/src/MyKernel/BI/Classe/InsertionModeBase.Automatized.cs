/*
 * Resets the custom-values settings of an insertion mode each time it is loaded; the virtual
 * Charger reads nothing from the group itself.
 */
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

internal abstract partial class InsertionModeBase
{
    #region Variables d'instances

    private Modele modele;

    #endregion

    #region Propriétés

    /// <summary>
    /// Les jointures personnalisées de l'insertion
    /// </summary>
    internal JointuresInsertion ListeJointurePourInsertAThroughPersonnalized { get; private set; }

    #endregion

    #region Méthodes

    /// <inheritdoc />
    public virtual RetourAvecListErreur Charger(GroupePersistantDico collection, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        Init();
        return new RetourAvecListErreur();
    }

    private void Init()
    {
        hasPersonnalizedValues = true;
        // Custom values get a two-minute time-out: TimeSpan(0, 2, 0) is 0 h 2 min 0 s.
        personnalizedValuesTimeOut = new TimeSpan(0, 2, 0);
        // A new JointuresInsertion replaces the old one on each load, dropping any joins read
        // before.
        ListeJointurePourInsertAThroughPersonnalized = new JointuresInsertion();
    }

    #endregion
}
