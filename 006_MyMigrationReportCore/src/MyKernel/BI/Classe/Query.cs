using MyMigrationReportCore.MyKernel.BI.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    /// <summary>
    /// Requête SQL intégrée d'un modèle ; ses données sont gardées telles qu'elles sont persistées
    /// </summary>
    internal sealed class Query : ElementProjet
    {
        #region Constructeurs

        /// <summary>
        /// Used only by CreerInstance.
        /// </summary>
        private Query()
        {
        }

        internal Query(Modele parent, string nom)
        {
            // Parent can change later through SetParent. Name is fixed once built.
            Parent = parent;
            Name = nom;
        }

        #endregion

        #region Propriétés

        /// <summary>
        /// Le modèle de la requête
        /// </summary>
        internal Modele Parent { get; private set; }

        /// <summary>
        /// Le nom de la requête
        /// </summary>
        internal string Name { get; }

        /// <summary>
        /// L'index du groupe de tables du modèle où la requête est enregistrée
        /// </summary>
        internal int Index { get; set; }

        /// <summary>
        /// Les champs que donne la requête
        /// </summary>
        internal List<Champ> Champs { get; } = new List<Champ>();

        #endregion

        #region Méthodes

        /// <summary>
        /// Rattache la requête à son modèle
        /// </summary>
        internal void SetParent(Modele parent)
        {
            Parent = parent;
        }

        /// <summary>
        /// Indique si la requête donne le champ
        /// </summary>
        internal bool Contient(Champ champ)
        {
            // List.Contains relies on Champ's Equals. With reference equality, only the same
            // instance matches.
            return Champs.Contains(champ);
        }

        /// <inheritdoc />
        public override ICopyable CreerInstance()
        {
            return new Query();
        }

        /// <inheritdoc />
        public override string Cle => "Query";

        #endregion
    }
}
