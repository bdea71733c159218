namespace GalroVik.FW.Properties {
    /// <summary>
    ///   Une seule classe de ressource fortement typée permettant de consulter des chaînes localisées, etc.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    internal partial class Resources {
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choisir une seule valeur.
        /// </summary>
        internal static string rs_ChoisirUneSeuleValeur {
            get {
                return ResourceManager.GetString("rs_ChoisirUneSeuleValeur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choisissez la valeur exacte pour le filtre attribut.
        /// </summary>
        internal static string rs_ChoisirValeurPourFiltreAttribut {
            get {
                return ResourceManager.GetString("rs_ChoisirValeurPourFiltreAttribut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choisir la valeur pour la variable {0}.
        /// </summary>
        internal static string rs_ChoisirValeurPourFiltreVariable {
            get {
                return ResourceManager.GetString("rs_ChoisirValeurPourFiltreVariable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choisissez le préfixe.
        /// </summary>
        internal static string rs_ChoisissezLePréfixe {
            get {
                return ResourceManager.GetString("rs_ChoisissezLePréfixe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choisissez le suffixe.
        /// </summary>
        internal static string rs_ChoisissezLeSuffixe {
            get {
                return ResourceManager.GetString("rs_ChoisissezLeSuffixe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choix du compte administrateur.
        /// </summary>
        internal static string rs_ChoixAdministrateurPourProjet {
            get {
                return ResourceManager.GetString("rs_ChoixAdministrateurPourProjet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Veuillez choisir un chemin du Center.
        /// </summary>
        internal static string rs_ChoixCheminCenter {
            get {
                return ResourceManager.GetString("rs_ChoixCheminCenter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Code postal d&apos;abord.
        /// </summary>
        internal static string rs_ChoixCodePostal {
            get {
                return ResourceManager.GetString("rs_ChoixCodePostal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choisissez un compte.
        /// </summary>
        internal static string rs_ChoixCompte {
            get {
                return ResourceManager.GetString("rs_ChoixCompte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choix des consultations mensuelles.
        /// </summary>
        internal static string rs_ChoixConsultationsMensuellesAutorised {
            get {
                return ResourceManager.GetString("rs_ChoixConsultationsMensuellesAutorised", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choissez la langue de l&apos;administration.
        /// </summary>
        internal static string rs_ChoixDeLaLangueDAdmin {
            get {
                return ResourceManager.GetString("rs_ChoixDeLaLangueDAdmin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choix de l&apos;intégralité de la licence.
        /// </summary>
        internal static string rs_ChoixDeLaLicence {
            get {
                return ResourceManager.GetString("rs_ChoixDeLaLicence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choix de la variable.
        /// </summary>
        internal static string rs_ChoixDeLaVariable {
            get {
                return ResourceManager.GetString("rs_ChoixDeLaVariable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choix des couleurs.
        /// </summary>
        internal static string rs_ChoixDesCouleurs {
            get {
                return ResourceManager.GetString("rs_ChoixDesCouleurs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Assurez-vous de bien cocher les diffusions à mettre à jour.
        /// </summary>
        internal static string rs_ChoixDesDiffusions {
            get {
                return ResourceManager.GetString("rs_ChoixDesDiffusions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choix des rapports à mettre à jour.
        /// </summary>
        internal static string rs_ChoixDesreportsAMettreAJour {
            get {
                return ResourceManager.GetString("rs_ChoixDesreportsAMettreAJour", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choix du dossier.
        /// </summary>
        internal static string rs_ChoixDossier {
            get {
                return ResourceManager.GetString("rs_ChoixDossier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choix du dossier du projet à migrer.
        /// </summary>
        internal static string rs_ChoixDossierProjetMigration {
            get {
                return ResourceManager.GetString("rs_ChoixDossierProjetMigration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choix du dossier des tableurs à migrer.
        /// </summary>
        internal static string rs_ChoixDossierTableursAMigrer {
            get {
                return ResourceManager.GetString("rs_ChoixDossierTableursAMigrer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le dossier des tableurs à importer dans la migration n&apos;existe pas.
        /// </summary>
        internal static string rs_ChoixDossierTableursMigrationExistePas {
            get {
                return ResourceManager.GetString("rs_ChoixDossierTableursMigrationExistePas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le disque de Travail{||} pour importer la sauvegarde est requis.
        /// </summary>
        internal static string rs_ChoixDrive {
            get {
                return ResourceManager.GetString("rs_ChoixDrive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choix des fichiers.
        /// </summary>
        internal static string rs_ChoixDuDesFichiers {
            get {
                return ResourceManager.GetString("rs_ChoixDuDesFichiers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choix des projets à déconnecter.
        /// </summary>
        internal static string rs_ChoixDuDesProjetsADeconnecter {
            get {
                return ResourceManager.GetString("rs_ChoixDuDesProjetsADeconnecter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choix du fichier.
        /// </summary>
        internal static string rs_ChoixDuFichier {
            get {
                return ResourceManager.GetString("rs_ChoixDuFichier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choix du tableur à migrer.
        /// </summary>
        internal static string rs_ChoixDuTableurAMigrer {
            get {
                return ResourceManager.GetString("rs_ChoixDuTableurAMigrer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choix de l&apos;emplacement de la sauvegarde.
        /// </summary>
        internal static string rs_ChoixEmplacementSauvegarde {
            get {
                return ResourceManager.GetString("rs_ChoixEmplacementSauvegarde", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choix du fichier.
        /// </summary>
        internal static string rs_ChoixFichier {
            get {
                return ResourceManager.GetString("rs_ChoixFichier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choix de l&apos;indicateur.
        /// </summary>
        internal static string rs_ChoixIndicateur {
            get {
                return ResourceManager.GetString("rs_ChoixIndicateur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choix des jours.
        /// </summary>
        internal static string rs_ChoixJours {
            get {
                return ResourceManager.GetString("rs_ChoixJours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choix de la langue.
        /// </summary>
        internal static string rs_ChoixLangue {
            get {
                return ResourceManager.GetString("rs_ChoixLangue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choix langue.
        /// </summary>
        internal static string rs_ChoixLangueCourt {
            get {
                return ResourceManager.GetString("rs_ChoixLangueCourt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choix des modèles.
        /// </summary>
        internal static string rs_ChoixModeles {
            get {
                return ResourceManager.GetString("rs_ChoixModeles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choix de la palette.
        /// </summary>
        internal static string rs_ChoixPalette {
            get {
                return ResourceManager.GetString("rs_ChoixPalette", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choix du projet.
        /// </summary>
        internal static string rs_ChoixProjet {
            get {
                return ResourceManager.GetString("rs_ChoixProjet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le projet à migrer est obligatoire.
        /// </summary>
        internal static string rs_ChoixProjetMigrationObligatoire {
            get {
                return ResourceManager.GetString("rs_ChoixProjetMigrationObligatoire", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choix de réinitalisation du format.
        /// </summary>
        internal static string rs_ChoixReinitFormat {
            get {
                return ResourceManager.GetString("rs_ChoixReinitFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choix de la requête.
        /// </summary>
        internal static string rs_ChoixRequete {
            get {
                return ResourceManager.GetString("rs_ChoixRequete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Une sauvegarde doit être choisie pour l&apos;import de la migration.
        /// </summary>
        internal static string rs_ChoixSauvegardeMigrationObligatoire {
            get {
                return ResourceManager.GetString("rs_ChoixSauvegardeMigrationObligatoire", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choix du serveur.
        /// </summary>
        internal static string rs_ChoixServeur {
            get {
                return ResourceManager.GetString("rs_ChoixServeur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choix du serveur du compte d&apos;hébergement du projet.
        /// </summary>
        internal static string rs_ChoixServeurCompteHebergementProjet {
            get {
                return ResourceManager.GetString("rs_ChoixServeurCompteHebergementProjet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choix du serveur FTP.
        /// </summary>
        internal static string rs_ChoixServeurFTP {
            get {
                return ResourceManager.GetString("rs_ChoixServeurFTP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choix de la table consolidée.
        /// </summary>
        internal static string rs_ChoixTableConsolidee {
            get {
                return ResourceManager.GetString("rs_ChoixTableConsolidee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choix du tableur.
        /// </summary>
        internal static string rs_ChoixTableur {
            get {
                return ResourceManager.GetString("rs_ChoixTableur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le tableur à importer dans la migration est invalide ou n&apos;existe pas.
        /// </summary>
        internal static string rs_ChoixTableurMigrationExistePas {
            get {
                return ResourceManager.GetString("rs_ChoixTableurMigrationExistePas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Un tableur ou un dossier de tableurs à importer dans la migration est obligatoire.
        /// </summary>
        internal static string rs_ChoixTableursMigrationObligatoire {
            get {
                return ResourceManager.GetString("rs_ChoixTableursMigrationObligatoire", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choix de l&apos;utilisateur.
        /// </summary>
        internal static string rs_ChoixUtilisateur {
            get {
                return ResourceManager.GetString("rs_ChoixUtilisateur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le champ introuvable.
        /// </summary>
        internal static string rs_ChpIntrouvable {
            get {
                return ResourceManager.GetString("rs_ChpIntrouvable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cible.
        /// </summary>
        internal static string rs_Cible {
            get {
                return ResourceManager.GetString("rs_Cible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le classeur {0} est déjà ouvert dans Excel.
        /// </summary>
        internal static string rs_Classeur0DejaOuvertDansExcel {
            get {
                return ResourceManager.GetString("rs_Classeur0DejaOuvertDansExcel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le classeur contient aucune feuille de zone nommée {0}.
        /// </summary>
        internal static string rs_ClasseurContientAucuneFeuilleZoneNommedX {
            get {
                return ResourceManager.GetString("rs_ClasseurContientAucuneFeuilleZoneNommedX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Classeur entier.
        /// </summary>
        internal static string rs_ClasseurEntier {
            get {
                return ResourceManager.GetString("rs_ClasseurEntier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Classeur Excel.
        /// </summary>
        internal static string rs_ClasseurExcel {
            get {
                return ResourceManager.GetString("rs_ClasseurExcel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Classeur source.
        /// </summary>
        internal static string rs_ClasseurSource {
            get {
                return ResourceManager.GetString("rs_ClasseurSource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Classique.
        /// </summary>
        internal static string rs_Classic {
            get {
                return ResourceManager.GetString("rs_Classic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Clé.
        /// </summary>
        internal static string rs_Cle {
            get {
                return ResourceManager.GetString("rs_Cle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Clé d&apos;activation.
        /// </summary>
        internal static string rs_CleActivation {
            get {
                return ResourceManager.GetString("rs_CleActivation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Clé d’activation invalide.
        /// </summary>
        internal static string rs_CleActivationInvalide {
            get {
                return ResourceManager.GetString("rs_CleActivationInvalide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Clé d&apos;activation non valide.
        /// </summary>
        internal static string rs_CleActivationNonValide {
            get {
                return ResourceManager.GetString("rs_CleActivationNonValide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Clé d&apos;activation non vide.
        /// </summary>
        internal static string rs_CleActivationNonVide {
            get {
                return ResourceManager.GetString("rs_CleActivationNonVide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Veuillez maintenant renseigner la clé d&apos;authentification.
        /// </summary>
        internal static string rs_CleAuthentificationPourEmbedded {
            get {
                return ResourceManager.GetString("rs_CleAuthentificationPourEmbedded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Clé de licence.
        /// </summary>
        internal static string rs_CleDeLicence {
            get {
                return ResourceManager.GetString("rs_CleDeLicence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Clé de produit.
        /// </summary>
        internal static string rs_CleDeProduit {
            get {
                return ResourceManager.GetString("rs_CleDeProduit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Clé de désactivation.
        /// </summary>
        internal static string rs_CleDesactivation {
            get {
                return ResourceManager.GetString("rs_CleDesactivation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Clé d&apos;enregistrement.
        /// </summary>
        internal static string rs_CleEnregistrement {
            get {
                return ResourceManager.GetString("rs_CleEnregistrement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Clé entrée.
        /// </summary>
        internal static string rs_CleEntree {
            get {
                return ResourceManager.GetString("rs_CleEntree", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Clé en double.
        /// </summary>
        internal static string rs_ClefEnDouble {
            get {
                return ResourceManager.GetString("rs_ClefEnDouble", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Clés en double.
        /// </summary>
        internal static string rs_ClefsEnDouble {
            get {
                return ResourceManager.GetString("rs_ClefsEnDouble", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Clé de licence.
        /// </summary>
        internal static string rs_CleLicence {
            get {
                return ResourceManager.GetString("rs_CleLicence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Clé primaire.
        /// </summary>
        internal static string rs_ClePrimaire {
            get {
                return ResourceManager.GetString("rs_ClePrimaire", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Clé primaire sur champ {0}.
        /// </summary>
        internal static string rs_ClePrimaireSurChampX {
            get {
                return ResourceManager.GetString("rs_ClePrimaireSurChampX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Clé primaire sur plusieurs champs.
        /// </summary>
        internal static string rs_ClePrimaireSurPlusieursChamps {
            get {
                return ResourceManager.GetString("rs_ClePrimaireSurPlusieursChamps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Clé de produit.
        /// </summary>
        internal static string rs_CleProduit {
            get {
                return ResourceManager.GetString("rs_CleProduit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La clé de publication manuelle n&apos;est pas retrouvé pour ce compte.
        /// </summary>
        internal static string rs_ClePublicationManuellePasRetrouvedPourCeCompte {
            get {
                return ResourceManager.GetString("rs_ClePublicationManuellePasRetrouvedPourCeCompte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Clé publique.
        /// </summary>
        internal static string rs_ClePublique {
            get {
                return ResourceManager.GetString("rs_ClePublique", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Clé de traitement.
        /// </summary>
        internal static string rs_CleTraitement {
            get {
                return ResourceManager.GetString("rs_CleTraitement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La clé « {0} » est absente à la réception du serveur d&apos;authentification.
        /// </summary>
        internal static string rs_CleXAbsenteRetourServeurAuthentification {
            get {
                return ResourceManager.GetString("rs_CleXAbsenteRetourServeurAuthentification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ce client est ancien.
        /// </summary>
        internal static string rs_ClientAncien {
            get {
                return ResourceManager.GetString("rs_ClientAncien", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Clé d&apos;enregistrement secrète.
        ///
        ///cette opération n&apos;est pas réversible, êtes-vous sûr de vouloir continuer ?.
        /// </summary>
        internal static string rs_ClientSecretOperationPasReversibleVVContinuer {
            get {
                return ResourceManager.GetString("rs_ClientSecretOperationPasReversibleVVContinuer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ce client est trop ancien.
        /// </summary>
        internal static string rs_ClientTropAncien {
            get {
                return ResourceManager.GetString("rs_ClientTropAncien", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Veuillez cliquer sur la flèche pour sélectionner un autre nom d&apos;utilisateur ou compte.
        /// </summary>
        internal static string rs_CliquezFlecheAutreNomUtilisateurOuCompte {
            get {
                return ResourceManager.GetString("rs_CliquezFlecheAutreNomUtilisateurOuCompte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Veuillez cliquer ici pour modifier le fichier à importer.
        /// </summary>
        internal static string rs_CliquezIciPourModifierFichierAImporter {
            get {
                return ResourceManager.GetString("rs_CliquezIciPourModifierFichierAImporter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Veuillez cliquer sur Précédent pour sélectionner un autre nom d&apos;utilisateur ou compte.
        /// </summary>
        internal static string rs_CliquezPrecedentAutreNomUtilisateurOuCompte {
            get {
                return ResourceManager.GetString("rs_CliquezPrecedentAutreNomUtilisateurOuCompte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cliquez sur &lt; {0}.
        /// </summary>
        internal static string rs_CliquezSur {
            get {
                return ResourceManager.GetString("rs_CliquezSur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cloud.
        /// </summary>
        internal static string rs_Cloud {
            get {
                return ResourceManager.GetString("rs_Cloud", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Si vous cochez coche l&apos;option Invites, il faudra renseigner la clé de produit ainsi que toutes les clés réglages associées les utilisateurs n&apos;ayant pas d&apos;accès Administration..
        /// </summary>
        internal static string rs_CocheOptionInviteRenseignerCleProduit {
            get {
                return ResourceManager.GetString("rs_CocheOptionInviteRenseignerCleProduit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cocher &quot;Champs utilisés dans rapport uniquement&quot;.
        /// </summary>
        internal static string rs_CocherChampsUtilisesDansReportUniquement {
            get {
                return ResourceManager.GetString("rs_CocherChampsUtilisesDansReportUniquement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cochez pour que le segment crée une nouvelle ligne ou colonne au résultat de la charte graphique s&apos;il est associé à une charte graphique.
        /// </summary>
        internal static string rs_CochezPourQueSegmentCreeNouvelleLigneColonne {
            get {
                return ResourceManager.GetString("rs_CochezPourQueSegmentCreeNouvelleLigneColonne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Code d’activation invalide.
        /// </summary>
        internal static string rs_CodeActivationInvalide {
            get {
                return ResourceManager.GetString("rs_CodeActivationInvalide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Code d&apos;activation non valide.
        /// </summary>
        internal static string rs_CodeActivationNonValide {
            get {
                return ResourceManager.GetString("rs_CodeActivationNonValide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Code d&apos;activation non vide.
        /// </summary>
        internal static string rs_CodeActivationNonVide {
            get {
                return ResourceManager.GetString("rs_CodeActivationNonVide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Code erreur : {1},{0}.
        /// </summary>
        internal static string rs_CodeErreurXY {
            get {
                return ResourceManager.GetString("rs_CodeErreurXY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Code invalide ou périmé.
        /// </summary>
        internal static string rs_CodeInvalideOuPerime {
            get {
                return ResourceManager.GetString("rs_CodeInvalideOuPerime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Code postal.
        /// </summary>
        internal static string rs_CodePostal {
            get {
                return ResourceManager.GetString("rs_CodePostal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Code postal inexistant.
        /// </summary>
        internal static string rs_CodePostalInexistant {
            get {
                return ResourceManager.GetString("rs_CodePostalInexistant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Code postal non valide.
        /// </summary>
        internal static string rs_CodePostalInvalide {
            get {
                return ResourceManager.GetString("rs_CodePostalInvalide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Coller.
        /// </summary>
        internal static string rs_Coller {
            get {
                return ResourceManager.GetString("rs_Coller", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Coller avec redimensionnement.
        /// </summary>
        internal static string rs_CollerAvecRedim {
            get {
                return ResourceManager.GetString("rs_CollerAvecRedim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Coller la clé de retour ci dessous.
        /// </summary>
        internal static string rs_CollerCleRetournDessous {
            get {
                return ResourceManager.GetString("rs_CollerCleRetournDessous", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Coller les données du trajet du presse-papiers vers le composant.
        /// </summary>
        internal static string rs_CollerDonneesPressePapier {
            get {
                return ResourceManager.GetString("rs_CollerDonneesPressePapier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Coller le format.
        /// </summary>
        internal static string rs_CollerFormat {
            get {
                return ResourceManager.GetString("rs_CollerFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Collez dans la zone ci-dessous la clé de licence envoyé par mail.
        ///
        ///Attention ne pas conserver les sauts de lignes.
        ///Par défaut une utilisation macros est présente, si vous ne souhaitez pas utiliser les macros décochez cette case.
        ///Le nombre d&apos;utilisateurs nommé auquel votre licence vous autorise.
        ///Si votre licence est mono nommé, cette zone sera forcément 1.
        ///Lorsque l&apos;organisation est de type Annuel, le nombre de consultation simultané DW autorisé sans restriction par mois.
        /// </summary>
        internal static string rs_CollezLaCleDeLicenceEnvoyeeParMail {
            get {
                return ResourceManager.GetString("rs_CollezLaCleDeLicenceEnvoyeeParMail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Colonne.
        /// </summary>
        internal static string rs_Colonne {
            get {
                return ResourceManager.GetString("rs_Colonne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Colonnes.
        /// </summary>
        internal static string rs_Colonnes {
            get {
                return ResourceManager.GetString("rs_Colonnes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Commande.
        /// </summary>
        internal static string rs_Commande {
            get {
                return ResourceManager.GetString("rs_Commande", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La commande {0} a été executée par {1} sur le projet «{2}» de «{3}».
        /// </summary>
        internal static string rs_CommandeExecutedParXSurProjetYProduitZ {
            get {
                return ResourceManager.GetString("rs_CommandeExecutedParXSurProjetYProduitZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Commandes en cours.
        /// </summary>
        internal static string rs_CommandesEnCours {
            get {
                return ResourceManager.GetString("rs_CommandesEnCours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La commande {0} est terminé par l&apos;utilisateur {1} sur le projet «{2}» de «{3}».
        /// </summary>
        internal static string rs_CommandeTerminedParXSurProjetYProduitZ {
            get {
                return ResourceManager.GetString("rs_CommandeTerminedParXSurProjetYProduitZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Commence par.
        /// </summary>
        internal static string rs_CommencePar {
            get {
                return ResourceManager.GetString("rs_CommencePar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Commentaire.
        /// </summary>
        internal static string rs_Commentaire {
            get {
                return ResourceManager.GetString("rs_Commentaire", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Commentaire(s)/titre du report est trop grand chaine de {0} caractères. Il ne doit pas dépasser {1} caractère.
        /// </summary>
        internal static string rs_CommentaireReportTropGrand {
            get {
                return ResourceManager.GetString("rs_CommentaireReportTropGrand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Comment obtenir la clé produit.
        /// </summary>
        internal static string rs_CommentObtenirCleProduit {
            get {
                return ResourceManager.GetString("rs_CommentObtenirCleProduit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Comment obtenir cette clé de licence ?.
        /// </summary>
        internal static string rs_CommentObtenirCleProduitCleLicence {
            get {
                return ResourceManager.GetString("rs_CommentObtenirCleProduitCleLicence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Après achat hors Internet, merci de contacter le service commercial puis vous recevrez par mail une nouvelle clé de licence valide.
        ///
        ///Si l&apos;achat est réalisé sur Internet, vous allez recevoir un mail avec un lien de confirmation (attention il peut être maculé du mail « Spam ») à cliquer pour confirmer votre adresse mail, puis vous recevrez votre kit d&apos;installation en deux mails.
        /// </summary>
        internal static string rs_CommentObtenirCleProduitCleLicenceReponse {
            get {
                return ResourceManager.GetString("rs_CommentObtenirCleProduitCleLicenceReponse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Comment obtenir ma clé activation.
        /// </summary>
        internal static string rs_CommentObtenirMaCleActivation {
            get {
                return ResourceManager.GetString("rs_CommentObtenirMaCleActivation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à légende bouton.
        /// </summary>
        internal static string rs_CommentObtenirMaCleActivationReponseLibelleBouton {
            get {
                return ResourceManager.GetString("rs_CommentObtenirMaCleActivationReponseLibelleBouton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Comment obtenir ma clé de désactivation.
        /// </summary>
        internal static string rs_CommentObtenirMaCleDesactivation {
            get {
                return ResourceManager.GetString("rs_CommentObtenirMaCleDesactivation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Comment utiliser ma clé de désactivation.
        /// </summary>
        internal static string rs_CommentUtiliserMaCleDesactivation {
            get {
                return ResourceManager.GetString("rs_CommentUtiliserMaCleDesactivation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Commerce.
        /// </summary>
        internal static string rs_Commerce {
            get {
                return ResourceManager.GetString("rs_Commerce", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Commerce (réparation automatique).
        /// </summary>
        internal static string rs_CommerceReparationAuto {
            get {
                return ResourceManager.GetString("rs_CommerceReparationAuto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Commune indiquée inexistante au sein du code postal.
        /// </summary>
        internal static string rs_CommuneInexistante {
            get {
                return ResourceManager.GetString("rs_CommuneInexistante", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Compartimente.
        /// </summary>
        internal static string rs_Compartimente {
            get {
                return ResourceManager.GetString("rs_Compartimente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Compartimentes.
        /// </summary>
        internal static string rs_Compartimentes {
            get {
                return ResourceManager.GetString("rs_Compartimentes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Compatible avec Excel.
        /// </summary>
        internal static string rs_CompatibleAvecExcel {
            get {
                return ResourceManager.GetString("rs_CompatibleAvecExcel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Autres Taille des champs {0} carac SQLServer 2005 compatible.
        /// </summary>
        internal static string rs_CompatibleEnSQL {
            get {
                return ResourceManager.GetString("rs_CompatibleEnSQL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à http://MyAppServer:MyAppPort.
        /// </summary>
        internal static string rs_ComplementURLAcceesDonnees {
            get {
                return ResourceManager.GetString("rs_ComplementURLAcceesDonnees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Compris entre.
        /// </summary>
        internal static string rs_ComprisEntre {
            get {
                return ResourceManager.GetString("rs_ComprisEntre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Comptable.
        /// </summary>
        internal static string rs_Comptable {
            get {
                return ResourceManager.GetString("rs_Comptable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Compte.
        /// </summary>
        internal static string rs_Compte {
            get {
                return ResourceManager.GetString("rs_Compte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le compte n°{0} du {1} a les adresses mail déjà utilisés.
        /// </summary>
        internal static string rs_Compte0Serveur1AdresseMailsDejaUtilised {
            get {
                return ResourceManager.GetString("rs_Compte0Serveur1AdresseMailsDejaUtilised", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Compte Google Drive personnel.
        /// </summary>
        internal static string rs_CompteGoogleDrivePerso {
            get {
                return ResourceManager.GetString("rs_CompteGoogleDrivePerso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Compte {0} introuvable.
        /// </summary>
        internal static string rs_CompteIntrouvable0 {
            get {
                return ResourceManager.GetString("rs_CompteIntrouvable0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Compte OneDrive personnel.
        /// </summary>
        internal static string rs_CompteOneDrivePerso {
            get {
                return ResourceManager.GetString("rs_CompteOneDrivePerso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Comptes.
        /// </summary>
        internal static string rs_Comptes {
            get {
                return ResourceManager.GetString("rs_Comptes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Comptes associés email.
        /// </summary>
        internal static string rs_ComptesAssociesEmail {
            get {
                return ResourceManager.GetString("rs_ComptesAssociesEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Comptes OneDrives.
        /// </summary>
        internal static string rs_ComptesOneDrives {
            get {
                return ResourceManager.GetString("rs_ComptesOneDrives", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Compteur.
        /// </summary>
        internal static string rs_Compteur {
            get {
                return ResourceManager.GetString("rs_Compteur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le compte {0} n&apos;a aucune licence.
        /// </summary>
        internal static string rs_CompteXAucuneLicence {
            get {
                return ResourceManager.GetString("rs_CompteXAucuneLicence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le compte {0} n&apos;est pas encore activé, il ne peut pas alimenter une version embedded (il faut faire l&apos;association).
        /// </summary>
        internal static string rs_CompteXNoLicenceEmbeddedPeutPasEtreActived {
            get {
                return ResourceManager.GetString("rs_CompteXNoLicenceEmbeddedPeutPasEtreActived", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Concaténation.
        /// </summary>
        internal static string rs_Concatenation {
            get {
                return ResourceManager.GetString("rs_Concatenation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Condition.
        /// </summary>
        internal static string rs_Condition {
            get {
                return ResourceManager.GetString("rs_Condition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La condition &apos;Where&apos; est bien paramétrée, mais aucune enregistrement n&apos;a été trouvé dans la source de donnée.
        /// </summary>
        internal static string rs_ConditionBienParametred {
            get {
                return ResourceManager.GetString("rs_ConditionBienParametred", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Condition incohérente.
        /// </summary>
        internal static string rs_ConditionIncoherente {
            get {
                return ResourceManager.GetString("rs_ConditionIncoherente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Condition invalide.
        /// </summary>
        internal static string rs_ConditionInvalideMessenger {
            get {
                return ResourceManager.GetString("rs_ConditionInvalideMessenger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Condition n°.
        /// </summary>
        internal static string rs_ConditionNumero {
            get {
                return ResourceManager.GetString("rs_ConditionNumero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Conditions.
        /// </summary>
        internal static string rs_Conditions {
            get {
                return ResourceManager.GetString("rs_Conditions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Conditions sur diffusion.
        /// </summary>
        internal static string rs_ConditionsSurDiffusion {
            get {
                return ResourceManager.GetString("rs_ConditionsSurDiffusion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Condition {0}.
        /// </summary>
        internal static string rs_ConditionX {
            get {
                return ResourceManager.GetString("rs_ConditionX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La condition {0} n&apos;a pas été retrouvée dans le dashboard {1}.
        /// </summary>
        internal static string rs_ConditionXNonTrouvedDansDashboardY {
            get {
                return ResourceManager.GetString("rs_ConditionXNonTrouvedDansDashboardY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Configuration.
        /// </summary>
        internal static string rs_Configuration {
            get {
                return ResourceManager.GetString("rs_Configuration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Configuration du fichier source «{0}» :.
        /// </summary>
        internal static string rs_ConfigurationDuFichierSourceX {
            get {
                return ResourceManager.GetString("rs_ConfigurationDuFichierSourceX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Configuration du My System TCP/IP est invalide.
        /// </summary>
        internal static string rs_ConfigurationDuMySystemTCPIPEstInvalide {
            get {
                return ResourceManager.GetString("rs_ConfigurationDuMySystemTCPIPEstInvalide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Configuration du proxy.
        /// </summary>
        internal static string rs_ConfigurationDuProxy {
            get {
                return ResourceManager.GetString("rs_ConfigurationDuProxy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Configuration incorrecte ou incomplète.
        /// </summary>
        internal static string rs_ConfigurationIncorrectOuIncomplete {
            get {
                return ResourceManager.GetString("rs_ConfigurationIncorrectOuIncomplete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Configuration de la source fichier Excel.
        /// </summary>
        internal static string rs_ConfigurationSourceFichierExcel {
            get {
                return ResourceManager.GetString("rs_ConfigurationSourceFichierExcel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Configuration de la source fichier texte.
        /// </summary>
        internal static string rs_ConfigurationSourceFichierTexte {
            get {
                return ResourceManager.GetString("rs_ConfigurationSourceFichierTexte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Configuration de la source web service.
        /// </summary>
        internal static string rs_ConfigurationSourceWebService {
            get {
                return ResourceManager.GetString("rs_ConfigurationSourceWebService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Configuration de la source web service invalide.
        /// </summary>
        internal static string rs_ConfigurationWebServiceInvalide {
            get {
                return ResourceManager.GetString("rs_ConfigurationWebServiceInvalide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Configurer le fichier source.
        /// </summary>
        internal static string rs_ConfigurerFichierSource {
            get {
                return ResourceManager.GetString("rs_ConfigurerFichierSource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Confirmation.
        /// </summary>
        internal static string rs_Confirmation {
            get {
                return ResourceManager.GetString("rs_Confirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Veuillez confirmer votre choix pour l&apos;import.
        /// </summary>
        internal static string rs_ConfirmationDImport {
            get {
                return ResourceManager.GetString("rs_ConfirmationDImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La confirmation du mot de passe est invalide.
        /// </summary>
        internal static string rs_ConfirmationPasswordInvalide {
            get {
                return ResourceManager.GetString("rs_ConfirmationPasswordInvalide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La surcharge « {0} » existe déjà, êtes-vous sûr de vouloir remplacer l&apos;ancienne ?.
        /// </summary>
        internal static string rs_confirmationRenomageSurcharge {
            get {
                return ResourceManager.GetString("rs_confirmationRenomageSurcharge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Voulez vous supprimer l’élément sélectionné ?.
        /// </summary>
        internal static string rs_ConfirmationSuppressionElementReport {
            get {
                return ResourceManager.GetString("rs_ConfirmationSuppressionElementReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Êtes-vous sûr de vouloir supprimer la surcharge « {0} » ?.
        /// </summary>
        internal static string rs_confirmationSuppressionSurcharge {
            get {
                return ResourceManager.GetString("rs_confirmationSuppressionSurcharge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Attention, la propriété modifiée « {0} » risque d&apos;avoir besoin d&apos;un reverse. Il est conseillé d&apos;annuler l&apos;opération puis d&apos;enregistrer auparavant. Êtes-vous sûr de vouloir continuer quand-même ?.
        /// </summary>
        internal static string rs_ConfirmationValidationProprieteIfAvertissement {
            get {
                return ResourceManager.GetString("rs_ConfirmationValidationProprieteIfAvertissement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Attention les variables de filtres doivent avoir une valeur de visualisation, êtes-vous sûr de vouloir valider ce type de variable sans valeur de visualisation?.
        /// </summary>
        internal static string rs_ConfirmationVoirValeurFiltre {
            get {
                return ResourceManager.GetString("rs_ConfirmationVoirValeurFiltre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer le document ?.
        /// </summary>
        internal static string rs_ConfirmDeleteDocument {
            get {
                return ResourceManager.GetString("rs_ConfirmDeleteDocument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer le dossier ?.
        /// </summary>
        internal static string rs_ConfirmDeleteFolder {
            get {
                return ResourceManager.GetString("rs_ConfirmDeleteFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer le tag ?.
        /// </summary>
        internal static string rs_ConfirmDeleteTag {
            get {
                return ResourceManager.GetString("rs_ConfirmDeleteTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Etes-vous certain de vouloir supprimer cette élément.
        /// </summary>
        internal static string rs_ConfirmerSuppression {
            get {
                return ResourceManager.GetString("rs_ConfirmerSuppression", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ètes-vous certains de vouloir supprimer ces tris ?.
        /// </summary>
        internal static string rs_ConfirmerSuppressionDesTri {
            get {
                return ResourceManager.GetString("rs_ConfirmerSuppressionDesTri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ètes-vous certains de vouloir supprimer ce champ ?.
        /// </summary>
        internal static string rs_ConfirmerSuppressionDuChamp {
            get {
                return ResourceManager.GetString("rs_ConfirmerSuppressionDuChamp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Connecté.
        /// </summary>
        internal static string rs_Connecte {
            get {
                return ResourceManager.GetString("rs_Connecte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Connecteur.
        /// </summary>
        internal static string rs_Connecteur {
            get {
                return ResourceManager.GetString("rs_Connecteur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le connecteur n°{0} {1} est appliqué sur la requête.
        /// </summary>
        internal static string rs_Connecteur0Trouved {
            get {
                return ResourceManager.GetString("rs_Connecteur0Trouved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Connecteurs.
        /// </summary>
        internal static string rs_Connecteurs {
            get {
                return ResourceManager.GetString("rs_Connecteurs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le connecteur {0} est actuellement sous licence commerciale hors consommation, utiliser la version demo.
        /// </summary>
        internal static string rs_ConnecteurSousLicenceCommerciale {
            get {
                return ResourceManager.GetString("rs_ConnecteurSousLicenceCommerciale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Connectez vous.
        /// </summary>
        internal static string rs_ConnectezVous {
            get {
                return ResourceManager.GetString("rs_ConnectezVous", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Veuillez maintenant vous connecter au projet de votre compte onedrive.
        /// </summary>
        internal static string rs_ConnectezVousAuProjet {
            get {
                return ResourceManager.GetString("rs_ConnectezVousAuProjet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Accès administration réservé aux utilisateurs d&apos;un système avec une licence, pour inviter à devenir utilisateur utiliser le général.
        /// </summary>
        internal static string rs_ConnectionAministrationSystemeUnSeulAcces {
            get {
                return ResourceManager.GetString("rs_ConnectionAministrationSystemeUnSeulAcces", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Connexion.
        /// </summary>
        internal static string rs_Connexion {
            get {
                return ResourceManager.GetString("rs_Connexion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Connexion {0} invalide.
        /// </summary>
        internal static string rs_Connexion0Invalide {
            get {
                return ResourceManager.GetString("rs_Connexion0Invalide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Connexion à.
        /// </summary>
        internal static string rs_ConnexionA {
            get {
                return ResourceManager.GetString("rs_ConnexionA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Connexion Active Directory.
        /// </summary>
        internal static string rs_ConnexionActiveDirectory {
            get {
                return ResourceManager.GetString("rs_ConnexionActiveDirectory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Connexion au serveur.
        /// </summary>
        internal static string rs_ConnexionAServeur {
            get {
                return ResourceManager.GetString("rs_ConnexionAServeur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Connexion au domaine « {0}:xxx ».
        /// </summary>
        internal static string rs_ConnexionAuDomaine0xxx {
            get {
                return ResourceManager.GetString("rs_ConnexionAuDomaine0xxx", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Connexion au serveur d&apos;authentification {0} a échoué.
        /// </summary>
        internal static string rs_ConnexionAuServeurAuthentificationXAEchoue {
            get {
                return ResourceManager.GetString("rs_ConnexionAuServeurAuthentificationXAEchoue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible de se brancher à la Base de donnée.
        /// </summary>
        internal static string rs_ConnexionBDDImpossible {
            get {
                return ResourceManager.GetString("rs_ConnexionBDDImpossible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible de se brancher au data WareHouse.
        /// </summary>
        internal static string rs_ConnexionDWImpossible {
            get {
                return ResourceManager.GetString("rs_ConnexionDWImpossible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Connexion FTP impossible, vérifiez les identifiants (login ou mot de passe) introuvables.
        /// </summary>
        internal static string rs_ConnexionFTPImpossibleErreurLoginMdp {
            get {
                return ResourceManager.GetString("rs_ConnexionFTPImpossibleErreurLoginMdp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Connexion FTP impossible.
        /// </summary>
        internal static string rs_ConnexionFTPImpossibleErreurTimeout {
            get {
                return ResourceManager.GetString("rs_ConnexionFTPImpossibleErreurTimeout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La connexion n&apos;a pas été correctement initialisée sur cette passerelle sharepoint.
        /// </summary>
        internal static string rs_ConnexionMalInitialised {
            get {
                return ResourceManager.GetString("rs_ConnexionMalInitialised", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Connexion nommée impossible.
        /// </summary>
        internal static string rs_ConnexionNommeeImpossible {
            get {
                return ResourceManager.GetString("rs_ConnexionNommeeImpossible", resourceCulture);
            }
        }
    }
}
