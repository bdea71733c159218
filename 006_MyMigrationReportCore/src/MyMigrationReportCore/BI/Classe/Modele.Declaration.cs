// Déclaration de Modele pour les classes du noyau qui la nomment ; la classe est écrite dans Modele.cs (la copie de la partie 005),
// qui la remplace quand il entre dans la construction.

using MyMigrationReportCore.MyKernel.BI.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    /// <summary>
    /// Modèle d'un projet : ses tables, ses champs et leurs attributs
    /// </summary>
    public class Modele : ItemProjetBase
    {
        internal Modele(Dossier parent)
            : base(parent)
        {
        }

        /// <inheritdoc />
        public override string Name { get; set; }

        /// <summary>
        /// Les attributs du modèle
        /// </summary>
        internal List<object> Attributes { get; } = new List<object>();

        /// <inheritdoc />
        internal override ItemKind GetItemKind() => ItemKind.Modele;

        /// <summary>
        /// Les libellés des tables du modèle
        /// </summary>
        internal ITableLabels GetTableMapping() => null;

        /// <inheritdoc />
        public override ICopyable CreerInstance()
        {
            return new Modele(null);
        }
    }
}
