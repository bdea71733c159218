using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Moteur.MyEnum;
using MyMigrationReportCore.MyKernel.Securite.Classe;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    /// <summary>
    /// Le modèle vu comme la source des champs d'un report
    /// </summary>
    public partial class Modele : IModelDefinition, FormulaOwner
    {
        #region IModelDefinition

        /// <summary>
        /// Un modèle qui lit un fichier ou un classeur est lu sans chargement préalable de ses données
        /// </summary>
        bool IModelDefinition.IsModeleFichierSansChargement => GetConnexion() is { } connexion && !connexion.IsSGBD();

        /// <summary>
        /// Un modèle MySystem est celui dont les données sont chargées dans l'entrepôt
        /// </summary>
        bool IModelDefinition.IsModeleMySystem => IsDwModel();

        /// <summary>
        /// The answer is the same for every execution kind.
        /// </summary>
        bool IModelDefinition.IsRequeteSurDW(EnumTypeExecution execution)
        {
            return IsDwModel();
        }

        /// <summary>
        /// A missing connection gives false.
        /// </summary>
        bool IModelDefinition.IsTraductionSQLPossible(EnumTypeExecution execution)
        {
            return GetConnexion()?.IsSGBD() == true;
        }

        /// <summary>
        /// Destination fields are searched first, then source fields.
        /// </summary>
        IChampBase IGenerateurIdentifiant<IChampBase>.GetByIdentifiant(string id, IChampBase type)
        {
            return GetChampByIdentifiant<IChampBase>(id);
        }

        string IGenerateurIdentifiant<IChampBase>.GetPrefixeIdentifiant(IChampBase type)
        {
            // Casting null selects the ChampBase overload. The prefix is "Cha" followed by the
            // inheritance level, not the filter prefix "Fil".
            return GetPrefixeIdentifiant((ChampBase)null);
        }

        void IModelDefinition.RemplirFiltreWherePourSelect(FiltreGroupe filtre, GestionUtilisateurs gestionUtilisateurs, Utilisateur utilisateur, bool isAvecJointures, bool isAvecRacine)
        {
            // The model's WHERE group is added as a single child, and only when it has at least
            // one item.
            if (WhereFilter != null && WhereFilter.Liste.Any())
            {
                filtre.Liste.Add(WhereFilter);
            }
        }

        IEnumerable<FiltreBase> IModelDefinition.GetFiltreWherePourSelectAPlat(bool isAvecJointures, bool isActifsSeulement)
        {
            // Only leaf Filtre items are returned, never groups. When isActifsSeulement is false,
            // inactive filters are included as well.
            return WhereFilter == null ? Enumerable.Empty<FiltreBase>() : WhereFilter.Enumerer().OfType<Filtre>().Where(f => !isActifsSeulement || f.IsActif);
        }

        void IModelDefinition.RemplirFiltreHavingPourSelect(FiltreGroupe filtre)
        {
            // The model's HAVING group is added as a single child, and only when it has at least
            // one item.
            if (HavingFilter != null && HavingFilter.Liste.Any())
            {
                filtre.Liste.Add(HavingFilter);
            }
        }

        #endregion

        #region Connexions des données

        /// <summary>
        /// La connexion du fichier ou du classeur que lit le modèle (null pour une base de données)
        /// </summary>
        internal ConnexionOptions GetDataReferenceInterface()
        {
            // This is the exact complement of GetDataReferenceEnvironnementVariable: for a given
            // connection, one of the two returns it and the other returns null. Both return null
            // without a connection.
            return GetConnexion() is { } connexion && !connexion.IsSGBD() ? connexion : null;
        }

        /// <summary>
        /// La connexion de la base de données que lit le modèle, dont les variables d'environnement sont à charger (null pour un fichier)
        /// </summary>
        internal ConnexionOptions GetDataReferenceEnvironnementVariable()
        {
            return GetConnexion() is { } connexion && connexion.IsSGBD() ? connexion : null;
        }

        #endregion
    }
}
