using GalroVik.FW.Helper;
using GalroVik.FW.Interface;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.Serialization;

namespace GalroVik.FW.Classe
{
        /// <summary>
    /// Retour d'une opération qui indique si celle-ci a réussie. Si non, le message et le détail de l'erreur peuvent être retournés.
    /// </summary>
    [DebuggerDisplay("Reussie = {IsOperationReussie}, T = {Retour}")]
    [DataContract(Name = "ReturnWithError", Namespace = "MyReport.DataContract")]
    public sealed class RetourAvecErreur<T> : RetourAvecErreurBase<T>, IRetourAvecErreur
    {
        /// <summary>
        /// Les retours des éléments traités par l'opération : l'opération n'est réussie que s'ils le sont tous
        /// </summary>
        public List<IRetourAvecErreur> ListRetour { get; } = new List<IRetourAvecErreur>();

        /// <summary>
        /// Est-ce que l'opération et tous les éléments de <see cref="ListRetour"/> ont réussi?
        /// </summary>
        public new bool IsOperationReussie => base.IsOperationReussie && ListRetour.All(r => r.IsOperationReussie);

        /// <summary>
        /// Interface callers get the aggregated value, so a failed child is reported as failure
        /// there too, not the base flag.
        /// </summary>
        bool IRetourAvecErreur.IsOperationReussie => IsOperationReussie;

        /// <summary>
        /// Créée un retour avec les retours de ses éléments
        /// </summary>
        /// <param name="listRetour">Les retours des éléments traités</param>
        /// <param name="reussie">Est-ce que l'opération a réussie?</param>
        public RetourAvecErreur(IEnumerable<IRetourAvecErreur> listRetour, bool reussie) : this(default(T), reussie)
        {
            // IsOperationReussie reads the list on every call, so children added later also count
            // toward success.
            ListRetour.AddRange(listRetour);
        }

        /// <summary>
        /// Une copie de <see cref="ListRetour"/>
        /// </summary>
        public List<IRetourAvecErreur> ConvertirList()
        {
            // This is a shallow copy: changing the returned list leaves ListRetour alone, but the
            // items are the same objects.
            return new List<IRetourAvecErreur>(ListRetour);
        }

        /// <summary>
        /// Créée une nouvelle instance de <see cref="RetourAvecErreur{T}"/>
        /// </summary>
        /// <param name="retour">L'élément T à retourner</param>
        /// <param name="reussie">Est-ce que l'opération a réussie?</param>
        /// <param name="messageErreur">Si <paramref name="reussie"/> est à <c>False</c>, le message d'erreur</param>
        /// <param name="detailErreur">Si <paramref name="reussie"/> est à <c>False</c>, le détail de l'erreur</param>        
        public RetourAvecErreur(T retour, bool reussie, string messageErreur =null, string detailErreur = null, bool isAvecPileAppel = false, string pileAppel = "") : base(retour, reussie, messageErreur, detailErreur, isAvecPileAppel, pileAppel)
        {
        }
        public RetourAvecErreur(IRetourAvecErreur resultat) : base(resultat) { }
        /// <summary>
        /// The source's IsException is passed as isAvecPileAppel.
        /// </summary>
        public RetourAvecErreur(T retour, IRetourAvecErreur resultat) : this(retour, resultat.IsOperationReussie, resultat.MessageErreur, resultat.DetailErreur, resultat.IsException, resultat.PileAppel) { }

        public RetourAvecErreur(Exception ex, bool isAvecPileAppel = false, string message = null) :
            base(ex, isAvecPileAppel, message)
        {
        }
        public RetourAvecErreur(string messageErreur, string detailErreur=null) : base(messageErreur, detailErreur) { }

        /// <summary>
        /// Permet d'utiliser le pattern matching (car on ne peut pas surcharcher <see langword="is"/> )- <example>
        /// if(result is RetourAvecErreur&lt;T&gt; (var retour, var isReussi, _, _))
        ///     Assert.True(isReussi);
        /// </example>
        /// </summary>
        public void Deconstruct(out T retour, out bool isOperationReussie, out string messageErreur, out string detailErreur)
        {
            // This uses the aggregated flag, so a failed child also makes a pattern match report
            // failure.
            isOperationReussie = IsOperationReussie;
            retour = Retour;
            messageErreur = MessageErreur;
            detailErreur = DetailErreur;
        }
        /// <summary>
        /// Permet d'affecter directement <typeparamref name="T"/> à un <see cref="RetourAvecErreur{T}"/>, créée avec <see cref="RetourAvecErreurHelper.Create{T}(T)"/>
        /// </summary>        
        public static implicit operator RetourAvecErreur<T>(T valeur)
        {
            // A method returning RetourAvecErreur<T> can return a plain T, which becomes a
            // successful result.
            return RetourAvecErreurHelper.Create(valeur);
        }
    }

    public static class RetourAvecErreurHelper
    {
        /// <summary>
        /// Créée un retour réussie avec les valeurs <paramref name="retour"/>
        /// </summary>
        public static RetourAvecErreur<T> Create<T>(T retour)
        {
            return new RetourAvecErreur<T>(retour, true);
        }

        /// <summary>
        /// Créée un retour réussi sans valeur (la valeur par défaut de <typeparamref name="T"/>)
        /// </summary>
        public static RetourAvecErreur<T> Create<T>()
        {
            // The value is default(T): null for reference types, zero for numeric types.
            return new RetourAvecErreur<T>(default(T), true);
        }
                
        /// <summary>
        /// Créée un retour réussie avec les valeurs <paramref name="retour"/>, <paramref name="messageErreur"/> et <paramref name="detailErreur"/>
        /// </summary>
        public static RetourAvecErreur<T> CreateAvecErreur<T>(T retour,string messageErreur = null, string detailErreur = null)
        {            
            // The result is always a failure, while the value is still kept.
            return new RetourAvecErreur<T>(retour,false, messageErreur, detailErreur);
        }

        public static IEnumerable<T> ToT<T>(this IEnumerable<IRetourAvecErreur<T>> enumerable)
        {
            // The projection is deferred, and the values of failed results pass through
            // unfiltered.
            return enumerable.Select(retourAvecErreur => retourAvecErreur.Retour);
        }

        public static IEnumerable<T> ToTAvecErreur<T>(this IEnumerable<RetourAvecListErreur<T>> enregistrements,List<RetourAvecListErreur<T>> erreurs)
        {
            // This is an iterator, so erreurs fills only while the result is enumerated. Stopping
            // early leaves later failures out, and enumerating twice adds them twice.
            foreach (var enregistrement in enregistrements)
            {
                if (enregistrement.IsOperationReussie)
                {
                    yield return enregistrement.Retour;
                }
                else
                    erreurs.Add(enregistrement);
            }
        }

        public static IEnumerable<RetourAvecListErreur<T>> ToEnumerableRetourAvecListErreur<T> (this IEnumerable<T> enumerable)
        {
            return enumerable.Select(t => new RetourAvecListErreur<T>(t));
        }
        /// <summary>
        /// Transforme <paramref name="element"/> dans un enfant de <see cref="RetourAvecErreurBase"/>
        /// </summary>        
        public static RetourAvecErreur ToRetourAvecErreur(this IRetourAvecErreur element)
        {
            // IsException is passed as isAvecPileAppel.
            return new RetourAvecErreur(element.IsOperationReussie, element.MessageErreur, element.DetailErreur, element.IsException, element.PileAppel);
        }

        /// <summary>
        /// Transforme <paramref name="element"/> dans un enfant de <see cref="RetourAvecErreurBase"/>
        /// </summary>        
        public static RetourAvecErreur ToRetourAvecErreur(this RetourAvecErreurEtWarning element )
        {
            // Warning, Erreur and OperationAvecErreur all become failures.
            return new RetourAvecErreur(element.Resultat==EnumRetour.OperationReussie, element.Message, element.Detail);
        }

        /// <summary>
        /// Transforme <paramref name="element"/> dans un enfant de <see cref="RetourAvecErreurBase"/>
        /// </summary>        
        public static RetourAvecErreur<T> ToRetour<T>(this IRetourAvecErreur element)
        {
            return new RetourAvecErreur<T>(element);
        }

        public static RetourAvecErreur<T> ToRetour<T>(this IRetourAvecErreur element, T retour)
        {
            return new RetourAvecErreur<T>(retour,element);
        }

        /// <summary>
        /// Transforme <paramref name="retour"/> dans un autre <see cref="RetourAvecErreur{T}"/> où la valeur T a été changé par <paramref name="select"/>
        /// </summary>        
        public static RetourAvecErreur<U> Select<T, U>(this RetourAvecErreur<T> retour, Func<T, U> select)
        {
            // select runs even when retour failed, on whatever Retour holds, possibly default(T).
            // The status is copied using the aggregated flag, but ListRetour is not carried over.
            return new RetourAvecErreur<U>(select(retour.Retour), retour.IsOperationReussie, retour.MessageErreur, retour.DetailErreur, retour.IsException, retour.PileAppel);
        }

        
    }
}
