using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum;
using MyMigrationReportCore.MyKernel.Persistance.Classe;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    /// <summary>
    /// Persistance du projet d'une source : le projet d'un produit, lu par le lecteur du MySystem de sa configuration
    /// </summary>
    public abstract class PersistanceProjetBase
    {
        #region Variables d'instances

        private readonly EnumProduit produit;
        private readonly string nomProjet;
        private readonly InfoCompte infoCompte;
        private Projet projet;
        private PersistanceMySystemClientLecture lecteur;

        #endregion

        #region Constructeur

        /// <summary>
        /// Crée la persistance du projet <paramref name="cleParent"/> du produit
        /// </summary>
        protected PersistanceProjetBase(EnumProduit produit, string cleParent, InfoCompte infoCompte)
        {
            this.produit = produit;
            nomProjet = cleParent;
            this.infoCompte = infoCompte;
        }

        #endregion

        #region Méthodes

        /// <summary>
        /// La configuration du MySystem du projet
        /// </summary>
        protected abstract ConfigurationMySystemBase GetConfiguration();

        /// <summary>
        /// Le compte du projet
        /// </summary>
        internal InfoCompte GetInfoCompte()
        {
            return infoCompte;
        }

        /// <summary>
        /// Le projet de la persistance, créé pour le produit au premier appel ; celui d'un MySystem local est lu, avec ses modèles, dans son fichier
        /// </summary>
        internal Projet GetProjet()
        {
            // The project is kept even when reading it fails, so later calls return that project
            // without reading again until Deconnecter.
            if (projet == null)
            {
                projet = new Projet(produit);
                // Only a local MySystem is read here; for any other configuration the project
                // stays as created for the product. Models are loaded only if the project itself
                // was read successfully.
                if (GetConfiguration() is ConfigurationMySystemLocal && GetPersistance().LoadProjet(projet).IsOperationReussie)
                {
                    foreach (Modele modele in projet.GetModeles())
                    {
                        // Each model of the read project is loaded here, so callers get the
                        // project together with its models.
                        GetPersistance().LoadModele(modele, false, true);
                    }
                }
            }
            return projet;
        }

        /// <summary>
        /// Autre nom de <see cref="GetProjet"/>
        /// </summary>
        internal Projet GetProjetActuel()
        {
            return GetProjet();
        }

        /// <summary>
        /// Les données des propriétés du projet (ses langues)
        /// </summary>
        internal PersistanceProjetBase GetPropertiesDonnees()
        {
            return this;
        }

        /// <summary>
        /// Lit les propriétés complètes de la langue : les langues sont gardées telles qu'elles sont persistées, il n'y a rien d'autre à lire
        /// </summary>
        internal IRetourAvecErreur LoadProprietesCompletes(ElementProjet langue)
        {
            // Always succeeds; the language is not read.
            return RetourAvecErreur.OperationReussie;
        }

        /// <summary>
        /// Le projet déjà obtenu de la persistance (null tant qu'il ne l'a pas été)
        /// </summary>
        internal Projet GetProjetObtenu()
        {
            return projet;
        }

        /// <summary>
        /// Le lecteur du MySystem de la configuration, créé au premier appel
        /// </summary>
        internal PersistanceMySystemClientLecture GetPersistance()
        {
            // GetConfiguration is only consulted when the reader is created, so a later
            // configuration change is not seen until Deconnecter clears the reader.
            if (lecteur == null)
            {
                // The session is built from the project name and the product given to the
                // constructor.
                lecteur = new PersistanceMySystemClientLecture(GetConfiguration(), new SessionToken(nomProjet, string.Empty, produit), true);
            }
            return lecteur;
        }

        /// <summary>
        /// Autre nom de <see cref="GetPersistance"/>
        /// </summary>
        internal PersistanceMySystemClientLecture GetPersistanceMyKernelClient()
        {
            return GetPersistance();
        }

        /// <summary>
        /// Oublie le projet et le lecteur de la persistance
        /// </summary>
        internal IRetourAvecErreur Deconnecter(bool isDeconnecterService)
        {
            // Clearing both makes the next GetProjet and GetPersistance create them again from the
            // current configuration.
            projet = null;
            lecteur = null;
            return RetourAvecErreur.OperationReussie;
        }

        #endregion
    }
}
