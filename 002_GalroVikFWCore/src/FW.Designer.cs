namespace GalroVik.FW {
    /// <summary>
    ///   Classe de ressource fortement typée, destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    public static partial class Traduction {
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vert Rouge.
        /// </summary>
        public static string rs_NuanceVertRouge {
            get {
                return GetRessource("rs_NuanceVertRouge", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nuancier.
        /// </summary>
        public static string rs_Nuancier {
            get {
                return GetRessource("rs_Nuancier", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La 2ème valeur doit être inférieur à la 1ère.
        /// </summary>
        public static string rs_Num2InfNum1 {
            get {
                return GetRessource("rs_Num2InfNum1", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Numerique.
        /// </summary>
        public static string rs_Numerique {
            get {
                return GetRessource("rs_Numerique", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Numerique auto.
        /// </summary>
        public static string rs_NumeriqueAuto {
            get {
                return GetRessource("rs_NumeriqueAuto", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Numéro.
        /// </summary>
        public static string rs_Numero {
            get {
                return GetRessource("rs_Numero", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Numéro de build.
        /// </summary>
        public static string rs_NumeroBuild {
            get {
                return GetRessource("rs_NumeroBuild", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Numéro du champ .
        /// </summary>
        public static string rs_NumeroColonne {
            get {
                return GetRessource("rs_NumeroColonne", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Numéro de département.
        /// </summary>
        public static string rs_NumeroDepartement {
            get {
                return GetRessource("rs_NumeroDepartement", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cette valeur n&apos;est pas un numéro de département valide.
        /// </summary>
        public static string rs_NumeroDepartementInexistant {
            get {
                return GetRessource("rs_NumeroDepartementInexistant", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Numéro de série.
        /// </summary>
        public static string rs_NumeroSerie {
            get {
                return GetRessource("rs_NumeroSerie", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Numérotation.
        /// </summary>
        public static string rs_Numerotation {
            get {
                return GetRessource("rs_Numerotation", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Choix de l&apos;application de navigateur par défaut qui sera lancée pour l&apos;authentification.
        /// </summary>
        public static string rs_OAuth20AuthentificationNavigateurParDefaut {
            get {
                return GetRessource("rs_OAuth20AuthentificationNavigateurParDefaut", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le contrôle de login au serveur se fera à partir d un code fourni par le serveur.
        /// </summary>
        public static string rs_OAuth20AuthorizationCode {
            get {
                return GetRessource("rs_OAuth20AuthorizationCode", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le contrôle de login au serveur se fera à partir de l&apos;identifiant et la clé d&apos;Oauth2 de l&apos;application.
        /// </summary>
        public static string rs_OAuth20ClientCredentials {
            get {
                return GetRessource("rs_OAuth20ClientCredentials", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à L&apos;URL OAuth n&apos;est pas valide.
        /// </summary>
        public static string rs_OAuthULRDoivEtreRenseigne {
            get {
                return GetRessource("rs_OAuthULRDoivEtreRenseigne", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à URL d&apos;authentification de l&apos;application.
        /// </summary>
        public static string rs_OauthURLAuthentification {
            get {
                return GetRessource("rs_OauthURLAuthentification", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à URL d&apos;obtention du Data Access Token.
        /// </summary>
        public static string rs_OauthURLDataAccessToken {
            get {
                return GetRessource("rs_OauthURLDataAccessToken", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à URL de retour de l&apos;application.
        /// </summary>
        public static string rs_OauthURLRetour {
            get {
                return GetRessource("rs_OauthURLRetour", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à URL d&apos;obtention du token.
        /// </summary>
        public static string rs_OauthURLToken {
            get {
                return GetRessource("rs_OauthURLToken", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Objet.
        /// </summary>
        public static string rs_Objet {
            get {
                return GetRessource("rs_Objet", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Clef de déactivation.
        /// </summary>
        public static string rs_ObjetCertificat {
            get {
                return GetRessource("rs_ObjetCertificat", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Test de diffusion.
        /// </summary>
        public static string rs_ObjetMailTestDiffusion {
            get {
                return GetRessource("rs_ObjetMailTestDiffusion", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Objet pas renseigné.
        /// </summary>
        public static string rs_ObjetPasRenseigne {
            get {
                return GetRessource("rs_ObjetPasRenseigne", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Obtenir une clé de dessactivation.
        /// </summary>
        public static string rs_ObtenirCleDesactivation {
            get {
                return GetRessource("rs_ObtenirCleDesactivation", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Obtenir une clé de traitement.
        /// </summary>
        public static string rs_ObtenirCleTraitement {
            get {
                return GetRessource("rs_ObtenirCleTraitement", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Obtenir la clé d&apos;enregistrement du MDA.
        /// </summary>
        public static string rs_ObtenirLaCleDEnregistrement {
            get {
                return GetRessource("rs_ObtenirLaCleDEnregistrement", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Obtenir la clé d&apos;enregistrement du MDA (usage locatif).
        /// </summary>
        public static string rs_ObtenirLaCleDEnregistrementLocatif {
            get {
                return GetRessource("rs_ObtenirLaCleDEnregistrementLocatif", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Obtenir la clé d&apos;enregistrement au NFR.
        /// </summary>
        public static string rs_ObtenirLaCleDEnregistrementNFR {
            get {
                return GetRessource("rs_ObtenirLaCleDEnregistrementNFR", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Obtenir la clé d&apos;enregistrement au NFR (mode locatif).
        /// </summary>
        public static string rs_ObtenirLaCleDEnregistrementNFRLocatif {
            get {
                return GetRessource("rs_ObtenirLaCleDEnregistrementNFRLocatif", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Occurences.
        /// </summary>
        public static string rs_Occurences {
            get {
                return GetRessource("rs_Occurences", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à ODBC.
        /// </summary>
        public static string rs_ODBC {
            get {
                return GetRessource("rs_ODBC", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Offline : importation locatif en cours.
        /// </summary>
        public static string rs_OfflineLocatifEnCours {
            get {
                return GetRessource("rs_OfflineLocatifEnCours", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Offline : importation locatif terminée.
        /// </summary>
        public static string rs_OfflineLocatifTermined {
            get {
                return GetRessource("rs_OfflineLocatifTermined", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à OK.
        /// </summary>
        public static string rs_OK {
            get {
                return GetRessource("rs_OK", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Old password must be different from the new one.
        /// </summary>
        public static string rs_OldPasswordMustBeDifferent {
            get {
                return GetRessource("rs_OldPasswordMustBeDifferent", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à OleDB.
        /// </summary>
        public static string rs_OleDB {
            get {
                return GetRessource("rs_OleDB", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à OneDrive.
        /// </summary>
        public static string rs_OneDrive {
            get {
                return GetRessource("rs_OneDrive", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Votre client OneDrive Pro n&apos;est pas à jour. Veuillez le mettre à jour puis redémarrer FWPersonal pour accéder aux propriétés du document.
        /// </summary>
        public static string rs_OneDriveDispoEditionSupp {
            get {
                return GetRessource("rs_OneDriveDispoEditionSupp", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à OneDrive for business.
        /// </summary>
        public static string rs_OneDriveForBusiness {
            get {
                return GetRessource("rs_OneDriveForBusiness", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Il faut avoir une licence FWPersonal pour accèder aux paramètres OneDrive pro.
        /// </summary>
        public static string rs_OneDriveProConfig {
            get {
                return GetRessource("rs_OneDriveProConfig", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Graphique.
        /// </summary>
        public static string rs_OngletProprieteGraphique {
            get {
                return GetRessource("rs_OngletProprieteGraphique", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Jauge.
        /// </summary>
        public static string rs_OngletProprieteJauge {
            get {
                return GetRessource("rs_OngletProprieteJauge", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à {3} : Au moins une ligne de la zone {0} a un rouge égal à {1} et un rouge inférieur à {2}.
        /// </summary>
        public static string rs_OngletXLigneYColonneZ {
            get {
                return GetRessource("rs_OngletXLigneYColonneZ", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Opérateur.
        /// </summary>
        public static string rs_Operateur {
            get {
                return GetRessource("rs_Operateur", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Opération.
        /// </summary>
        public static string rs_Operation {
            get {
                return GetRessource("rs_Operation", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cette opération n&apos;est pas réversible.
        ///
        ///Voulez vous enregistrer le fichier projet et continuer ?.
        /// </summary>
        public static string rs_OperationPasReversibleEnregistrementProjetVVContinuer {
            get {
                return GetRessource("rs_OperationPasReversibleEnregistrementProjetVVContinuer", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cette opération peut prendre plusieurs minutes.
        ///
        ///Voulez vous continuer ?.
        /// </summary>
        public static string rs_OperationPlusieursMinutesVVContinuer {
            get {
                return GetRessource("rs_OperationPlusieursMinutesVVContinuer", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Option.
        /// </summary>
        public static string rs_Option {
            get {
                return GetRessource("rs_Option", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cette option n&apos;est disponible qu&apos;avec un ou plusieurs champs de rupture dans la feuille source.
        /// </summary>
        public static string rs_OptionDisponibleUniquementAvecRuptureFeuille {
            get {
                return GetRessource("rs_OptionDisponibleUniquementAvecRuptureFeuille", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Options.
        /// </summary>
        public static string rs_Options {
            get {
                return GetRessource("rs_Options", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Options d&apos;affichage.
        /// </summary>
        public static string rs_OptionsAffichage {
            get {
                return GetRessource("rs_OptionsAffichage", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Options avancées.
        /// </summary>
        public static string rs_OptionsAvancees {
            get {
                return GetRessource("rs_OptionsAvancees", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Optiosn de requetage.
        /// </summary>
        public static string rs_OptionsDeRequetage {
            get {
                return GetRessource("rs_OptionsDeRequetage", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Options générales.
        /// </summary>
        public static string rs_OptionsGenerales {
            get {
                return GetRessource("rs_OptionsGenerales", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Options du projet.
        /// </summary>
        public static string rs_OptionsProjet {
            get {
                return GetRessource("rs_OptionsProjet", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Options.
        /// </summary>
        public static string rs_OptionsReport {
            get {
                return GetRessource("rs_OptionsReport", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Options du ruban d&apos;application.
        /// </summary>
        public static string rs_OptionsRubanApplication {
            get {
                return GetRessource("rs_OptionsRubanApplication", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Oracle.
        /// </summary>
        public static string rs_Oracle {
            get {
                return GetRessource("rs_Oracle", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Oracle Client.
        /// </summary>
        public static string rs_OracleClient {
            get {
                return GetRessource("rs_OracleClient", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ordonnée.
        /// </summary>
        public static string rs_Ordonnee {
            get {
                return GetRessource("rs_Ordonnee", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ordre des consolidations.
        /// </summary>
        public static string rs_OrdreDesConsolidations {
            get {
                return GetRessource("rs_OrdreDesConsolidations", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ordre des regroupements (modèle x consolidation).
        /// </summary>
        public static string rs_OrdreExecModeleConso {
            get {
                return GetRessource("rs_OrdreExecModeleConso", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Orientation.
        /// </summary>
        public static string rs_Orientation {
            get {
                return GetRessource("rs_Orientation", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Orientation des libellés.
        /// </summary>
        public static string rs_OrientationDesLibelles {
            get {
                return GetRessource("rs_OrientationDesLibelles", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à ou.
        /// </summary>
        public static string rs_Ou {
            get {
                return GetRessource("rs_Ou", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Exporter un fichier vers le serveur.
        /// </summary>
        public static string rs_OuCliquezIciPourImporterFichier {
            get {
                return GetRessource("rs_OuCliquezIciPourImporterFichier", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Oui.
        /// </summary>
        public static string rs_Oui {
            get {
                return GetRessource("rs_Oui", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Oui avec scan de toutes les bases.
        /// </summary>
        public static string rs_OuiAvecScanToutesBases {
            get {
                return GetRessource("rs_OuiAvecScanToutesBases", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ou si valeur.
        /// </summary>
        public static string rs_OuSiValeur {
            get {
                return GetRessource("rs_OuSiValeur", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Outils.
        /// </summary>
        public static string rs_Outils {
            get {
                return GetRessource("rs_Outils", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le classeur XLSM trouvé semble être ouvert avec une ancienne version d&apos;un serveur FWPersonal (module VBA non ciblé).
        ///Arrêtez l&apos;ancienne version de FWPersonal puis ré-essayez..
        /// </summary>
        public static string rs_OuvertureAncienneVersion {
            get {
                return GetRessource("rs_OuvertureAncienneVersion", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le classeur source ne peut pas être un classeur vierge..
        /// </summary>
        public static string rs_OuvertureClasseur0 {
            get {
                return GetRessource("rs_OuvertureClasseur0", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le classeur spécifié ne correspond pas à la version attendue. Veuillez vérifier que vous avez bien installé les fichiers récemment téléchargés..
        /// </summary>
        public static string rs_OuvertureMaxMinCloture {
            get {
                return GetRessource("rs_OuvertureMaxMinCloture", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le classeur source ne peut pas être un modèle de fichier REPORT : fichier refusé par Excel..
        /// </summary>
        public static string rs_OuvertureModele {
            get {
                return GetRessource("rs_OuvertureModele", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ouvrir.
        /// </summary>
        public static string rs_Ouvrir {
            get {
                return GetRessource("rs_Ouvrir", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ouvrir le fichier.
        /// </summary>
        public static string rs_OuvrirLeFichier {
            get {
                return GetRessource("rs_OuvrirLeFichier", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ouvrir le modèle associé.
        /// </summary>
        public static string rs_OuvrirModeleAssocied {
            get {
                return GetRessource("rs_OuvrirModeleAssocied", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ouvrir le modèle source.
        /// </summary>
        public static string rs_OuvrirModeleSource {
            get {
                return GetRessource("rs_OuvrirModeleSource", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ouvrir les SS-REPORTS.
        /// </summary>
        public static string rs_OuvrirSousReport {
            get {
                return GetRessource("rs_OuvrirSousReport", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à __Ouvrir la table X.
        /// </summary>
        public static string rs_OuvrirTableX {
            get {
                return GetRessource("rs_OuvrirTableX", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ouvrir un projet.
        /// </summary>
        public static string rs_OuvrirUnProjet {
            get {
                return GetRessource("rs_OuvrirUnProjet", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Page.
        /// </summary>
        public static string rs_Page {
            get {
                return GetRessource("rs_Page", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pages.
        /// </summary>
        public static string rs_Pages {
            get {
                return GetRessource("rs_Pages", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pages et rapports.
        /// </summary>
        public static string rs_PagesEtRapports {
            get {
                return GetRessource("rs_PagesEtRapports", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La page %_ est sur le point d&apos;être supprimée.
        ///
        ///Voulez vous continuer ?.
        /// </summary>
        public static string rs_PageXSurPointEtreSupprimedVVContinuer {
            get {
                return GetRessource("rs_PageXSurPointEtreSupprimedVVContinuer", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pagination.
        /// </summary>
        public static string rs_Pagination {
            get {
                return GetRessource("rs_Pagination", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Par.
        /// </summary>
        public static string rs_Par {
            get {
                return GetRessource("rs_Par", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les paramètres de l&apos;application ne peuvent pas être consultés ou modifiés à partir de l&apos;application externe pour les raisons suivantes :.
        /// </summary>
        public static string rs_ParametrageEmbeddedPasAccessibleRaisonsSuivantes {
            get {
                return GetRessource("rs_ParametrageEmbeddedPasAccessibleRaisonsSuivantes", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paramètres API.
        /// </summary>
        public static string rs_ParametreAPI {
            get {
                return GetRessource("rs_ParametreAPI", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paramètre biblio AS400.
        /// </summary>
        public static string rs_ParametreBiblioAS400 {
            get {
                return GetRessource("rs_ParametreBiblioAS400", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paramètre create table.
        /// </summary>
        public static string rs_ParametreCreateTable {
            get {
                return GetRessource("rs_ParametreCreateTable", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paramètre drop table.
        /// </summary>
        public static string rs_ParametreDropTable {
            get {
                return GetRessource("rs_ParametreDropTable", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paramètre fin de select.
        /// </summary>
        public static string rs_ParametreFinSelect {
            get {
                return GetRessource("rs_ParametreFinSelect", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paramètre par défaut.
        /// </summary>
        public static string rs_ParametreParDefaut {
            get {
                return GetRessource("rs_ParametreParDefaut", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Parametres.
        /// </summary>
        public static string rs_Parametres {
            get {
                return GetRessource("rs_Parametres", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paramètres des champs de liaison.
        /// </summary>
        public static string rs_ParametresChampLiaison {
            get {
                return GetRessource("rs_ParametresChampLiaison", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paramètres du report.
        /// </summary>
        public static string rs_ParametresDuReport {
            get {
                return GetRessource("rs_ParametresDuReport", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paramètres d&apos;envois.
        /// </summary>
        public static string rs_ParametresEnvoi {
            get {
                return GetRessource("rs_ParametresEnvoi", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paramètres d&apos;extraction.
        /// </summary>
        public static string rs_ParametresExtraction {
            get {
                return GetRessource("rs_ParametresExtraction", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paramètres des seuils.
        /// </summary>
        public static string rs_ParametresSeuils {
            get {
                return GetRessource("rs_ParametresSeuils", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paramètre vide.
        /// </summary>
        public static string rs_ParametreVide {
            get {
                return GetRessource("rs_ParametreVide", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le paramètre &lt;.ABS/&gt; n&apos;a pas pu être trouvé dans la requête.
        /// </summary>
        public static string rs_ParametreXAbsentRequete {
            get {
                return GetRessource("rs_ParametreXAbsentRequete", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Regroupé par champ.
        /// </summary>
        public static string rs_ParChampAgrege {
            get {
                return GetRessource("rs_ParChampAgrege", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Parcourir.
        /// </summary>
        public static string rs_Parcourir {
            get {
                return GetRessource("rs_Parcourir", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Par défaut.
        /// </summary>
        public static string rs_ParDefaut {
            get {
                return GetRessource("rs_ParDefaut", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Par dessus.
        /// </summary>
        public static string rs_ParDessus {
            get {
                return GetRessource("rs_ParDessus", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Par Email.
        /// </summary>
        public static string rs_ParEmail {
            get {
                return GetRessource("rs_ParEmail", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Parenthèse fermante introuvable (nom de fonction ou .cmd).
        /// </summary>
        public static string rs_ParentheseFerIntrouvableFonction {
            get {
                return GetRessource("rs_ParentheseFerIntrouvableFonction", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Parenthèse ouvrantie introuvable (nom de fonction ou .cmd).
        /// </summary>
        public static string rs_ParentheseOuvIntrouvableFonction {
            get {
                return GetRessource("rs_ParentheseOuvIntrouvableFonction", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Voir les utilisateurs.
        /// </summary>
        public static string rs_ParentheseVoirUtilisateurs {
            get {
                return GetRessource("rs_ParentheseVoirUtilisateurs", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Par Google Drive.
        /// </summary>
        public static string rs_ParGoogleDrive {
            get {
                return GetRessource("rs_ParGoogleDrive", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Par indicateur.
        /// </summary>
        public static string rs_ParIndicateur {
            get {
                return GetRessource("rs_ParIndicateur", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Par le bas.
        /// </summary>
        public static string rs_ParLeBas {
            get {
                return GetRessource("rs_ParLeBas", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Par le haut.
        /// </summary>
        public static string rs_ParLeHaut {
            get {
                return GetRessource("rs_ParLeHaut", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Par OneDrive.
        /// </summary>
        public static string rs_ParOneDrive {
            get {
                return GetRessource("rs_ParOneDrive", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Par rapport.
        /// </summary>
        public static string rs_ParRapport {
            get {
                return GetRessource("rs_ParRapport", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Par rapport à.
        /// </summary>
        public static string rs_ParRapportA {
            get {
                return GetRessource("rs_ParRapportA", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Par rapport au jour de référence.
        /// </summary>
        public static string rs_ParRapportAuJourDeReference {
            get {
                return GetRessource("rs_ParRapportAuJourDeReference", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Partage.
        /// </summary>
        public static string rs_Partage {
            get {
                return GetRessource("rs_Partage", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Partage global.
        /// </summary>
        public static string rs_PartageGlobal {
            get {
                return GetRessource("rs_PartageGlobal", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cet utilisateur n&apos;est pas autorisé à modifier la planification des diffusions.
        /// </summary>
        public static string rs_PasAutorisedModifierPlanificationDiffusions {
            get {
                return GetRessource("rs_PasAutorisedModifierPlanificationDiffusions", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cet utilisateur n&apos;est pas autorisé à modifier la planification ETL.
        /// </summary>
        public static string rs_PasAutorisedModifierPlanificationETL {
            get {
                return GetRessource("rs_PasAutorisedModifierPlanificationETL", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cet utilisateur n&apos;est pas autorisé à modifier la planification des programmations.
        /// </summary>
        public static string rs_PasAutorisedModifierPlanificationProgrammations {
            get {
                return GetRessource("rs_PasAutorisedModifierPlanificationProgrammations", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pas de compte.
        /// </summary>
        public static string rs_PasDeCompte {
            get {
                return GetRessource("rs_PasDeCompte", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pas de multi-requêtes sur un même modèle avec chargement des données. .
        /// </summary>
        public static string rs_PasDeMultiRequêteSurUnModeleAvecChargement {
            get {
                return GetRessource("rs_PasDeMultiRequêteSurUnModeleAvecChargement", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pas de répétition.
        /// </summary>
        public static string rs_PasDeRepetition {
            get {
                return GetRessource("rs_PasDeRepetition", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pas de report (adresse 0).
        /// </summary>
        public static string rs_PasDeReportAdresse0 {
            get {
                return GetRessource("rs_PasDeReportAdresse0", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pas de report sur les feuilles (%_ coché).
        /// </summary>
        public static string rs_PasDeReportAdresses {
            get {
                return GetRessource("rs_PasDeReportAdresses", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pas de TCD (pas de colonne boolean ou pas de ligne spéciale).
        /// </summary>
        public static string rs_PasDeTcd {
            get {
                return GetRessource("rs_PasDeTcd", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pas de titre.
        /// </summary>
        public static string rs_PasDeTitre {
            get {
                return GetRessource("rs_PasDeTitre", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pas de valeur sélectionnée sur un ou plusieurs attributs.
        /// </summary>
        public static string rs_PasDeValeurAttributSelectionnee {
            get {
                return GetRessource("rs_PasDeValeurAttributSelectionnee", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pas de valeur sélectionnée sur une ou plusieurs variables.
        /// </summary>
        public static string rs_PasDeValeurVariableSelectionnee {
            get {
                return GetRessource("rs_PasDeValeurVariableSelectionnee", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les %_ &apos;&apos;licences&apos;&apos; %_ ne peuvent pas être ajoutées au groupe AD si %_ &apos;&apos;licences&apos;&apos; %_ sont réservées..
        /// </summary>
        public static string rs_PasPossibleActiverLicencesXModeYSurGroupeADSiLicencesXModeZActivees {
            get {
                return GetRessource("rs_PasPossibleActiverLicencesXModeYSurGroupeADSiLicencesXModeZActivees", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les %_ &apos;&apos;licences&apos;&apos; %_ ne peuvent pas être ajoutées au groupe AD si %_ &apos;&apos;licences&apos;&apos; sont réservées.
        /// </summary>
        public static string rs_PasPossibleActiverLicencesXSurGroupeADSiLicencesYActivees {
            get {
                return GetRessource("rs_PasPossibleActiverLicencesXSurGroupeADSiLicencesYActivees", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les %_ &apos;&apos;licence&apos;&apos; %_ ne peut pas être ajoutée à l&apos;utilisateur si la &apos;&apos;licence&apos;&apos; %_ est réservée..
        /// </summary>
        public static string rs_PasPossibleActiverLicenceXModeYSurUtilisateurSiLicenceXModeZActivee {
            get {
                return GetRessource("rs_PasPossibleActiverLicenceXModeYSurUtilisateurSiLicenceXModeZActivee", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les %_ &apos;&apos;licence&apos;&apos; %_ ne peut pas être ajoutée à l&apos;utilisateur si la &apos;&apos;licence&apos;&apos; %_ est réservée.
        /// </summary>
        public static string rs_PasPossibleActiverLicenceXSurUtilisateurSiLicenceYActivee {
            get {
                return GetRessource("rs_PasPossibleActiverLicenceXSurUtilisateurSiLicenceYActivee", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Passage en mode graphique autonome.
        /// </summary>
        public static string rs_PassageGrahiqueAutonome {
            get {
                return GetRessource("rs_PassageGrahiqueAutonome", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Passage en mode graphique et report.
        /// </summary>
        public static string rs_PassageGraphiqueEtReport {
            get {
                return GetRessource("rs_PassageGraphiqueEtReport", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Passage en mode report non croisé.
        /// </summary>
        public static string rs_PassageReportNonCroised {
            get {
                return GetRessource("rs_PassageReportNonCroised", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Passer cette étape.
        /// </summary>
        public static string rs_PasserCetteEtape {
            get {
                return GetRessource("rs_PasserCetteEtape", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Passer cette étape et lancer l&apos;application.
        /// </summary>
        public static string rs_PasserCetteEtapeEtLancerApplication {
            get {
                return GetRessource("rs_PasserCetteEtapeEtLancerApplication", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Password.
        /// </summary>
        public static string rs_Password {
            get {
                return GetRessource("rs_Password", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le mot de passe a été modifié avec succès..
        /// </summary>
        public static string rs_PasswordChanged {
            get {
                return GetRessource("rs_PasswordChanged", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le mot de passe n&apos;a pas pu être modifié..
        /// </summary>
        public static string rs_PasswordInvalide {
            get {
                return GetRessource("rs_PasswordInvalide", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Password modified.
        /// </summary>
        public static string rs_PasswordModified {
            get {
                return GetRessource("rs_PasswordModified", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pays.
        /// </summary>
        public static string rs_Pays {
            get {
                return GetRessource("rs_Pays", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pays bas.
        /// </summary>
        public static string rs_PaysBas {
            get {
                return GetRessource("rs_PaysBas", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à PDF.
        /// </summary>
        public static string rs_PDF {
            get {
                return GetRessource("rs_PDF", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Permet de tester les modèles sans charger réellement les données..
        /// </summary>
        public static string rs_PermetTesterModelesSansChargementDonnees {
            get {
                return GetRessource("rs_PermetTesterModelesSansChargementDonnees", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Permettre la sélection multiple.
        /// </summary>
        public static string rs_PermettreSelectionMultiple {
            get {
                return GetRessource("rs_PermettreSelectionMultiple", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vous pouvez sélectionner une &apos;&apos;&lt;.ABS/&gt;&apos;&apos; pour les enregistrements vides.
        /// </summary>
        public static string rs_PermettreSelectionValeurVide {
            get {
                return GetRessource("rs_PermettreSelectionValeurVide", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Poroide d&apos;évaluation :.
        /// </summary>
        public static string rs_PeroideEvaluation {
            get {
                return GetRessource("rs_PeroideEvaluation", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Personnalisation de l&apos;affichage du champ %_.
        /// </summary>
        public static string rs_PersonnalisationAffichageChampX {
            get {
                return GetRessource("rs_PersonnalisationAffichageChampX", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Personnalisée.
        /// </summary>
        public static string rs_Personnalise {
            get {
                return GetRessource("rs_Personnalise", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Personnalisée.
        /// </summary>
        public static string rs_Personnalisee {
            get {
                return GetRessource("rs_Personnalisee", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Personnaliser l&apos;affichage.
        /// </summary>
        public static string rs_PersonnaliserAffichage {
            get {
                return GetRessource("rs_PersonnaliserAffichage", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Perte de données sur la colonne NomSQL.&apos;&apos;cumul&apos;&apos; si vous passez en DIFFERENCE..
        /// </summary>
        public static string rs_PerteDonneesColonneNomSQLCumul {
            get {
                return GetRessource("rs_PerteDonneesColonneNomSQLCumul", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Perte des modifications si vous ne sauvegardez pas le projet actuel.
        ///
        ///Voulez vous continuer ?.
        /// </summary>
        public static string rs_PerteModificationVVContinuer {
            get {
                return GetRessource("rs_PerteModificationVVContinuer", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Photo.
        /// </summary>
        public static string rs_Photo {
            get {
                return GetRessource("rs_Photo", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pied page.
        /// </summary>
        public static string rs_PiedPage {
            get {
                return GetRessource("rs_PiedPage", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pixels.
        /// </summary>
        public static string rs_Pixels {
            get {
                return GetRessource("rs_Pixels", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Plage de données.
        /// </summary>
        public static string rs_PlageDeDonnees {
            get {
                return GetRessource("rs_PlageDeDonnees", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La plage de sélection dépasse 255 Colonnes.
        ///
        ///Voulez vous continuer ?.
        /// </summary>
        public static string rs_PlageDepasse255ColonnesVoulezVousContinuer {
            get {
                return GetRessource("rs_PlageDepasse255ColonnesVoulezVousContinuer", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Plage de valeurs.
        /// </summary>
        public static string rs_PlageDeValeurs {
            get {
                return GetRessource("rs_PlageDeValeurs", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Planification des diffusions.
        /// </summary>
        public static string rs_PlanificationDiffusions {
            get {
                return GetRessource("rs_PlanificationDiffusions", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Planifcation ETL.
        /// </summary>
        public static string rs_PlanificationETL {
            get {
                return GetRessource("rs_PlanificationETL", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Planifier l&apos;envoi de diffusion dans la programmation.
        /// </summary>
        public static string rs_PlannifierEnvoiDiffusionDansProgrammation {
            get {
                return GetRessource("rs_PlannifierEnvoiDiffusionDansProgrammation", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Planifier l&apos;envoi de diffusion %_ dans la programmation.
        /// </summary>
        public static string rs_PlannifierEnvoiDiffusionXDansProgrammation {
            get {
                return GetRessource("rs_PlannifierEnvoiDiffusionXDansProgrammation", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Plus d&apos;ajout de paramètres / choix possible.
        /// </summary>
        public static string rs_PlusAjouterParametre {
            get {
                return GetRessource("rs_PlusAjouterParametre", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Plus d&apos;ajout de valeur possible.
        /// </summary>
        public static string rs_PlusAjouterValeur {
            get {
                return GetRessource("rs_PlusAjouterValeur", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qui a plusieurs comptes de serveur personnel.
        /// </summary>
        public static string rs_PlusieursComptesServeur {
            get {
                return GetRessource("rs_PlusieursComptesServeur", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Qui a plusieurs compte utilisateur.
        /// </summary>
        public static string rs_PlusieursComptesUtilisateur {
            get {
                return GetRessource("rs_PlusieursComptesUtilisateur", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Plusieurs diffusions seront plus valides. Continuer ?.
        /// </summary>
        public static string rs_PlusieursDiffusionsSerontPlusValides {
            get {
                return GetRessource("rs_PlusieursDiffusionsSerontPlusValides", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Plusieurs rapports.
        /// </summary>
        public static string rs_PlusieursRapports {
            get {
                return GetRessource("rs_PlusieursRapports", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Plus de paramètres....
        /// </summary>
        public static string rs_PlusParametres {
            get {
                return GetRessource("rs_PlusParametres", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Plus récente.
        /// </summary>
        public static string rs_PlusRecente {
            get {
                return GetRessource("rs_PlusRecente", GalroVik.FW.Properties.Resources.Culture);
            }
        }
    }
}
