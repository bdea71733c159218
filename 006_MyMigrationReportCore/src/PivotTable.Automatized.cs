using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyTableur.FW.FW.Interface;

internal sealed partial class PivotTable
{
    #region Propriétés

    /// <summary>
    /// Le rapport du tableau croisé dynamique
    /// </summary>
    internal Report Report { get; }

    #endregion

    #region Méthodes

    /// <summary>
    /// Change la cellule où le tableau croisé dynamique est écrit
    /// </summary>
    private void Definir(IMyRange cellule)
    {
        celluleDestination = cellule;
    }

    /// <summary>
    /// Change la position des sous-totaux (en haut, en bas, ou celle du tableur si null)
    /// </summary>
    private void Definir(bool? isHaut)
    {
        isSousTotauxHaut = isHaut;
    }

    #endregion
}
