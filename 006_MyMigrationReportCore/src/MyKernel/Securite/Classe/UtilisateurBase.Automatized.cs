using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;

namespace MyMigrationReportCore.MyKernel.Securite.Classe
{
    public abstract partial class UtilisateurBase
    {
        #region "Variables membres"

        /// <summary>
        /// L'utilisateur MyReport 1 dont l'utilisateur est migré (null hors migration)
        /// </summary>
        protected readonly UtilisateurGrayBase _UtilisateurGray;

        /// <summary>
        /// Le fournisseur des modèles des autorisations et des filtres
        /// </summary>
        protected readonly IFournisseurModele _GenerateurIdentifiantModele;

        #endregion "Variables membres"

        #region "Privées"

        /// <summary>
        /// Une autorisation est retirée quand son modèle n'est plus dans le projet
        /// </summary>
        private static bool EstAutorisationARetirer(Authorization<Modele> autorisation)
        {
            // Used as a predicate for RemoveAll after the lists are loaded. It must stay free of
            // side effects and return true exactly for the entries to drop.
            return autorisation.GetPayload() == null;
        }

        /// <summary>
        /// Une autorisation de champ est retirée quand son modèle n'est plus dans le projet
        /// </summary>
        private static bool EstAutorisationChampARetirer(AuthorizationField autorisation)
        {
            // Evaluated over a ToList snapshot in ChargerAttributs. Matching entries are then
            // removed from AuthorizationsField.
            return autorisation.GetPayload() == null;
        }

        #endregion "Privées"
    }
}
