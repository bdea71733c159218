/*
 * Holds a web service access's parameter list, which Initialiser sets to a new empty list after
 * the base initialisation has run.
 */
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

internal sealed partial class WebServiceAccess
{
    #region Propriétés

    /// <summary>
    /// Les paramètres de l'accès
    /// </summary>
    internal List<WebParameter> Parametres
    {
        get => parametres;
        private set => parametres = value;
    }

    #endregion

    #region Méthodes

    /// <inheritdoc />
    protected override void Initialiser()
    {
        base.Initialiser();
        // Each call drops any earlier list and starts again from an empty one.
        Parametres = new List<WebParameter>();
    }

    #endregion
}
