using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    internal sealed partial class PersistenceHandle
    {
        #region Propriétés

        /// <summary>
        /// La clé du groupe de la persistance d'un report exécuté sur un serveur : celle de sa configuration
        /// </summary>
        internal string Cle => adapter.GetConfiguration()?.Cle ?? string.Empty;

        #endregion

        #region Méthodes

        /// <summary>
        /// La persistance du fichier MySystem d'un modèle du projet : celle de la source qui porte le modèle
        /// </summary>
        internal static RetourAvecErreur<PersistenceHandle> Charger(Projet projet, FormulaOwner modele)
        {
            // The handle is null when the model is null or not a SourceBase, so callers must check
            // the value before using it.
            return new RetourAvecErreur<PersistenceHandle>((modele as SourceBase)?.GetPersistence(), true);
        }

        /// <summary>
        /// Enregistre la configuration du MySystem de la persistance
        /// </summary>
        internal void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            // Without a configuration nothing is saved and no error is raised.
            adapter.GetConfiguration()?.Enregistrer(groupe, args);
        }

        #endregion
    }
}
