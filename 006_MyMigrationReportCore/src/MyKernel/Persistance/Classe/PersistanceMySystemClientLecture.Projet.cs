using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.Persistance.Classe
{
    public sealed partial class PersistanceMySystemClientLecture
    {
        #region Constantes

        /// <summary>
        /// La clé des tables de correspondance dans le groupe du projet, et sa clé Gray
        /// </summary>
        internal const string CLE_TABLES_CORRESPONDANCE = "CorrespondenceTables";
        internal const string CLE_TABLES_CORRESPONDANCE_GRAY = "TableCorrespondance";

        /// <summary>
        /// La clé des utilisateurs dans le groupe du projet, et sa clé Gray
        /// </summary>
        internal const string CLE_UTILISATEURS = "UserManagement";
        internal const string CLE_UTILISATEURS_GRAY = "GestionUtilisateurs";

        #endregion

        #region Projet

        /// <summary>
        /// Charge le groupe du projet : l'arbre de ses éléments (dossiers, connexions, modèles), ses tables de correspondance
        /// et ses utilisateurs ; un groupe sans la clé "Cle" est lu comme un groupe Gray
        /// </summary>
        private static void ApplyProjectGroup(GroupePersistantBinaire binaire, Projet projet)
        {
            GroupePersistantDico dico = binaire.AsDico();
            // A null dico leaves the project unchanged and is not reported as an error.
            if (dico == null)
            {
                return;
            }

            // A group with "Cle" is read with the V2 keys; a group without it is read with the
            // Gray keys below.
            bool isChargerDepuisGray = !dico.Contient("Cle");
            projet.ChargerManuelle(dico, EnumEnregistrerArgs.Persistance, isChargerDepuisGray);
            // Each table read starts as a new, empty TableCorrespondance that is then filled from
            // its entry.
            dico.ChargerListe(projet.TablesCorrespondance, isChargerDepuisGray, EnumEnregistrerArgs.Persistance, CLE_TABLES_CORRESPONDANCE, CLE_TABLES_CORRESPONDANCE_GRAY, d => new TableCorrespondance());
            dico.Charger(isChargerDepuisGray, EnumEnregistrerArgs.Persistance, projet.UserManager, CLE_UTILISATEURS, CLE_UTILISATEURS_GRAY);
        }

        #endregion
    }
}
