using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    /// <summary>
    /// Base des connexions d'un projet : un dossier de modèles qui se connecte à une source de données
    /// </summary>
    internal abstract class ConnexionOptions : Dossier
    {
        #region Constructeur

        protected ConnexionOptions(Dossier parent)
            : base(parent)
        {
        }

        #endregion

        #region Variables d'instances

        /// <summary>
        /// False until a load succeeds. Charger sets it and Initialiser clears it.
        /// </summary>
        private bool isCharge;

        #endregion

        #region Méthodes

        /// <inheritdoc />
        internal override ItemKind GetItemKind() => ItemKind.Connexion;

        /// <summary>
        /// Indique si la connexion est celle d'un système de gestion de bases de données
        /// </summary>
        internal virtual bool IsSGBD()
        {
            // The base connection is not an SGBD; the method is virtual so a derived type can
            // answer true.
            return false;
        }

        /// <summary>
        /// Indique si les options de la connexion ont été chargées depuis un groupe
        /// </summary>
        internal bool IsCharge()
        {
            return isCharge;
        }

        /// <summary>
        /// Indique si le groupe des options de la connexion est celui d'un système de gestion de bases de données
        /// </summary>
        internal bool __nd271baa586f3139e70c6aff8()
        {
            return IsSGBD();
        }

        /// <inheritdoc />
        public override RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            RetourAvecListErreur retour = base.Charger(groupe, args, isChargerDepuisGray);
            // A load that reports any error leaves the options marked as not loaded.
            isCharge = retour.IsOperationReussie;
            return retour;
        }

        /// <inheritdoc />
        protected override void Initialiser()
        {
            base.Initialiser();
            // This runs after the base reset, so a reload starts as not loaded until Charger
            // succeeds again.
            isCharge = false;
        }

        #endregion
    }
}
