using GalroVik.FW.Interface;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GalroVik.FW.Classe
{
    /// <summary>
    /// Retour d'une opération avec l'élément retourné et la liste des erreurs rencontrées.
    /// L'opération est réussie tant qu'aucune erreur n'a été ajoutée.
    /// </summary>
    public class RetourAvecListErreur<T> : IRetourAvecErreur<T>
    {
        /// <summary>
        /// The operation counts as successful while every entry in Erreurs succeeded, including
        /// when the list is empty. IsException is true as soon as any entry is an exception, even a
        /// successful one.
        /// </summary>
        public RetourAvecListErreur(T retour)
        {
            Retour = retour;
        }

        /// <inheritdoc cref="IRetourAvecErreur{T}.Retour"/>
        public T Retour { get; }

        /// <summary>
        /// Les erreurs rencontrées pendant l'opération
        /// </summary>
        public List<RetourAvecErreur> Erreurs { get; } = new List<RetourAvecErreur>();

        /// <inheritdoc cref="IRetourAvecErreur.IsOperationReussie"/>
        public bool IsOperationReussie => Erreurs.All(e => e.IsOperationReussie);

        /// <inheritdoc cref="IRetourAvecErreur.MessageErreur"/>
        public string MessageErreur => Concatener(e => e.MessageErreur);

        /// <inheritdoc cref="IRetourAvecErreur.DetailErreur"/>
        public string DetailErreur => Concatener(e => e.DetailErreur);

        /// <inheritdoc cref="IRetourAvecErreur.IsException"/>
        public bool IsException => Erreurs.Any(e => e.IsException);

        /// <inheritdoc cref="IRetourAvecErreur.PileAppel"/>
        public string PileAppel => Concatener(e => e.PileAppel);

        /// <summary>
        /// Ajoute les retours d'une autre liste
        /// </summary>
        public void AddRange(RetourAvecListErreur retours)
        {
            // Only Erreurs are taken. If the other list also holds Warnings, they are not carried
            // over.
            Erreurs.AddRange(retours.Erreurs);
        }

        /// <summary>
        /// Builds MessageErreur, DetailErreur and PileAppel from failed entries only, one per line.
        /// Null or empty values are skipped, so no blank lines appear, and with no failures the
        /// result is empty.
        /// </summary>
        private string Concatener(Func<RetourAvecErreur, string> valeur)
        {
            return string.Join(Environment.NewLine, Erreurs.Where(e => !e.IsOperationReussie).Select(valeur).Where(v => !string.IsNullOrEmpty(v)));
        }
    }

    /// <summary>
    /// <see cref="RetourAvecListErreur{T}"/> qui garde aussi les avertissements, sans qu'ils fassent échouer l'opération
    /// </summary>
    public class RetourAvecListErreurEtWarnings<T> : RetourAvecListErreur<T>
    {
        /// <summary>
        /// Warnings never affect IsOperationReussie or the joined messages, which read only
        /// Erreurs.
        /// </summary>
        public RetourAvecListErreurEtWarnings(T retour) : base(retour)
        {
        }

        /// <summary>
        /// Les avertissements rencontrés pendant l'opération
        /// </summary>
        public List<RetourAvecErreur> Warnings { get; } = new List<RetourAvecErreur>();
    }

    /// <summary>
    /// Retour d'une opération sans élément retourné, avec la liste des retours rencontrés.
    /// L'opération est réussie tant qu'aucun retour en échec n'a été ajouté.
    /// </summary>
    public class RetourAvecListErreur : IRetourAvecErreur
    {
        /// <summary>
        /// Les retours rencontrés pendant l'opération
        /// </summary>
        public List<RetourAvecErreur> Erreurs { get; } = new List<RetourAvecErreur>();

        /// <inheritdoc cref="IRetourAvecErreur.IsOperationReussie"/>
        public bool IsOperationReussie => Erreurs.All(e => e.IsOperationReussie);

        /// <inheritdoc cref="IRetourAvecErreur.MessageErreur"/>
        public string MessageErreur => Concatener(e => e.MessageErreur);

        /// <inheritdoc cref="IRetourAvecErreur.DetailErreur"/>
        public string DetailErreur => Concatener(e => e.DetailErreur);

        /// <inheritdoc cref="IRetourAvecErreur.IsException"/>
        public bool IsException => Erreurs.Any(e => e.IsException);

        /// <inheritdoc cref="IRetourAvecErreur.PileAppel"/>
        public string PileAppel => Concatener(e => e.PileAppel);

        /// <summary>
        /// Ajoute le retour d'une étape de l'opération
        /// </summary>
        public void Add(IRetourAvecErreur retour)
        {
            // Every step's result is stored, whether it succeeded or failed. Only failed ones
            // change success and the messages.
            Erreurs.Add(retour.ToRetourAvecErreur());
        }

        /// <summary>
        /// Ajoute les retours d'une autre liste
        /// </summary>
        public void AddRange(RetourAvecListErreur retours)
        {
            Erreurs.AddRange(retours.Erreurs);
        }

        private string Concatener(Func<RetourAvecErreur, string> valeur)
        {
            return string.Join(Environment.NewLine, Erreurs.Where(e => !e.IsOperationReussie).Select(valeur).Where(v => !string.IsNullOrEmpty(v)));
        }
    }

    /// <summary>
    /// <see cref="RetourAvecListErreur"/> qui garde aussi les avertissements, sans qu'ils fassent échouer l'opération
    /// </summary>
    public class RetourAvecListErreurEtWarnings : RetourAvecListErreur
    {
        public RetourAvecListErreurEtWarnings()
        {
        }

        /// <summary>
        /// Reprend le retour d'une étape de l'opération
        /// </summary>
        public RetourAvecListErreurEtWarnings(IRetourAvecErreur retour)
        {
            // A list is flattened into its entries rather than stored as one entry. Only its
            // Erreurs come along, not its Warnings.
            if (retour is RetourAvecListErreur liste)
            {
                AddRange(liste);
            }
            else
            {
                Add(retour);
            }
        }

        /// <summary>
        /// Les avertissements rencontrés pendant l'opération
        /// </summary>
        public List<RetourAvecErreur> Warnings { get; } = new List<RetourAvecErreur>();
    }
}
