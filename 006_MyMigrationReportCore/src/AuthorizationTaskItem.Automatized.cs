using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;

internal sealed partial class AuthorizationTaskItem
{
    #region Méthodes

    /// <summary>
    /// Lit le code de validation de la tâche autorisée
    /// </summary>
    private RetourAvecListErreur ChargerBase(GroupePersistantDico groupe)
    {
        // The value is read and written under the same "ValidationCode" key, so changing the
        // constant affects both directions.
        _codeValidation = groupe.GetValue(BalisesIdentifiants.CODE_VALIDATION_BALISE_ET_IDENTIFIANT, null);
        // This always succeeds; a missing value is not reported as an error.
        return new RetourAvecListErreur();
    }

    /// <summary>
    /// Ecrit le code de validation de la tâche autorisée
    /// </summary>
    private void EnregistrerBase(GroupePersistantDico groupe)
    {
        groupe.SetValue(_codeValidation, BalisesIdentifiants.CODE_VALIDATION_BALISE_ET_IDENTIFIANT, null);
    }

    #endregion
}
