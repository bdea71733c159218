using GalroVik.FW.Classe;
using MyMigrationReportCore.MyIdentity.MyEditeur;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.Persistance.Classe
{
    /// <summary>
    /// Ecrivain du MySystem local d'un projet : écrit le projet dans les groupes que lit <see cref="PersistanceMySystemClientLecture"/>
    /// </summary>
    internal sealed class PersistanceMySystemClientEcriture
    {
        #region Constantes

        /// <summary>
        /// La clé qui marque un groupe V2 : un groupe racine sans elle est lu comme un groupe Gray (V1)
        /// </summary>
        internal const string CLE_GROUPE = "Cle";

        #endregion

        #region Attributs

        private readonly IGroupLoader loader;

        #endregion

        #region Constructeur

        internal PersistanceMySystemClientEcriture(ConfigurationMySystemLocal configuration)
        {
            // The loader is built here, but nothing is read until Enregistrer calls LoadGroup.
            loader = PersistanceReaderFactory.GetSourceGroupes(configuration);
        }

        #endregion

        #region Méthodes

        /// <summary>
        /// Ecrit le projet, ses modèles, ses connexions, ses tables de correspondance et ses utilisateurs dans le fichier
        /// </summary>
        internal RetourAvecErreur SaveProjet(Projet projet)
        {
            return Enregistrer(CreerGroupes(projet));
        }

        /// <summary>
        /// Ecrit les groupes dans leurs entrées, puis ferme le fichier
        /// </summary>
        internal RetourAvecErreur Enregistrer(IEnumerable<KeyValuePair<string, GroupePersistantDico>> groupes)
        {
            // LoadGroup runs before any write; if it fails, nothing is written and the final
            // loader call is not made.
            RetourAvecErreur retour = loader.LoadGroup();
            if (!retour.IsOperationReussie)
            {
                return retour;
            }

            // Groups are written in list order: product group first, then project, points of view,
            // and the model and connection groups last.
            foreach (KeyValuePair<string, GroupePersistantDico> groupe in groupes)
            {
                retour = loader.PersistGroup(groupe.Value, groupe.Key);
                if (!retour.IsOperationReussie)
                {
                    // Stops at the first failed write, so later groups are not written; the result
                    // of this final call is dropped and the write error is returned.
                    loader.__n1570e9d2863bb6a56c403cb8();
                    return retour;
                }
            }

            // On success the caller gets the result of this final call, not that of the last
            // write.
            return loader.__n1570e9d2863bb6a56c403cb8();
        }

        /// <summary>
        /// Les groupes V2 du projet, par nom d'entrée : le groupe du produit (le projet), le groupe du projet (l'arbre de ses éléments,
        /// ses tables de correspondance, ses utilisateurs), ses points de vue, les tables de chaque modèle et les options de chaque connexion
        /// </summary>
        internal static List<KeyValuePair<string, GroupePersistantDico>> CreerGroupes(Projet projet)
        {
            const EnumEnregistrerArgs args = EnumEnregistrerArgs.Persistance;
            var groupes = new List<KeyValuePair<string, GroupePersistantDico>>();

            // The product group is stored under the text of projet.Product, the same value
            // LoadProjet passes to read it back.
            GroupePersistantDico groupeProduit = CreerGroupe(projet.Cle, projet.Cle);
            projet.Enregistrer(groupeProduit, args);
            groupes.Add(new KeyValuePair<string, GroupePersistantDico>(projet.Product.ToString(), groupeProduit));

            // The project group carries the project key too, so readers treat it as V2.
            GroupePersistantDico groupeProjet = CreerGroupe(ZipConfiguration.ENTREE_PROJET, projet.Cle);
            groupeProjet.SetString(projet.Name, "Name", string.Empty);
            EnregistrerElements(groupeProjet, projet, args);
            groupeProjet.SaveList(args, projet.TablesCorrespondance, PersistanceMySystemClientLecture.CLE_TABLES_CORRESPONDANCE);
            groupeProjet.Write(args, projet.UserManager, false, PersistanceMySystemClientLecture.CLE_UTILISATEURS);
            groupes.Add(new KeyValuePair<string, GroupePersistantDico>(ZipConfiguration.ENTREE_PROJET, groupeProjet));

            // Entry name, group name and list key are all "PointsVues", matching LoadPointsVue and
            // ApplyPointsVue.
            GroupePersistantDico groupePointsVues = CreerGroupe("PointsVues", "PointsVues");
            groupePointsVues.SaveList(args, projet.GetLinks(), "PointsVues");
            groupes.Add(new KeyValuePair<string, GroupePersistantDico>("PointsVues", groupePointsVues));

            // Only models and connection options get an entry of their own; other items live only
            // inside the project tree.
            foreach (ItemProjetBase item in projet.Enumerer())
            {
                if (item is Modele modele)
                {
                    GroupePersistantDico groupeModele = CreerGroupe(modele.Cle, modele.Cle);
                    modele.Enregistrer(groupeModele, args);
                    // A model is always written at index 0, while LoadModele reads indexes 0
                    // through DernierIndexGroupeTables and skips empty groups.
                    groupes.Add(new KeyValuePair<string, GroupePersistantDico>(ZipConfiguration.GetNomEntree(modele.BuildPath("Tables", false), TraductionHelper.GetNomGroupe(modele), 0), groupeModele));
                }
                else if (item is ConnexionOptions options)
                {
                    GroupePersistantDico groupeOptions = CreerGroupe(options.Cle, options.Cle);
                    options.Enregistrer(groupeOptions, args);
                    // The entry is named from the options' path and Name, the same two values
                    // LoadModele passes when reading options.
                    groupes.Add(new KeyValuePair<string, GroupePersistantDico>(ZipConfiguration.GetNomEntree(options.BuildPath("Tables", false), options.Name), groupeOptions));
                }
            }

            return groupes;
        }

        /// <summary>
        /// Un groupe racine V2 : marqué de la clé de son objet et de la version de l'éditeur
        /// </summary>
        private static GroupePersistantDico CreerGroupe(string nom, string cle)
        {
            var groupe = new GroupePersistantDico(nom);
            // Readers test for this key with Contient("Cle"); a group without it is read as Gray.
            groupe.SetString(cle, CLE_GROUPE);
            groupe.SetString(Editeur.Version.ToString(), BalisesIdentifiants.VERSION_BALISE_ET_IDENTIFIANT);
            return groupe;
        }

        /// <summary>
        /// Ecrit les éléments du dossier sous la clé "Items" que lit <see cref="Dossier.ChargerManuelle"/>, chacun sous la clé
        /// que <see cref="Projet.CreateItem"/> reconnaît ; un modèle n'y écrit que son identifiant et son nom, ses tables ont leur entrée
        /// </summary>
        private static void EnregistrerElements(GroupePersistantDico groupe, Dossier dossier, EnumEnregistrerArgs args)
        {
            GroupePersistantList liste = groupe.CreateList("Items", dossier.Count);
            foreach (ItemProjetBase item in dossier.Liste)
            {
                GroupePersistantDico groupeItem = liste.AddDictionary(GetCleItem(item));
                // A model writes only its identifier here, not its full content, which goes to its
                // own Tables entry.
                if (item is Modele)
                {
                    groupeItem.SetString(item.Identifiant, BalisesIdentifiants.ID_BALISE_ET_IDENTIFIANT, string.Empty);
                }
                else
                {
                    item.Enregistrer(groupeItem, args);
                }
                // Identifiant and Name are written for every item, after its own content.
                groupeItem.SetString(item.Identifiant, "Identifiant", string.Empty);
                groupeItem.SetString(item.Name, "Name", string.Empty);
                if (item is Dossier sousDossier)
                {
                    // The recursion follows the folder tree; each sub-folder nests its own "Items"
                    // list inside its entry.
                    EnregistrerElements(groupeItem, sousDossier, args);
                }
            }
        }

        /// <summary>
        /// La clé d'un élément dans la liste de son dossier
        /// </summary>
        private static string GetCleItem(ItemProjetBase item)
        {
            // These keys must stay in step with Projet.CreateItem; any item not listed, plain
            // folders included, is written as "Folder".
            switch (item)
            {
                case Modele:
                    return "Positionner";
                case DataConnection:
                    return "Model";
                case AlternateModelIdentity:
                    return "Curator";
                default:
                    return "Folder";
            }
        }

        #endregion
    }
}
