using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyTableur.FW.FW.Classe;

internal sealed partial class SessionState
{
    #region Méthodes

    /// <summary>
    /// Ouvre la session sur le classeur en cours
    /// </summary>
    internal IRetourAvecErreur OuvrirSession(TableurBase tableur, bool isRecharger)
    {
        // The result is success even when tableur is null; isRecharger is not read.
        isOpen = tableur != null;
        return RetourAvecErreur.OperationReussie;
    }

    #endregion
}
