using GalroVik.FW.Diagnostics;
using GalroVik.FW.Helper;
using GalroVik.FW.Interface;
using System;
using System.Diagnostics;

namespace GalroVik.FW.Classe
{
    /// <summary>
    /// Retour d'une opération qui indique si celle-ci a réussie. Si non, le message et le détail de l'erreur peuvent être retournés.
    /// </summary>
    [DebuggerDisplay("Reussie = {IsOperationReussie}, T = {Retour}")]
    public sealed class RetourAvecErreurDisposable<T> : IRetourAvecErreurDisposable<T> where T : IDisposable
    {
        /// <summary>
        /// Créée une nouvelle instance de <see cref="RetourAvecErreur{T}"/>
        /// </summary>
        /// <param name="retour">L'objet à retourner</param>
        /// <param name="reussie">Est-ce que l'opération a réussie?</param>
        /// <param name="messageErreur">Si <paramref name="reussie"/> est à <c>False</c>, le message d'erreur</param>
        /// <param name="detailErreur">Si <paramref name="reussie"/> est à <c>False</c>, le détail de l'erreur</param>        
        public RetourAvecErreurDisposable(T retour, bool reussie = true, string messageErreur= null, string detailErreur = null)
        {
            // Unlike RetourAvecErreurBase, a failure here does not call the action from
            // InjecteurDependanceGalroVik.
            Retour = retour;
            IsOperationReussie = reussie;
            if (!IsOperationReussie && Diagnostics.Diagnostics.IsBreakerSiOperationNonReussi)
                System.Diagnostics.Debugger.Break();

            MessageErreur = messageErreur;
            DetailErreur = detailErreur;
        }

        /// <summary>
        /// A null message becomes the generic incident text. IsException and PileAppel are not
        /// copied and stay false and null.
        /// </summary>
        public RetourAvecErreurDisposable(IRetourAvecErreur retour) : this(default, retour.IsOperationReussie, retour.MessageErreur ?? Traduction.rs_IncidentSurvenu, retour.DetailErreur) { }

        /// <summary>
        /// Without isAvecPileAppel, IsException stays false and PileAppel stays null.
        /// </summary>
        public RetourAvecErreurDisposable(Exception ex, bool isAvecPileAppel, string message = null) :
            this(default, false, message ?? Traduction.rs_IncidentSurvenu, ex.GetMessage(false))
        {
            if (isAvecPileAppel)
            {                
                IsException = true;
                PileAppel = ex.GetMessage(true);
            }
        }

        /// <summary>
        /// Only Retour is disposed. A failed return built from another result or an exception holds
        /// default, so a null reference is skipped.
        /// </summary>
        public void Dispose()
        {
            Retour?.Dispose();
        }

        /// <inheritdoc cref="IRetourAvecErreur.IsOperationReussie"/>
        public bool IsOperationReussie { get; }

        /// <inheritdoc cref="IRetourAvecErreur.MessageErreur"/>
        public string MessageErreur{ get;}

        /// <inheritdoc cref="IRetourAvecErreur.DetailErreur"/>
        public string DetailErreur{ get;}

        /// <inheritdoc cref="IRetourAvecErreur.IsException"/>
        public bool IsException{ get;}

        /// <inheritdoc cref="IRetourAvecErreur.PileAppel"/>
        public string PileAppel{ get;}
        /// <summary>
        /// <inheritdoc cref="IRetourAvecErreur{T}.Retour"/>        
        /// </summary>
        public T Retour{ get; }
    }
}
