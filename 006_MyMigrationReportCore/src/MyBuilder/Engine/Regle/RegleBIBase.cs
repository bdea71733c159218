/*
 * Base for business rules. A subclass implements InternalVerifier and records its outcome through
 * the internal setters, whose defaults are success with no message. RunVerification runs the check
 * between start and stop calls on ChronometreManager. RunVerificationAsync queues the same work on
 * the thread pool without returning the task.
 */
using System.Threading.Tasks;

using GalroVik.FW.Diagnostics;

 using RS = GalroVik.FW.Traduction;

namespace MyMigrationReportCore.MyBuilder.Engine.Regle

{
    /// <summary>
    /// Classe de base pour faire les règles de gestion de business
    /// </summary>
    public abstract class RegleBIBase

    {
        #region Variables d'instances

        /// <summary>
        /// Starts true, so a rule that never calls SetIsSuccessful reads as successful.
        /// </summary>
        private bool _isValide = true;

        private string _messageErreur;

        private string _detail;

        #endregion

        #region Constructeur

        /// <summary>
        /// Constructeur
        /// </summary>
        protected RegleBIBase()
        {
        }

        #endregion

        #region Méthodes internes

        internal bool GetIsSuccessful()
        {
            return _isValide;
        }

        internal void SetIsSuccessful(bool nVal)
        {
            _isValide = nVal;
        }

        internal string GetErrorMessage()
        {
            return _messageErreur;
        }

        internal void SetErrorMessage(string nVal)
        {
            // Assignments between empty values are ignored: a null message stays null when an
            // empty string is set, and an empty one stays empty when null is set.
            if (string.IsNullOrEmpty(_messageErreur) && string.IsNullOrEmpty(nVal))
            {
                return;
            }
            _messageErreur = nVal;
        }

        /// <summary>
        /// Le détail
        /// </summary>
        public string Detail
        {
            get => _detail;
            protected set
            {
                if (string.IsNullOrEmpty(_detail) && string.IsNullOrEmpty(value))
                {
                    return;
                }
                _detail = value;
            }
        }
        internal void RunVerification()
        {
            ChronometreManager.Lancer(this, RS.rs_CrtlRegleReporting);

            try
            {
                //Execution de la règle
                InternalVerifier();
            }
            finally
            {
                // Placed in finally so the timer is stopped even when InternalVerifier throws; the
                // exception still propagates.
                ChronometreManager.Arreter(this, RS.rs_CrtlRegleReporting);
            }
        }

        internal void RunVerificationAsync()
        {
            // The task is discarded, so callers cannot wait for the rule or observe its
            // exceptions; results are only visible later through the getters.
            Task.Run(RunRuleVerifierAsync);
        }

        private void RunRuleVerifierAsync()
        {
            RunVerification();
        }
        #endregion

        #region Méthodes protégées

        /// <summary>
        /// La méthode de vérification interne
        /// </summary>
        protected abstract void InternalVerifier();

        #endregion
    }
}
