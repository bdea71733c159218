using GalroVik.FW.Helper;
using GalroVik.FW.Interface;
using System;
using System.Diagnostics;
using System.Runtime.Serialization;


namespace GalroVik.FW.Classe
{
    /// <summary>
    /// Base commune à toutes les classes de retours avec codes d'erreurs
    /// </summary>
    [DataContract(Name = "ReturnWithErrorBaseT", Namespace = "MyReport.DataContract")]
    public abstract class RetourAvecErreurBase<T> : RetourAvecErreurBase, IRetourAvecErreur<T>
    {
        /// <summary>
        /// The private field carries DataMember, so the value is serialized even though it is
        /// read-only.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        /// <inheritdoc cref="IRetourAvecErreur{T}.Retour"/>
        [DataMember(Name = "Return")]
        private readonly T _Retour;

        /// <inheritdoc cref="IRetourAvecErreur{T}.Retour"/>
        public T Retour => _Retour;

        /// <summary>
        /// Créée une nouvelle instance de <see cref="RetourAvecErreur{T}"/>
        /// </summary>
        /// <param name="retour">L'élément T à retourner</param>
        /// <param name="reussie">Est-ce que l'opération a réussie?</param>
        /// <param name="messageErreur">Si <paramref name="reussie"/> est à <c>False</c>, le message d'erreur</param>
        /// <param name="detailErreur">Si <paramref name="reussie"/> est à <c>False</c>, le détail de l'erreur</param>        
        protected RetourAvecErreurBase(T retour, bool reussie, string messageErreur = null, string detailErreur = null, bool isAvecPileAppel = false, string pileAppel = ""):
            base(reussie, messageErreur, detailErreur, isAvecPileAppel, pileAppel)
        {
            _Retour = retour;
        }

        /// <summary>
        /// Copies status, messages and stack from another result with a default value. A failed
        /// source goes through the base constructor again, so it breaks and notifies once more.
        /// </summary>
        protected RetourAvecErreurBase(IRetourAvecErreur resultat) : this(default, resultat.IsOperationReussie, resultat.MessageErreur, resultat.DetailErreur, resultat.IsException, resultat.PileAppel) { }

        /// <summary>
        /// Always a failure, with no call stack.
        /// </summary>
        protected RetourAvecErreurBase(string messageErreur, string detailErreur = null) : this(default, false, messageErreur, detailErreur, false, "") { }

        /// <summary>
        /// The value is always default. Only the error fields come from the exception.
        /// </summary>
        protected RetourAvecErreurBase(Exception ex, bool isAvecPileAppel, string message = null) :
            base(ex, isAvecPileAppel, message)
        {
            _Retour = default;
        }

        
    }
}
