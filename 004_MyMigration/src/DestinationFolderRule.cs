using System.IO;
using GalroVik.FW;

namespace Dialogs
{
    /// <summary>
    /// Règle du chemin de destination de la migration : il est renseigné et valide
    /// </summary>
    internal sealed class DestinationFolderRule : RuleItemBase
    {
        #region Constructeur(s)

        /// <summary>
        /// Constructeur
        /// </summary>
        public DestinationFolderRule()
        {
            Initialize();
        }

        #endregion Constructeur(s)

        #region Méthodes publiques

        /// <summary>
        /// Vérifie le chemin de destination
        /// </summary>
        /// <param name="chemin">Chemin du dossier de destination</param>
        public void Verifier(string chemin)
        {
            // The blank case is tested first so that it gets its own message. A null Description
            // stands for a valid path.
            if (string.IsNullOrWhiteSpace(chemin))
                Description = Traduction.rs_CheminDestinationVide;
            else if (!Path.IsPathFullyQualified(chemin) || chemin.IndexOfAny(Path.GetInvalidPathChars()) >= 0)
                Description = Traduction.rs_LeCheminDestinationPasValide;
            else
                Description = null;

            // IsRespected is derived from Description, so every failing branch must set a non-null
            // message.
            IsRespected = Description == null;
        }

        #endregion Méthodes publiques

        #region Méthodes privées

        protected override void Initialize()
        {
            Titre = Traduction.rs_CheminDestinationMigration;
            RegleIcone = MessageIcon.Warning;
        }

        #endregion Méthodes privées
    }
}
