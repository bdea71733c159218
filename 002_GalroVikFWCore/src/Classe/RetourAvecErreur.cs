using GalroVik.FW.Interface;
using System;
using System.Runtime.Serialization;


namespace GalroVik.FW.Classe
{
    /// <summary>
    /// Retour d'une opération qui indique si celle-ci a réussie. Si non, le message et le détail de l'erreur peuvent être retournés.
    /// </summary>
    [DataContract(Name = "ReturnWithError", Namespace = "MyReport.DataContract")]
    public sealed class RetourAvecErreur : RetourAvecErreurBase
    {
        /// <summary>
        /// One shared instance, so every caller receives the same object.
        /// </summary>
        public static readonly RetourAvecErreur OperationReussie = new RetourAvecErreur(true, "", "");
        /// <summary>
        /// Créée une nouvelle instance de <see cref="RetourAvecErreur"/>
        /// </summary>
        /// <param name="reussie">Est-ce que l'opération a réussie?</param>
        /// <param name="messageErreur">Si <paramref name="reussie"/> est à <c>False</c>, le message d'erreur</param>
        /// <param name="detailErreur">Si <paramref name="reussie"/> est à <c>False</c>, le détail de l'erreur</param>        
        public RetourAvecErreur(bool reussie, string messageErreur, string detailErreur = "", bool isAvecPileAppel = false, string pileAppel = "") :
            base(reussie, messageErreur, detailErreur, isAvecPileAppel, pileAppel)
        {
        }

        /// <summary>
        /// The exception, the call-stack flag and the optional message are forwarded unchanged to
        /// the base constructor.
        /// </summary>
        public RetourAvecErreur(Exception ex, bool isAvecPileAppel = false, string message = null) :
            base(ex, isAvecPileAppel, message)
        {
        }
    }
}
