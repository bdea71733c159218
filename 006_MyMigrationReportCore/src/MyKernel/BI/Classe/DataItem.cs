using MyMigrationReportCore.MyKernel.BI.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    /// <summary>
    /// Table DW d'un modèle : la table qu'un autre modèle du projet charge par l'ETL
    /// </summary>
    internal sealed class DataItem : Table
    {
        #region Variables d'instances

        private string identifiantModeleParent;
        private string nomConfiguration;

        #endregion

        #region Constructeurs

        /// <summary>
        /// Used by CreerInstance. Copy then fills the fields from a DataItem source.
        /// </summary>
        private DataItem()
        {
        }

        internal DataItem(string nom, string identifiantModeleParent, string nomConfiguration)
            : base(nom)
        {
            this.identifiantModeleParent = identifiantModeleParent;
            this.nomConfiguration = nomConfiguration;
        }

        #endregion

        #region Propriétés

        /// <summary>
        /// Le modèle qui charge la table
        /// </summary>
        internal Modele ModeleParent { get; set; }

        /// <summary>
        /// La date de la dernière modification de la table
        /// </summary>
        internal DateTime? DateModification { get; set; }

        #endregion

        #region Méthodes

        /// <summary>
        /// Retrouve le modèle qui charge la table par son identifiant dans le projet
        /// </summary>
        internal void RegenererIdentifiant(IGenerateurIdentifiant<ItemProjetBase> generateur)
        {
            // With no stored identifier, ModeleParent is left as it is. An identifier that
            // resolves to nothing, or to an item that is not a Modele, sets it to null through the
            // cast.
            if (!string.IsNullOrEmpty(identifiantModeleParent))
            {
                ModeleParent = generateur.GetByIdentifiant(identifiantModeleParent, null) as Modele;
            }
        }

        /// <inheritdoc />
        public override ICopyable CreerInstance()
        {
            return new DataItem();
        }

        /// <inheritdoc />
        public override void Copy(ICopyable elementACopier, CopyArgs copyArgs)
        {
            base.Copy(elementACopier, copyArgs);
            if (elementACopier is DataItem table)
            {
                identifiantModeleParent = table.identifiantModeleParent;
                nomConfiguration = table.nomConfiguration;
                // The parent model reference is shared with the source, not resolved again through
                // the generator.
                ModeleParent = table.ModeleParent;
                DateModification = table.DateModification;
            }
        }

        /// <inheritdoc />
        public override string Cle => "TableDW";

        #endregion
    }
}
