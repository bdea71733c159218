/*
 * Loads a project's own settings once the base class has loaded its part, and creates project
 * identifiers. Charger resets the project, stops if the base load fails, then reads the folder,
 * tables, attributes, two flags, SMTP settings and internationalisation before ChargerInterne,
 * adding every error to one result. CreateAndValidId draws GUIDs until the project's generator
 * finds no element with that identifier.
 */
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

using MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    public partial class Projet
    {
        #region Variables d'instances

        private List<Drive> drives;
        private List<ElementProjet> links;
        private IdentifiantConnexion connectionIdentifier;
        private string serverDestinationFolder;
        private List<PublishedFolder> sources;
        private List<TableCorrespondance> tablesCorrespondance;
        private List<string> attributes;
        private GestionUtilisateurs userManager;
        private EnumProduit product;
        private bool isSvn;
        private bool isCsvBom;
        private SmtpServerSettings smtpServer;
        private ProjectInternationalisation internationalisation;
        private bool isSynchronized;
        private bool isReadOnly;

        #endregion

        #region Méthodes

        /// <inheritdoc />
        public override RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            Initialiser();
            RetourAvecListErreur retour = base.Charger(groupe, args, isChargerDepuisGray);
            // If the base load fails, no project key is read and the base result is returned
            // unchanged.
            if (!retour.IsOperationReussie)
            {
                return retour;
            }

            CheminsDossierServeur = groupe.GetString("ServerDestinationFolder", string.Empty);
            // Gray sources store the tables under TableCorrespondance and others under
            // CorrespondenceTables; each entry starts as a new TableCorrespondance before it is
            // loaded.
            retour.AddRange(groupe.ChargerListe(TablesCorrespondance, isChargerDepuisGray, args, isChargerDepuisGray ? "TableCorrespondance" : "CorrespondenceTables", null, d => new TableCorrespondance()));
            // With no Attributes key this stays null, not an empty list.
            SauvegardeAttributes = groupe.GetListeString("Attributes", null);
            IsSVN = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749942362), false);
            IsCSVBOM = groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749942358), true);
            // These settings are read under SMTPServer, the same key that SmtpServerSettings.Cle
            // gives.
            retour.AddRange(groupe.Charger(isChargerDepuisGray, args, SmtpServer, "SMTPServer"));
            retour.AddRange(groupe.Charger(isChargerDepuisGray, args, Internationalisation));
            retour.AddRange(ChargerInterne(groupe, args, isChargerDepuisGray));
            return retour;
        }

        /// <summary>
        /// L'élément du projet d'identifiant <paramref name="id"/>
        /// </summary>
        public ItemProjetBase GetByIdentifiant(string id, ItemProjetBase type)
        {
            // Searches the whole element tree, descending into Dossier nodes; the first element
            // whose identifier matches exactly wins, or null if none matches.
            return Liste.EnumererArbre<ItemProjetBase, Dossier, List<ItemProjetBase>>().FirstOrDefault(o => o.Identifiant == id);
        }

        /// <summary>
        /// Un nouvel identifiant, qu'aucun élément de type <typeparamref name="T"/> du projet ne porte
        /// </summary>
        internal string CreateAndValidId<T>(bool isAvecPrefixe) where T : class, IIdentifiable
        {
            // The cast compiles for any T but throws InvalidCastException at run time if the
            // project does not implement IGenerateurIdentifiant<T>.
            var generateur = (IGenerateurIdentifiant<T>)(object)this;
            string identifiant;
            do
            {
                // Each pass draws a fresh GUID. With a prefix P the candidate is P followed by the
                // 36-character GUID text, and that full string must be unused for the loop to end.
                identifiant = Guid.NewGuid().ToString();
                if (isAvecPrefixe)
                {
                    identifiant = generateur.GetPrefixeIdentifiant(null) + identifiant;
                }
            }
            while (generateur.GetByIdentifiant(identifiant, null) != null);

            return identifiant;
        }

        #endregion
    }
}
