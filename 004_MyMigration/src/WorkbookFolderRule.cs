using System.IO;
using GalroVik.FW;

namespace Dialogs
{
    /// <summary>
    /// Règle du dossier des tableurs à migrer : il existe, sauf si l'étape est passée
    /// </summary>
    internal sealed class WorkbookFolderRule : RuleItemBase
    {
        #region Constructeur(s)

        /// <summary>
        /// Constructeur
        /// </summary>
        public WorkbookFolderRule()
        {
            // The title and icon are set before any call to Verifier.
            Initialize();
        }

        #endregion Constructeur(s)

        #region Méthodes publiques

        /// <summary>
        /// Vérifie le dossier des tableurs
        /// </summary>
        /// <param name="chemin">Chemin du dossier des tableurs</param>
        /// <param name="isEtapePassee">L'étape des tableurs est passée : seul le projet est migré</param>
        public void Verifier(string chemin, bool isEtapePassee)
        {
            // A skipped step always passes, whatever the path, even an empty or missing one.
            if (isEtapePassee)
                Description = null;
            else if (string.IsNullOrWhiteSpace(chemin))
                Description = Traduction.rs_ChoixTableursMigrationObligatoire;
            else if (!Directory.Exists(chemin))
                Description = Traduction.rs_ChoixDossierTableursMigrationExistePas;
            else
                Description = null;

            // IsRespected follows Description. A branch must leave Description null only when the
            // rule passes.
            IsRespected = Description == null;
        }

        #endregion Méthodes publiques

        #region Méthodes privées

        protected override void Initialize()
        {
            Titre = Traduction.rs_ChoixDossierTableursAMigrer;
            RegleIcone = MessageIcon.Warning;
        }

        #endregion Méthodes privées
    }
}
