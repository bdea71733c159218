/*
 * Success-only IRetourAvecErreur. Its constructor is private, so OperationReussie is its only
 * instance, with empty strings rather than nulls. Its contract member names match
 * RetourAvecErreurBase's, but the contract sets no Namespace.
 */
using System.Runtime.Serialization;
using GalroVik.FW.Interface;

namespace GalroVik.FW.Classe
{
    [DataContract(Name = "ReturnWithError")]
    public sealed class RetourAvecErreurCompatibilite : IRetourAvecErreur
    {
        /// <summary>
        /// Built once at type initialisation and shared; every property is get-only, so it cannot
        /// change.
        /// </summary>
        public static readonly RetourAvecErreurCompatibilite OperationReussie = new RetourAvecErreurCompatibilite();

        private RetourAvecErreurCompatibilite()
        {
            IsOperationReussie = true;
            MessageErreur = "";
            DetailErreur = "";
            IsException = false;
            PileAppel = "";
        }

        [field: DataMember(Name = "IsSuccessfulOperation")]
        public bool IsOperationReussie { get; }

        [field: DataMember(Name = "ErrorMessage")]
        public string MessageErreur { get; }

        [field: DataMember(Name = "ErrorDetail")]
        public string DetailErreur { get; }

        [field: DataMember(Name = "IsException")]
        public bool IsException { get; }

        [field: DataMember(Name = "StackTrace")]
        public string PileAppel { get; }
    }
}
