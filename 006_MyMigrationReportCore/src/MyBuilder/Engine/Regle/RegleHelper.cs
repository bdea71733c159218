using System.Collections.Generic;


namespace MyMigrationReportCore.MyBuilder.Engine.Regle

{
    /// <summary>
    /// Pour aider les utilisateurs des règles
    /// </summary>
    public static class RegleHelper
    {
        #region Méthodes publiques

        /// <summary>
        /// Permet de vérifier les règles
        /// </summary>
        /// <param name="collection">The collection.</param>
        public static void Verifier(this IEnumerable<RegleBIBase> collection)
        {
            // Rules run one after another in enumeration order. An empty collection does nothing,
            // and a null collection throws when the loop starts.
            foreach (RegleBIBase regleBase in collection)
            {
                regleBase.RunVerification();
            }
        }

        /// <summary>
        /// Permet de vérifier les règles
        /// </summary>
        /// <param name="collection">The collection.</param>
        public static void VerifierAsync(this IEnumerable<RegleBIBase> collection)
        {
            foreach (RegleBIBase regleBase in collection)
            {
                // Each call is started in turn. Whatever RunVerificationAsync returns is
                // discarded, so this method does not wait on it.
                regleBase.RunVerificationAsync();
            }
        }

        #endregion
    }
}
