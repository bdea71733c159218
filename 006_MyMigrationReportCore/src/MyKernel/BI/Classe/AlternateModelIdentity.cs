/*
 * A named secondary connection whose key is "Curator", created under a parent Dossier. Its
 * copy-ready instances start without a parent.
 */
using MyMigrationReportCore.MyKernel.BI.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    /// <summary>
    /// Connexion secondaire d'un projet (conservateur) : l'identité d'un autre modèle
    /// </summary>
    internal sealed class AlternateModelIdentity : ConnexionOptions
    {
        #region Constructeurs

        /// <summary>
        /// Parameterless form used only by CreerInstance, so a fresh copy target starts with a null
        /// parent until Copy fills it.
        /// </summary>
        private AlternateModelIdentity()
            : base(null)
        {
        }

        internal AlternateModelIdentity(string nom, Dossier parent)
            : base(parent)
        {
            Name = nom;
        }

        #endregion

        #region ICopyable

        /// <inheritdoc />
        public override ICopyable CreerInstance()
        {
            return new AlternateModelIdentity();
        }

        /// <inheritdoc />
        public override string Cle => "Curator";

        #endregion
    }
}
