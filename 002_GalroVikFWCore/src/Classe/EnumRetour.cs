namespace GalroVik.FW.Classe
{
    /// <summary>
    /// Etat du résultat d'une opération
    /// </summary>
    public enum EnumRetour
    {
        OperationReussie,
        OperationAvecErreur,
        Erreur,
        /// <summary>
        /// ToRetourAvecErreur treats Warning as a failure; only OperationReussie counts as success.
        /// </summary>
        Warning
    }
}
