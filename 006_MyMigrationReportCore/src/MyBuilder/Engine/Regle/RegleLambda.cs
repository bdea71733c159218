using System;

using GalroVik.FW.Interface;

namespace MyMigrationReportCore.MyBuilder.Engine.Regle

{
    /// <summary>
    /// Une règle Lambda

    /// </summary>
    public sealed class RegleLambda : RegleBIBase
    {
        #region Variables d'instances

        private readonly Func<IRetourAvecErreur> _fonction;

        #endregion

        #region Constructeur

        /// <summary>
        /// Constructeur par défaut
        /// </summary>
        /// <param name="fonction">Fonction (boolean) pour la rule</param>
        public RegleLambda(Func<IRetourAvecErreur> fonction)
        {
            // The function is stored here and only invoked during verification, so it must be
            // non-null by the time the rule is verified.
            _fonction = fonction;
        }


        #endregion

        #region Méthodes protected

        /// <summary>
        /// Permet de vérifier la règle sous forme de Boolean
        /// </summary>

        protected override void InternalVerifier()
        {
            // The function must return a non-null result; its fields are read right below.
            IRetourAvecErreur result = _fonction.Invoke();

            SetIsSuccessful(result.IsOperationReussie);
            // On success, the message and detail are set to empty strings, so a passing rule never
            // carries text from the result.
            SetErrorMessage(GetIsSuccessful() ? string.Empty : result.MessageErreur);
            Detail = GetIsSuccessful() ? string.Empty : result.DetailErreur;
        }

        #endregion
    }
}
