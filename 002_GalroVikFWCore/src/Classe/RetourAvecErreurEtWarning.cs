using System.Diagnostics;
using System.Runtime.Serialization;
using GalroVik.FW.Interface;

namespace GalroVik.FW.Classe
{
    /// <summary>
    /// Indique l'état du résultat d'une opération avec un message et un détail
    /// </summary>
    [DataContract(Name = "ReturnWithErrorAndWarning")]
    public class RetourAvecErreurEtWarning
    {
        /// <summary>
        /// Serialization goes through the private fields. The Name values are the wire contract.
        /// </summary>
        [DataMember(Name = "Result")]
        private readonly EnumRetour _Resultat;
        [DataMember(Name = "Message")]
        private readonly string _Message;
        [DataMember(Name = "Detail")]
        private readonly string _Detail;

        /// <summary>
        /// The fields are read-only, so this shared instance cannot be altered through this class.
        /// </summary>
        public static readonly RetourAvecErreurEtWarning OperationReussie = new RetourAvecErreurEtWarning(EnumRetour.OperationReussie,"","");

        public RetourAvecErreurEtWarning( EnumRetour resultat, string message, string detail )
        {
            _Resultat = resultat;
            _Message = message;
            _Detail = detail;
        }

        /// <summary>
        /// Only OperationReussie or OperationAvecErreur can come out of this mapping. No warning
        /// state is derived from an IRetourAvecErreur.
        /// </summary>
        public RetourAvecErreurEtWarning( IRetourAvecErreur retour ) : this((retour.IsOperationReussie?EnumRetour.OperationReussie:EnumRetour.OperationAvecErreur), retour.MessageErreur, retour.DetailErreur) { }

        public EnumRetour Resultat
        {
            get { return _Resultat; }
        }

        public string Message
        {
            get { return _Message; }
        }

        public string Detail
        {
            get { return _Detail; }
        }
    }


    /// <summary>
    /// Retourne un résultat et un boolean pour indiquer s'il a réussi ou non
    /// </summary>        
    [DataContract(Name = "ReturnWithErrorAndWarningT")]
    public sealed class RetourAvecErreurEtWarning<T> : RetourAvecErreurEtWarning
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = "Return")]
        private readonly T _Retour;
        public RetourAvecErreurEtWarning(T retour, EnumRetour resultat, string message, string detail):base(resultat,message,detail)
        {
            _Retour = retour;
        }

        /// <summary>
        /// Copies the state of a non-generic return. Retour is default(T).
        /// </summary>
        public RetourAvecErreurEtWarning(RetourAvecErreurEtWarning retour) : this(default(T), retour.Resultat, retour.Message, retour.Detail) { }

        /// <summary>
        /// Retour stays default(T).
        /// </summary>
        public RetourAvecErreurEtWarning(IRetourAvecErreur retour) : base(retour) {}

        public T Retour => _Retour;

        /// <summary>
        /// Permet d'utiliser le pattern matching (car on ne peut pas surcharcher <see langword="is"/> )- <example>
        /// if(result is RetourAvecErreurEtWarning&lt;T&gt; (var retour, EnumRetour.OperationReussie, _, _))
        ///     Assert.True(true);
        /// </example>
        /// </summary>
        public void Deconstruct(out T retour, out EnumRetour resultat, out string messageErreur, out string detailErreur)
        {
            resultat = Resultat;
            retour = Retour;
            messageErreur = Message;
            detailErreur = Detail;
        }
        /// <summary>
        /// Permet d'affecter directement <typeparamref name="T"/> à un <see cref="RetourAvecErreurEtWarning{T}"/>, créée avec <see cref="RetourAvecErreurEtWarningHelper.Create{T}(T)"/>
        /// </summary>        
        public static implicit operator RetourAvecErreurEtWarning<T>(T valeur)
        {
            // Lets a method typed RetourAvecErreurEtWarning<T> return a bare T. The result is a
            // success with empty message and detail.
            return RetourAvecErreurEtWarningHelper.Create(valeur);
        }
    }

    public static class RetourAvecErreurEtWarningHelper {
        /// <summary>
        /// Créée un retour avec l'état <see cref="EnumRetour.OperationReussie"/> et l' <paramref name="retour"/>
        /// </summary>
        public static RetourAvecErreurEtWarning<T> Create<T>(T retour)
        {
            // Message and detail are empty strings, not null.
            return new RetourAvecErreurEtWarning<T>(retour, EnumRetour.OperationReussie, "","");
        }
    }
}
