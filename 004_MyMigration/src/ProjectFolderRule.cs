using System.IO;
using GalroVik.FW;
using MyMigrationProjectCore;

namespace Dialogs
{
    /// <summary>
    /// Règle du dossier du projet à migrer : il existe et contient une configuration antérieure à la version 3.0 (fichier .inf)
    /// </summary>
    internal sealed class ProjectFolderRule : RuleItemBase
    {
        #region Constructeur(s)

        /// <summary>
        /// Constructeur
        /// </summary>
        public ProjectFolderRule()
        {
            // The title and icon are set before any call to Verifier.
            Initialize();
        }

        #endregion Constructeur(s)

        #region Méthodes publiques

        /// <summary>
        /// Vérifie le dossier du projet à migrer
        /// </summary>
        /// <param name="chemin">Chemin du dossier</param>
        public void Verifier(string chemin)
        {
            // The checks run in order and the first failure wins: empty or whitespace path, then
            // missing folder, then no .inf file. Only one problem is reported at a time.
            if (string.IsNullOrWhiteSpace(chemin))
                Description = Traduction.rs_ChoixProjetMigrationObligatoire;
            else if (!Directory.Exists(chemin))
                Description = Traduction.rs_DossierProjetMigrationExistePas;
            else if (!MyMigrationProject.IsFichierInfExiste(chemin))
                Description = Traduction.rs_ProjetMigrationInvalide;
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
            Titre = Traduction.rs_ChoixDossierProjetMigration;
            RegleIcone = MessageIcon.Warning;
        }

        #endregion Méthodes privées
    }
}
