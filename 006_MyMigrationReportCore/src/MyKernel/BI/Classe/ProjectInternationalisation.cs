using GalroVik.FW;
using MyMigrationReportCore.MyKernel.BI.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    /// <summary>
    /// Langues d'un projet, gardées telles qu'elles sont persistées
    /// </summary>
    internal sealed class ProjectInternationalisation : ElementProjet
    {
        #region Méthodes

        /// <summary>
        /// La traduction de <paramref name="nom"/> : les langues du projet sont gardées telles qu'elles sont persistées,
        /// sans table de traduction lue, le nom n'a donc pas d'autre traduction que <paramref name="valeurParDefaut"/>
        /// </summary>
        internal string Translate(string nom, string cleTraduction, string valeurParDefaut)
        {
            // The result depends only on valeurParDefaut; nom and cleTraduction do not change it.
            return valeurParDefaut;
        }

        /// <summary>
        /// La langue d'identifiant <paramref name="sid"/> : les langues sont gardées telles qu'elles sont persistées, sans être lues une à une
        /// </summary>
        internal ElementProjet GetBySid(string sid)
        {
            // Always null, so callers must handle a language that is not found.
            return null;
        }

        #endregion

        #region ICopyable

        /// <inheritdoc />
        public override ICopyable CreerInstance()
        {
            return new ProjectInternationalisation();
        }

        /// <inheritdoc />
        public override string Cle => "Internationalisation";

        #endregion
    }
}
