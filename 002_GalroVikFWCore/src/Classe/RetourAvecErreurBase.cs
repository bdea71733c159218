using GalroVik.FW.Diagnostics;
using GalroVik.FW.Helper;
using GalroVik.FW.Interface;
using System;
using System.Runtime.Serialization;

namespace GalroVik.FW.Classe
{
    /// <summary>
    /// Base commune à toutes les classes de retours avec codes d'erreurs
    /// </summary>
    [DataContract(Name = "ReturnWithErrorBase", Namespace = "MyReport.DataContract")]
    public abstract class RetourAvecErreurBase : IRetourAvecErreur
    {
        /// <summary>
        /// Créée une nouvelle instance de <see cref="RetourAvecErreur"/>
        /// </summary>
        /// <param name="reussie">Est-ce que l'opération a réussie?</param>
        /// <param name="messageErreur">Si <paramref name="reussie"/> est à <c>False</c>, le message d'erreur</param>
        /// <param name="detailErreur">Si <paramref name="reussie"/> est à <c>False</c>, le détail de l'erreur</param>        
        protected RetourAvecErreurBase(bool reussie, string messageErreur, string detailErreur = "", bool isAvecPileAppel = false, string pileAppel = "")
        {
            // In debug sessions the break happens before the message fields are set.
            IsOperationReussie = reussie;
            if (!IsOperationReussie && Diagnostics.Diagnostics.IsBreakerSiOperationNonReussi)
                System.Diagnostics.Debugger.Break();

            MessageErreur = messageErreur;
            DetailErreur = detailErreur;
            // IsException only mirrors the flag passed in. The exception constructor sets it again
            // after this runs.
            IsException = isAvecPileAppel;
            PileAppel = pileAppel;

            if (!IsOperationReussie)
            {
                // Every failed return sends "message, newline, detail" to the action registered
                // through InjecteurDependanceGalroVik. Nothing happens if no action is registered.
                InjecteurDependanceGalroVik.ActionSupplementaire(messageErreur + System.Environment.NewLine + DetailErreur);
            }
        }

        /// <summary>
        /// Without a message, the generic incident text is used and the exception text becomes the
        /// detail. IsException and PileAppel are set only when isAvecPileAppel is true.
        /// </summary>
        protected RetourAvecErreurBase(Exception ex, bool isAvecPileAppel, string message = null) :
            this(false, message ?? Traduction.rs_IncidentSurvenu, ex.GetMessage(false))
        {
            if (isAvecPileAppel)
            {
                IsException = true;
                PileAppel = ex.GetMessage(true);
            }
        }

        /// <inheritdoc cref="IRetourAvecErreur.IsOperationReussie"/>
        [field: DataMember(Name = "IsSuccessfulOperation")]
        public bool IsOperationReussie { get; }

        /// <summary>
        /// <inheritdoc cref="IRetourAvecErreur.MessageErreur"/>
        /// </summary>
        [field: DataMember(Name = "ErrorMessage")]
        public string MessageErreur { get; }

        /// <summary>
        /// <inheritdoc cref="IRetourAvecErreur.DetailErreur"/>
        /// </summary>
        [field: DataMember(Name = "ErrorDetail")]
        public string DetailErreur { get; }

        /// <inheritdoc cref="IRetourAvecErreur.IsException"/>
        [field: DataMember(Name = "IsException")]
        public bool IsException { get; }

        /// <inheritdoc cref="IRetourAvecErreur.PileAppel"/>
        [field: DataMember(Name = "StackTrace")]
        public string PileAppel { get; }
    }
}
