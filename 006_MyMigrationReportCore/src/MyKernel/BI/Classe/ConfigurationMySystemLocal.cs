/*
 * Holds the local configuration, whose only own state is the project file path. Charger reads
 * nothing from the group: it saves Chemin, lets Initialiser reset everything, then puts the path
 * back, so the path given at construction or by Copy is kept across reloads. IsValide fails with
 * the translated invalid-configuration message when the path is null or empty.
 */
using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    /// <summary>
    /// Configuration du MySystem local : le fichier du projet
    /// </summary>
    public sealed class ConfigurationMySystemLocal : ConfigurationMySystemBase
    {
        #region Constructeurs

        internal ConfigurationMySystemLocal(string chemin)
        {
            // Initialiser runs before Chemin is set because it clears Chemin to an empty string;
            // swapping these two lines would erase the constructor argument.
            Initialiser();
            Chemin = chemin;
        }

        #endregion

        #region Propriétés

        /// <summary>
        /// Le chemin du fichier du projet
        /// </summary>
        internal string Chemin { get; private set; }

        #endregion

        #region Méthodes

        /// <inheritdoc />
        public override RetourAvecErreur IsValide()
        {
            return new RetourAvecErreur(!string.IsNullOrEmpty(Chemin), Traduction.rs_ConfigurationInvalide);
        }

        /// <inheritdoc />
        public override ICopyable CreerInstance()
        {
            // The blank instance has an empty path, so on its own it fails IsValide until Copy
            // fills it.
            return new ConfigurationMySystemLocal(string.Empty);
        }

        /// <inheritdoc />
        public override RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            string chemin = Chemin;
            // Save, reset, restore: without the lines around this call a reload would leave Chemin
            // empty.
            Initialiser();
            Chemin = chemin;
            return new RetourAvecListErreur();
        }

        /// <inheritdoc />
        public override void Copy(ICopyable elementACopier, CopyArgs copyArgs)
        {
            base.Copy(elementACopier, copyArgs);
            // The base part is copied before the type check, so a source of another type throws
            // InterneException only after base.Copy has run.
            if (elementACopier is not ConfigurationMySystemLocal configuration)
            {
                throw new InterneException("Impossible de copier un élément de type " + elementACopier.GetType() + " vers un élément de type " + GetType());
            }
            Chemin = configuration.Chemin;
        }

        /// <inheritdoc />
        protected override void Initialiser()
        {
            base.Initialiser();
            Chemin = string.Empty;
        }

        /// <inheritdoc />
        public override string Cle => "Configuration";

        #endregion
    }
}
