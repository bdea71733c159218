using MyMigrationReportCore.MyKernel.BI.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    /// <summary>
    /// Jointure (ou lien virtuel) entre deux champs des tables d'un modèle ; ses données sont gardées telles qu'elles sont persistées
    /// </summary>
    internal sealed class JoinFiltre : ElementProjet
    {
        #region Constructeurs

        private JoinFiltre()
        {
        }

        internal JoinFiltre(Modele parent)
        {
            Parent = parent;
        }

        #endregion

        #region Propriétés

        /// <summary>
        /// Le modèle de la jointure
        /// </summary>
        internal Modele Parent { get; private set; }

        /// <summary>
        /// L'index du groupe de tables du modèle où la jointure est enregistrée
        /// </summary>
        internal int Index { get; set; }

        /// <summary>
        /// Le champ de gauche de la jointure
        /// </summary>
        internal Champ ChampGauche { get; set; }

        /// <summary>
        /// Le champ de droite de la jointure
        /// </summary>
        internal Champ ChampDroite { get; set; }

        #endregion

        #region Méthodes

        /// <summary>
        /// Rattache la jointure à son modèle
        /// </summary>
        internal void SetParent(Modele parent)
        {
            Parent = parent;
        }

        /// <inheritdoc />
        public override ICopyable CreerInstance()
        {
            return new JoinFiltre();
        }

        /// <inheritdoc />
        public override string Cle => "Join";

        #endregion
    }
}
