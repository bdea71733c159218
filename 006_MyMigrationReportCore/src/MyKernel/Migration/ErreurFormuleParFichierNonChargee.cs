using GalroVik.FW.Interface;

namespace MyMigrationReportCore.MyKernel.Migration
{
    /// <summary>
    /// Erreur relevée par la migration d'un fichier : une formule qui n'a pas pu être migrée, ou un fichier qui n'a pas pu être chargé ou enregistré
    /// </summary>
    internal sealed class ErreurFormuleParFichierNonChargee : IRetourAvecErreur
    {
        #region Constructeur

        /// <summary>
        /// Crée l'erreur de message <paramref name="message"/>
        /// </summary>
        internal ErreurFormuleParFichierNonChargee(string message)
        {
            // Only the message is kept. Details and call stack are always empty, and
            // IsOperationReussie is always false, so this object only ever stands for a failure.
            MessageErreur = message;
        }

        #endregion

        #region IRetourAvecErreur

        /// <inheritdoc />
        public bool IsOperationReussie => false;

        /// <inheritdoc />
        public string MessageErreur { get; }

        /// <inheritdoc />
        public string DetailErreur => string.Empty;

        /// <inheritdoc />
        public bool IsException => false;

        /// <inheritdoc />
        public string PileAppel => string.Empty;

        #endregion

        /// <inheritdoc />
        public override string ToString()
        {
            // Gives the message alone, so a list of these errors reads as plain text.
            return MessageErreur;
        }
    }
}
