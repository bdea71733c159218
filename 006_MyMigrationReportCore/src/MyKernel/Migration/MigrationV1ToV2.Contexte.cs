using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using static MyFile.Data.Helper.FileHelper;

namespace MyMigrationReportCore.MyKernel.Migration
{
    internal partial class MigrationV1ToV2
    {
        #region Constantes

        /// <summary>
        /// Le produit dont le fichier migré est le projet : ses groupes sont dans l'entrée de son nom
        /// </summary>
        private const EnumProduit PRODUIT = EnumProduit.Builder;

        #endregion

        #region Variables d'instances

        /// <summary>
        /// Set by ChargementFichierContexte, which must run before the other steps. _Groupes is set
        /// by ModificationFichierMigration and must exist before SauvegardeContexte.
        /// </summary>
        private ConfigurationMySystemLocal _Configuration;
        private Projet _Projet;
        private List<KeyValuePair<string, GroupePersistantDico>> _Groupes;

        #endregion

        #region Propriétés

        /// <summary>
        /// Le chemin du fichier (.Mxct) à migrer
        /// </summary>
        public string FichierMigration { get; }

        #endregion

        #region Méthodes - Privées

        /// <summary>
        /// Ouvre le fichier et charge son projet, ses modèles avec leurs tables, ses tables de correspondance et ses utilisateurs ;
        /// les groupes sans la clé "Cle" sont lus par leurs clés V1 (Gray)
        /// </summary>
        private RetourAvecErreur<bool?> ChargementFichierContexte()
        {
            // Checked before any configuration is built, so a wrong path gives one readable error.
            if (!IsFichierExiste(FichierMigration))
            {
                return Echec($"Fichier introuvable - Chemin : {FichierMigration}");
            }

            _Configuration = new ConfigurationMySystemLocal(FichierMigration);
            _Projet = new Projet(PRODUIT);
            // The session is named after the file name without extension and the current user. The
            // reader is disposed even on an early return.
            using (var lecteur = new PersistanceMySystemClientLecture(_Configuration, new SessionToken(Path.GetFileNameWithoutExtension(FichierMigration), Environment.UserName, PRODUIT), true))
            {
                IRetourAvecErreur retour = lecteur.LoadProjet(_Projet);
                if (!retour.IsOperationReussie)
                {
                    return Echec($"Erreur chargement du projet - Chemin : {FichierMigration} - {retour.MessageErreur}");
                }

                // Models come from the loaded project, so the project must load first. The first
                // failing model stops the load with its name, and nothing is written.
                foreach (Modele modele in _Projet.GetModeles())
                {
                    retour = lecteur.LoadModele(modele, true, true);
                    if (!retour.IsOperationReussie)
                    {
                        return Echec($"Erreur chargement du modèle {modele.Name} - Chemin : {FichierMigration} - {retour.MessageErreur}");
                    }
                }

                foreach (TableCorrespondance table in _Projet.TablesCorrespondance)
                {
                    // Correspondence tables are read under their own key, not under the model
                    // keys.
                    retour = lecteur.LoadTable(table, PersistanceMySystemClientLecture.CLE_TABLES_CORRESPONDANCE);
                    if (!retour.IsOperationReussie)
                    {
                        return Echec($"Erreur chargement de la table de correspondance {table.Name} - Chemin : {FichierMigration} - {retour.MessageErreur}");
                    }
                }
            }

            return new RetourAvecErreur<bool?>(true, true);
        }

        /// <summary>
        /// Met le projet migré sous sa forme V2 : ses groupes, marqués de la clé "Cle" et de la version de l'éditeur
        /// </summary>
        private RetourAvecErreur<bool?> ModificationFichierMigration()
        {
            // Groups are built in memory only. The file is untouched until SauvegardeContexte.
            _Groupes = PersistanceMySystemClientEcriture.CreerGroupes(_Projet);
            return new RetourAvecErreur<bool?>(true, true);
        }

        /// <summary>
        /// Ecrit les groupes V2 du projet dans le fichier migré
        /// </summary>
        private bool SauvegardeContexte()
        {
            // Only the success flag is kept. The caller adds its own message on failure.
            return new PersistanceMySystemClientEcriture(_Configuration).Enregistrer(_Groupes).IsOperationReussie;
        }

        /// <summary>
        /// Le retour d'une étape de la migration qui a échoué
        /// </summary>
        private static RetourAvecErreur<bool?> Echec(string message)
        {
            // The message goes both in the result and in ListRetour, so it is listed with the
            // per-formula errors.
            var retour = new RetourAvecErreur<bool?>(false, false, message);
            retour.ListRetour.Add(new ErreurFormuleParFichierNonChargee(message));
            return retour;
        }

        #endregion
    }
}
