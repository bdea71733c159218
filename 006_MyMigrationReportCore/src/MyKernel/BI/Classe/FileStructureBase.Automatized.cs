/*
 * Gives the shared part of a file structure: one header flag, reset to false by Init, plus
 * pre-load and pre-save steps that do nothing here.
 */
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

internal abstract partial class FileStructureBase
{
    #region Propriétés

    /// <summary>
    /// Indique si la structure ajoute une valeur d'en-tête
    /// </summary>
    internal bool AddHeaderValue
    {
        get => addHeaderValue;
        private set => addHeaderValue = value;
    }

    #endregion

    #region Méthodes

    private void Init()
    {
        AddHeaderValue = false;
    }

    /// <summary>
    /// Always reports success, so loading never stops at this step.
    /// </summary>
    private RetourAvecErreur PreCharger(GroupePersistantDico collection)
    {
        return RetourAvecErreur.OperationReussie;
    }

    private void PreEnregistrer(GroupePersistantDico collection)
    {
    }

    #endregion
}
