namespace GalroVik.FW.Properties
{
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, comme ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    internal partial class Resources {

        internal static string rs_NouveauChamp_0_ {
            get {
                return ResourceManager.GetString("rs_NouveauChamp_0_", resourceCulture);
            }
        }
        
        internal static string rs_NouveauClasseur {
            get {
                return ResourceManager.GetString("rs_NouveauClasseur", resourceCulture);
            }
        }
        
        internal static string rs_NouveauDashboard {
            get {
                return ResourceManager.GetString("rs_NouveauDashboard", resourceCulture);
            }
        }
        
        internal static string rs_NouveauDossier {
            get {
                return ResourceManager.GetString("rs_NouveauDossier", resourceCulture);
            }
        }
        
        internal static string rs_NouveauFiltre {
            get {
                return ResourceManager.GetString("rs_NouveauFiltre", resourceCulture);
            }
        }
        
        internal static string rs_NouveauFiltre0 {
            get {
                return ResourceManager.GetString("rs_NouveauFiltre0", resourceCulture);
            }
        }
        
        internal static string rs_NouveauGroupe {
            get {
                return ResourceManager.GetString("rs_NouveauGroupe", resourceCulture);
            }
        }
        
        internal static string rs_NouveauMasque {
            get {
                return ResourceManager.GetString("rs_NouveauMasque", resourceCulture);
            }
        }
        
        internal static string rs_NouveauModele {
            get {
                return ResourceManager.GetString("rs_NouveauModele", resourceCulture);
            }
        }
        
        internal static string rs_NouveauMotDePasse {
            get {
                return ResourceManager.GetString("rs_NouveauMotDePasse", resourceCulture);
            }
        }
        
        internal static string rs_NouveauNomReport {
            get {
                return ResourceManager.GetString("rs_NouveauNomReport", resourceCulture);
            }
        }
        
        internal static string rs_NouveauProjet {
            get {
                return ResourceManager.GetString("rs_NouveauProjet", resourceCulture);
            }
        }
        
        internal static string rs_NouveauReport {
            get {
                return ResourceManager.GetString("rs_NouveauReport", resourceCulture);
            }
        }
        
        internal static string rs_NouveauServeur {
            get {
                return ResourceManager.GetString("rs_NouveauServeur", resourceCulture);
            }
        }
        
        internal static string rs_NouveauTableauDeBord {
            get {
                return ResourceManager.GetString("rs_NouveauTableauDeBord", resourceCulture);
            }
        }
        
        internal static string rs_NouvelElement {
            get {
                return ResourceManager.GetString("rs_NouvelElement", resourceCulture);
            }
        }
        
        internal static string rs_NouvelElementSaisie {
            get {
                return ResourceManager.GetString("rs_NouvelElementSaisie", resourceCulture);
            }
        }
        
        internal static string rs_NouvelleCle {
            get {
                return ResourceManager.GetString("rs_NouvelleCle", resourceCulture);
            }
        }
        
        internal static string rs_NouvelleConnexion {
            get {
                return ResourceManager.GetString("rs_NouvelleConnexion", resourceCulture);
            }
        }
        
        internal static string rs_NouvelleDiffusion {
            get {
                return ResourceManager.GetString("rs_NouvelleDiffusion", resourceCulture);
            }
        }
        
        internal static string rs_NouvelleInvite {
            get {
                return ResourceManager.GetString("rs_NouvelleInvite", resourceCulture);
            }
        }
        
        internal static string rs_NouvelleLangue {
            get {
                return ResourceManager.GetString("rs_NouvelleLangue", resourceCulture);
            }
        }
        
        internal static string rs_NouvelleListe {
            get {
                return ResourceManager.GetString("rs_NouvelleListe", resourceCulture);
            }
        }
        
        internal static string rs_NouvellePage {
            get {
                return ResourceManager.GetString("rs_NouvellePage", resourceCulture);
            }
        }
        
        internal static string rs_NouvelleSource {
            get {
                return ResourceManager.GetString("rs_NouvelleSource", resourceCulture);
            }
        }
        
        internal static string rs_NouvelleTable {
            get {
                return ResourceManager.GetString("rs_NouvelleTable", resourceCulture);
            }
        }
        
        internal static string rs_NouvelUtilisateur {
            get {
                return ResourceManager.GetString("rs_NouvelUtilisateur", resourceCulture);
            }
        }
        
        internal static string rs_NSupprimed {
            get {
                return ResourceManager.GetString("rs_NSupprimed", resourceCulture);
            }
        }
        
        internal static string rs_NuageDePoints {
            get {
                return ResourceManager.GetString("rs_NuageDePoints", resourceCulture);
            }
        }
        
        internal static string rs_NuagePointCourbeDroite {
            get {
                return ResourceManager.GetString("rs_NuagePointCourbeDroite", resourceCulture);
            }
        }
        
        internal static string rs_NuagePointCourbeDroiteMarqueur {
            get {
                return ResourceManager.GetString("rs_NuagePointCourbeDroiteMarqueur", resourceCulture);
            }
        }
        
        internal static string rs_NuagePointCourbeLisse {
            get {
                return ResourceManager.GetString("rs_NuagePointCourbeLisse", resourceCulture);
            }
        }
        
        internal static string rs_NuagePointCourbeLisseMarqueur {
            get {
                return ResourceManager.GetString("rs_NuagePointCourbeLisseMarqueur", resourceCulture);
            }
        }
        
        internal static string rs_NuagePointMarqueur {
            get {
                return ResourceManager.GetString("rs_NuagePointMarqueur", resourceCulture);
            }
        }
        
        internal static string rs_NuanceBleuRouge {
            get {
                return ResourceManager.GetString("rs_NuanceBleuRouge", resourceCulture);
            }
        }
        
        internal static string rs_NuanceJauneRouge {
            get {
                return ResourceManager.GetString("rs_NuanceJauneRouge", resourceCulture);
            }
        }
        
        internal static string rs_NuanceJauneVert {
            get {
                return ResourceManager.GetString("rs_NuanceJauneVert", resourceCulture);
            }
        }
        
        internal static string rs_NuanceRougeBleu {
            get {
                return ResourceManager.GetString("rs_NuanceRougeBleu", resourceCulture);
            }
        }
        
        internal static string rs_NuanceRougeJaune {
            get {
                return ResourceManager.GetString("rs_NuanceRougeJaune", resourceCulture);
            }
        }
        
        internal static string rs_NuanceRougeVert {
            get {
                return ResourceManager.GetString("rs_NuanceRougeVert", resourceCulture);
            }
        }
        
        internal static string rs_NuanceVertJaune {
            get {
                return ResourceManager.GetString("rs_NuanceVertJaune", resourceCulture);
            }
        }
        
        internal static string rs_NuanceVertRouge {
            get {
                return ResourceManager.GetString("rs_NuanceVertRouge", resourceCulture);
            }
        }
        
        internal static string rs_Nuancier {
            get {
                return ResourceManager.GetString("rs_Nuancier", resourceCulture);
            }
        }
        
        internal static string rs_Num2InfNum1 {
            get {
                return ResourceManager.GetString("rs_Num2InfNum1", resourceCulture);
            }
        }
        
        internal static string rs_Numerique {
            get {
                return ResourceManager.GetString("rs_Numerique", resourceCulture);
            }
        }
        
        internal static string rs_NumeriqueAuto {
            get {
                return ResourceManager.GetString("rs_NumeriqueAuto", resourceCulture);
            }
        }
        
        internal static string rs_NumeroBuild {
            get {
                return ResourceManager.GetString("rs_NumeroBuild", resourceCulture);
            }
        }
        
        internal static string rs_NumeroColonne {
            get {
                return ResourceManager.GetString("rs_NumeroColonne", resourceCulture);
            }
        }
        
        internal static string rs_NumeroDepartement {
            get {
                return ResourceManager.GetString("rs_NumeroDepartement", resourceCulture);
            }
        }
        
        internal static string rs_NumeroDepartementInexistant {
            get {
                return ResourceManager.GetString("rs_NumeroDepartementInexistant", resourceCulture);
            }
        }
        
        internal static string rs_NumeroSerie {
            get {
                return ResourceManager.GetString("rs_NumeroSerie", resourceCulture);
            }
        }
        
        internal static string rs_Numerotation {
            get {
                return ResourceManager.GetString("rs_Numerotation", resourceCulture);
            }
        }
        
        internal static string rs_OAuth20 {
            get {
                return ResourceManager.GetString("rs_OAuth20", resourceCulture);
            }
        }
        
        internal static string rs_OAuthULRDoivEtreRenseigne {
            get {
                return ResourceManager.GetString("rs_OAuthULRDoivEtreRenseigne", resourceCulture);
            }
        }
        
        internal static string rs_OauthURLAuthentification {
            get {
                return ResourceManager.GetString("rs_OauthURLAuthentification", resourceCulture);
            }
        }
        
        internal static string rs_OauthURLDataAccessToken {
            get {
                return ResourceManager.GetString("rs_OauthURLDataAccessToken", resourceCulture);
            }
        }
        
        internal static string rs_OauthURLRetour {
            get {
                return ResourceManager.GetString("rs_OauthURLRetour", resourceCulture);
            }
        }
        
        internal static string rs_OauthURLToken {
            get {
                return ResourceManager.GetString("rs_OauthURLToken", resourceCulture);
            }
        }
        
        internal static string rs_Objet {
            get {
                return ResourceManager.GetString("rs_Objet", resourceCulture);
            }
        }
        
        internal static string rs_ObjetCertificat {
            get {
                return ResourceManager.GetString("rs_ObjetCertificat", resourceCulture);
            }
        }
        
        internal static string rs_ObjetMailTestDiffusion {
            get {
                return ResourceManager.GetString("rs_ObjetMailTestDiffusion", resourceCulture);
            }
        }
        
        internal static string rs_ObjetPasRenseigne {
            get {
                return ResourceManager.GetString("rs_ObjetPasRenseigne", resourceCulture);
            }
        }
        
        internal static string rs_ObtenirCleDesactivation {
            get {
                return ResourceManager.GetString("rs_ObtenirCleDesactivation", resourceCulture);
            }
        }
        
        internal static string rs_ObtenirCleTraitement {
            get {
                return ResourceManager.GetString("rs_ObtenirCleTraitement", resourceCulture);
            }
        }
        
        internal static string rs_ObtenirLaCleDEnregistrement {
            get {
                return ResourceManager.GetString("rs_ObtenirLaCleDEnregistrement", resourceCulture);
            }
        }
        
        internal static string rs_ObtenirLaCleDEnregistrementLocatif {
            get {
                return ResourceManager.GetString("rs_ObtenirLaCleDEnregistrementLocatif", resourceCulture);
            }
        }
        
        internal static string rs_ObtenirLaCleDEnregistrementNFR {
            get {
                return ResourceManager.GetString("rs_ObtenirLaCleDEnregistrementNFR", resourceCulture);
            }
        }
        
        internal static string rs_ObtenirLaCleDEnregistrementNFRLocatif {
            get {
                return ResourceManager.GetString("rs_ObtenirLaCleDEnregistrementNFRLocatif", resourceCulture);
            }
        }
        
        internal static string rs_Occurences {
            get {
                return ResourceManager.GetString("rs_Occurences", resourceCulture);
            }
        }
        
        internal static string rs_ODBC {
            get {
                return ResourceManager.GetString("rs_ODBC", resourceCulture);
            }
        }
        
        internal static string rs_OfflineLocatifEnCours {
            get {
                return ResourceManager.GetString("rs_OfflineLocatifEnCours", resourceCulture);
            }
        }
        
        internal static string rs_OfflineLocatifTermined {
            get {
                return ResourceManager.GetString("rs_OfflineLocatifTermined", resourceCulture);
            }
        }
        
        internal static string rs_OK {
            get {
                return ResourceManager.GetString("rs_OK", resourceCulture);
            }
        }
        
        internal static string rs_OldPasswordMustBeDifferent {
            get {
                return ResourceManager.GetString("rs_OldPasswordMustBeDifferent", resourceCulture);
            }
        }
        
        internal static string rs_OleDB {
            get {
                return ResourceManager.GetString("rs_OleDB", resourceCulture);
            }
        }
        
        internal static string rs_OneDrive {
            get {
                return ResourceManager.GetString("rs_OneDrive", resourceCulture);
            }
        }
        
        internal static string rs_OneDriveDispoEditionSupp {
            get {
                return ResourceManager.GetString("rs_OneDriveDispoEditionSupp", resourceCulture);
            }
        }
        
        internal static string rs_OneDriveForBusiness {
            get {
                return ResourceManager.GetString("rs_OneDriveForBusiness", resourceCulture);
            }
        }
        
        internal static string rs_OneDriveProConfig {
            get {
                return ResourceManager.GetString("rs_OneDriveProConfig", resourceCulture);
            }
        }
        
        internal static string rs_OngletProprieteGraphique {
            get {
                return ResourceManager.GetString("rs_OngletProprieteGraphique", resourceCulture);
            }
        }
        
        internal static string rs_OngletProprieteJauge {
            get {
                return ResourceManager.GetString("rs_OngletProprieteJauge", resourceCulture);
            }
        }
        
        internal static string rs_OngletXLigneYColonneZ {
            get {
                return ResourceManager.GetString("rs_OngletXLigneYColonneZ", resourceCulture);
            }
        }
        
        internal static string rs_Operateur {
            get {
                return ResourceManager.GetString("rs_Operateur", resourceCulture);
            }
        }
        
        internal static string rs_Operation {
            get {
                return ResourceManager.GetString("rs_Operation", resourceCulture);
            }
        }
        
        internal static string rs_OperationPasReversibleEnregistrementProjetVVContinuer {
            get {
                return ResourceManager.GetString("rs_OperationPasReversibleEnregistrementProjetVVContinuer", resourceCulture);
            }
        }
        
        internal static string rs_OperationPlusieursMinutesVVContinuer {
            get {
                return ResourceManager.GetString("rs_OperationPlusieursMinutesVVContinuer", resourceCulture);
            }
        }
        
        internal static string rs_Option {
            get {
                return ResourceManager.GetString("rs_Option", resourceCulture);
            }
        }
        
        internal static string rs_OptionDisponibleUniquementAvecRuptureFeuille {
            get {
                return ResourceManager.GetString("rs_OptionDisponibleUniquementAvecRuptureFeuille", resourceCulture);
            }
        }
        
        internal static string rs_Options {
            get {
                return ResourceManager.GetString("rs_Options", resourceCulture);
            }
        }
        
        internal static string rs_OptionsAffichage {
            get {
                return ResourceManager.GetString("rs_OptionsAffichage", resourceCulture);
            }
        }
        
        internal static string rs_OptionsAvancees {
            get {
                return ResourceManager.GetString("rs_OptionsAvancees", resourceCulture);
            }
        }
        
        internal static string rs_OptionsDeRequetage {
            get {
                return ResourceManager.GetString("rs_OptionsDeRequetage", resourceCulture);
            }
        }
        
        internal static string rs_OptionsGenerales {
            get {
                return ResourceManager.GetString("rs_OptionsGenerales", resourceCulture);
            }
        }
        
        internal static string rs_OptionsProjet {
            get {
                return ResourceManager.GetString("rs_OptionsProjet", resourceCulture);
            }
        }
        
        internal static string rs_OptionsReport {
            get {
                return ResourceManager.GetString("rs_OptionsReport", resourceCulture);
            }
        }
        
        internal static string rs_OptionsRubanApplication {
            get {
                return ResourceManager.GetString("rs_OptionsRubanApplication", resourceCulture);
            }
        }
        
        internal static string rs_Oracle {
            get {
                return ResourceManager.GetString("rs_Oracle", resourceCulture);
            }
        }
        
        internal static string rs_OracleClient {
            get {
                return ResourceManager.GetString("rs_OracleClient", resourceCulture);
            }
        }
        
        internal static string rs_Ordonnee {
            get {
                return ResourceManager.GetString("rs_Ordonnee", resourceCulture);
            }
        }
        
        internal static string rs_OrdreDesConsolidations {
            get {
                return ResourceManager.GetString("rs_OrdreDesConsolidations", resourceCulture);
            }
        }
        
        internal static string rs_OrdreExecModeleConso {
            get {
                return ResourceManager.GetString("rs_OrdreExecModeleConso", resourceCulture);
            }
        }
        
        internal static string rs_Orientation {
            get {
                return ResourceManager.GetString("rs_Orientation", resourceCulture);
            }
        }
        
        internal static string rs_Ou {
            get {
                return ResourceManager.GetString("rs_Ou", resourceCulture);
            }
        }
        
        internal static string rs_OuCliquezIciPourImporterFichier {
            get {
                return ResourceManager.GetString("rs_OuCliquezIciPourImporterFichier", resourceCulture);
            }
        }
        
        internal static string rs_Oui {
            get {
                return ResourceManager.GetString("rs_Oui", resourceCulture);
            }
        }
        
        internal static string rs_OuiAvecScanToutesBases {
            get {
                return ResourceManager.GetString("rs_OuiAvecScanToutesBases", resourceCulture);
            }
        }
        
        internal static string rs_OuSiValeur {
            get {
                return ResourceManager.GetString("rs_OuSiValeur", resourceCulture);
            }
        }
        
        internal static string rs_OutilMigrationReports {
            get {
                return ResourceManager.GetString("rs_OutilMigrationReports", resourceCulture);
            }
        }
        
        internal static string rs_Outils {
            get {
                return ResourceManager.GetString("rs_Outils", resourceCulture);
            }
        }
        
        internal static string rs_OuvertureAncienneVersion {
            get {
                return ResourceManager.GetString("rs_OuvertureAncienneVersion", resourceCulture);
            }
        }
        
        internal static string rs_OuvertureClasseur0 {
            get {
                return ResourceManager.GetString("rs_OuvertureClasseur0", resourceCulture);
            }
        }
        
        internal static string rs_OuvertureMaxMinCloture {
            get {
                return ResourceManager.GetString("rs_OuvertureMaxMinCloture", resourceCulture);
            }
        }
        
        internal static string rs_OuvertureModele {
            get {
                return ResourceManager.GetString("rs_OuvertureModele", resourceCulture);
            }
        }
        
        internal static string rs_Ouvrir {
            get {
                return ResourceManager.GetString("rs_Ouvrir", resourceCulture);
            }
        }
        
        internal static string rs_OuvrirLeFichier {
            get {
                return ResourceManager.GetString("rs_OuvrirLeFichier", resourceCulture);
            }
        }
        
        internal static string rs_OuvrirModele {
            get {
                return ResourceManager.GetString("rs_OuvrirModele", resourceCulture);
            }
        }
        
        internal static string rs_OuvrirModeleAssocied {
            get {
                return ResourceManager.GetString("rs_OuvrirModeleAssocied", resourceCulture);
            }
        }
        
        internal static string rs_OuvrirModeleSource {
            get {
                return ResourceManager.GetString("rs_OuvrirModeleSource", resourceCulture);
            }
        }
        
        internal static string rs_OuvrirSousReport {
            get {
                return ResourceManager.GetString("rs_OuvrirSousReport", resourceCulture);
            }
        }
        
        internal static string rs_OuvrirTableX {
            get {
                return ResourceManager.GetString("rs_OuvrirTableX", resourceCulture);
            }
        }
        
        internal static string rs_OuvrirUnProjet {
            get {
                return ResourceManager.GetString("rs_OuvrirUnProjet", resourceCulture);
            }
        }
        
        internal static string rs_Page {
            get {
                return ResourceManager.GetString("rs_Page", resourceCulture);
            }
        }
        
        internal static string rs_Pages {
            get {
                return ResourceManager.GetString("rs_Pages", resourceCulture);
            }
        }
        
        internal static string rs_PagesEtRapports {
            get {
                return ResourceManager.GetString("rs_PagesEtRapports", resourceCulture);
            }
        }
        
        internal static string rs_PageXSurPointEtreSupprimedVVContinuer {
            get {
                return ResourceManager.GetString("rs_PageXSurPointEtreSupprimedVVContinuer", resourceCulture);
            }
        }
        
        internal static string rs_Pagination {
            get {
                return ResourceManager.GetString("rs_Pagination", resourceCulture);
            }
        }
        
        internal static string rs_Par {
            get {
                return ResourceManager.GetString("rs_Par", resourceCulture);
            }
        }
        
        internal static string rs_ParametrageEmbeddedPasAccessibleRaisonsSuivantes {
            get {
                return ResourceManager.GetString("rs_ParametrageEmbeddedPasAccessibleRaisonsSuivantes", resourceCulture);
            }
        }
        
        internal static string rs_ParametreAPI {
            get {
                return ResourceManager.GetString("rs_ParametreAPI", resourceCulture);
            }
        }
        
        internal static string rs_ParametreBiblioAS400 {
            get {
                return ResourceManager.GetString("rs_ParametreBiblioAS400", resourceCulture);
            }
        }
        
        internal static string rs_ParametreCreateTable {
            get {
                return ResourceManager.GetString("rs_ParametreCreateTable", resourceCulture);
            }
        }
        
        internal static string rs_ParametreDropTable {
            get {
                return ResourceManager.GetString("rs_ParametreDropTable", resourceCulture);
            }
        }
        
        internal static string rs_ParametreFinSelect {
            get {
                return ResourceManager.GetString("rs_ParametreFinSelect", resourceCulture);
            }
        }
        
        internal static string rs_ParametreParDefaut {
            get {
                return ResourceManager.GetString("rs_ParametreParDefaut", resourceCulture);
            }
        }
        
        internal static string rs_Parametres {
            get {
                return ResourceManager.GetString("rs_Parametres", resourceCulture);
            }
        }
        
        internal static string rs_ParametresChampLiaison {
            get {
                return ResourceManager.GetString("rs_ParametresChampLiaison", resourceCulture);
            }
        }
        
        internal static string rs_ParametresDuReport {
            get {
                return ResourceManager.GetString("rs_ParametresDuReport", resourceCulture);
            }
        }
        
        internal static string rs_ParametresEnvoi {
            get {
                return ResourceManager.GetString("rs_ParametresEnvoi", resourceCulture);
            }
        }
        
        internal static string rs_ParametresExtraction {
            get {
                return ResourceManager.GetString("rs_ParametresExtraction", resourceCulture);
            }
        }
        
        internal static string rs_ParametresSeuils {
            get {
                return ResourceManager.GetString("rs_ParametresSeuils", resourceCulture);
            }
        }
        
        internal static string rs_ParametreVide {
            get {
                return ResourceManager.GetString("rs_ParametreVide", resourceCulture);
            }
        }
        
        internal static string rs_ParChampAgrege {
            get {
                return ResourceManager.GetString("rs_ParChampAgrege", resourceCulture);
            }
        }
        
        internal static string rs_Parcourir {
            get {
                return ResourceManager.GetString("rs_Parcourir", resourceCulture);
            }
        }
        
        internal static string rs_ParDefaut {
            get {
                return ResourceManager.GetString("rs_ParDefaut", resourceCulture);
            }
        }
        
        internal static string rs_ParDessus {
            get {
                return ResourceManager.GetString("rs_ParDessus", resourceCulture);
            }
        }
        
        internal static string rs_ParEmail {
            get {
                return ResourceManager.GetString("rs_ParEmail", resourceCulture);
            }
        }
        
        internal static string rs_ParentheseFerIntrouvableFonction {
            get {
                return ResourceManager.GetString("rs_ParentheseFerIntrouvableFonction", resourceCulture);
            }
        }
        
        internal static string rs_ParentheseOuvIntrouvableFonction {
            get {
                return ResourceManager.GetString("rs_ParentheseOuvIntrouvableFonction", resourceCulture);
            }
        }
        
        internal static string rs_ParentheseVoirUtilisateurs {
            get {
                return ResourceManager.GetString("rs_ParentheseVoirUtilisateurs", resourceCulture);
            }
        }
        
        internal static string rs_ParGoogleDrive {
            get {
                return ResourceManager.GetString("rs_ParGoogleDrive", resourceCulture);
            }
        }
        
        internal static string rs_ParIndicateur {
            get {
                return ResourceManager.GetString("rs_ParIndicateur", resourceCulture);
            }
        }
        
        internal static string rs_ParLeBas {
            get {
                return ResourceManager.GetString("rs_ParLeBas", resourceCulture);
            }
        }
        
        internal static string rs_ParLeHaut {
            get {
                return ResourceManager.GetString("rs_ParLeHaut", resourceCulture);
            }
        }
        
        internal static string rs_ParOneDrive {
            get {
                return ResourceManager.GetString("rs_ParOneDrive", resourceCulture);
            }
        }
        
        internal static string rs_ParRapport {
            get {
                return ResourceManager.GetString("rs_ParRapport", resourceCulture);
            }
        }
        
        internal static string rs_ParRapportA {
            get {
                return ResourceManager.GetString("rs_ParRapportA", resourceCulture);
            }
        }
        
        internal static string rs_ParRapportAuJourDeReference {
            get {
                return ResourceManager.GetString("rs_ParRapportAuJourDeReference", resourceCulture);
            }
        }
        
        internal static string rs_Partage {
            get {
                return ResourceManager.GetString("rs_Partage", resourceCulture);
            }
        }
        
        internal static string rs_PartageGlobal {
            get {
                return ResourceManager.GetString("rs_PartageGlobal", resourceCulture);
            }
        }
        
        internal static string rs_PasAutorisedModifierPlanificationDiffusions {
            get {
                return ResourceManager.GetString("rs_PasAutorisedModifierPlanificationDiffusions", resourceCulture);
            }
        }
        
        internal static string rs_PasAutorisedModifierPlanificationETL {
            get {
                return ResourceManager.GetString("rs_PasAutorisedModifierPlanificationETL", resourceCulture);
            }
        }
        
        internal static string rs_PasAutorisedModifierPlanificationProgrammations {
            get {
                return ResourceManager.GetString("rs_PasAutorisedModifierPlanificationProgrammations", resourceCulture);
            }
        }
        
        internal static string rs_PasDeCompte {
            get {
                return ResourceManager.GetString("rs_PasDeCompte", resourceCulture);
            }
        }
        
        internal static string rs_PasDeMultiRequêteSurUnModeleAvecChargement {
            get {
                return ResourceManager.GetString("rs_PasDeMultiRequêteSurUnModeleAvecChargement", resourceCulture);
            }
        }
        
        internal static string rs_PasDeRepetition {
            get {
                return ResourceManager.GetString("rs_PasDeRepetition", resourceCulture);
            }
        }
        
        internal static string rs_PasDeReportAdresse0 {
            get {
                return ResourceManager.GetString("rs_PasDeReportAdresse0", resourceCulture);
            }
        }
        
        internal static string rs_PasDeReportAdresses {
            get {
                return ResourceManager.GetString("rs_PasDeReportAdresses", resourceCulture);
            }
        }
        
        internal static string rs_PasDeTcd {
            get {
                return ResourceManager.GetString("rs_PasDeTcd", resourceCulture);
            }
        }
        
        internal static string rs_PasDeTitre {
            get {
                return ResourceManager.GetString("rs_PasDeTitre", resourceCulture);
            }
        }
        
        internal static string rs_PasDeValeurAttributSelectionnee {
            get {
                return ResourceManager.GetString("rs_PasDeValeurAttributSelectionnee", resourceCulture);
            }
        }
        
        internal static string rs_PasDeValeurVariableSelectionnee {
            get {
                return ResourceManager.GetString("rs_PasDeValeurVariableSelectionnee", resourceCulture);
            }
        }
        
        internal static string rs_PasPossibleActiverLicencesXModeYSurGroupeADSiLicencesXModeZActivees {
            get {
                return ResourceManager.GetString("rs_PasPossibleActiverLicencesXModeYSurGroupeADSiLicencesXModeZActivees", resourceCulture);
            }
        }
        
        internal static string rs_PasPossibleActiverLicencesXSurGroupeADSiLicencesYActivees {
            get {
                return ResourceManager.GetString("rs_PasPossibleActiverLicencesXSurGroupeADSiLicencesYActivees", resourceCulture);
            }
        }
        
        internal static string rs_PasPossibleActiverLicenceXModeYSurUtilisateurSiLicenceXModeZActivee {
            get {
                return ResourceManager.GetString("rs_PasPossibleActiverLicenceXModeYSurUtilisateurSiLicenceXModeZActivee", resourceCulture);
            }
        }
        
        internal static string rs_PasPossibleActiverLicenceXSurUtilisateurSiLicenceYActivee {
            get {
                return ResourceManager.GetString("rs_PasPossibleActiverLicenceXSurUtilisateurSiLicenceYActivee", resourceCulture);
            }
        }
        
        internal static string rs_PassageGrahiqueAutonome {
            get {
                return ResourceManager.GetString("rs_PassageGrahiqueAutonome", resourceCulture);
            }
        }
        
        internal static string rs_PassageGraphiqueEtReport {
            get {
                return ResourceManager.GetString("rs_PassageGraphiqueEtReport", resourceCulture);
            }
        }
        
        internal static string rs_PassageReportNonCroised {
            get {
                return ResourceManager.GetString("rs_PassageReportNonCroised", resourceCulture);
            }
        }
        
        internal static string rs_PasserCetteEtape {
            get {
                return ResourceManager.GetString("rs_PasserCetteEtape", resourceCulture);
            }
        }
        
        internal static string rs_PasserCetteEtapeEtLancerApplication {
            get {
                return ResourceManager.GetString("rs_PasserCetteEtapeEtLancerApplication", resourceCulture);
            }
        }
        
        internal static string rs_Password {
            get {
                return ResourceManager.GetString("rs_Password", resourceCulture);
            }
        }
        
        internal static string rs_PasswordChanged {
            get {
                return ResourceManager.GetString("rs_PasswordChanged", resourceCulture);
            }
        }
        
        internal static string rs_PasswordInvalide {
            get {
                return ResourceManager.GetString("rs_PasswordInvalide", resourceCulture);
            }
        }
        
        internal static string rs_PasswordModified {
            get {
                return ResourceManager.GetString("rs_PasswordModified", resourceCulture);
            }
        }
        
        internal static string rs_Pays {
            get {
                return ResourceManager.GetString("rs_Pays", resourceCulture);
            }
        }
        
        internal static string rs_PaysBas {
            get {
                return ResourceManager.GetString("rs_PaysBas", resourceCulture);
            }
        }
        
        internal static string rs_PDF {
            get {
                return ResourceManager.GetString("rs_PDF", resourceCulture);
            }
        }
        
        internal static string rs_PermetTesterModelesSansChargementDonnees {
            get {
                return ResourceManager.GetString("rs_PermetTesterModelesSansChargementDonnees", resourceCulture);
            }
        }
        
        internal static string rs_PermettreSelectionMultiple {
            get {
                return ResourceManager.GetString("rs_PermettreSelectionMultiple", resourceCulture);
            }
        }
        
        internal static string rs_PermettreSelectionValeurVide {
            get {
                return ResourceManager.GetString("rs_PermettreSelectionValeurVide", resourceCulture);
            }
        }
        
        internal static string rs_PeroideEvaluation {
            get {
                return ResourceManager.GetString("rs_PeroideEvaluation", resourceCulture);
            }
        }
        
        internal static string rs_PersonnalisationAffichageChampX {
            get {
                return ResourceManager.GetString("rs_PersonnalisationAffichageChampX", resourceCulture);
            }
        }
        
        internal static string rs_Personnalise {
            get {
                return ResourceManager.GetString("rs_Personnalise", resourceCulture);
            }
        }
        
        internal static string rs_Personnalisee {
            get {
                return ResourceManager.GetString("rs_Personnalisee", resourceCulture);
            }
        }
        
        internal static string rs_PersonnaliserAffichage {
            get {
                return ResourceManager.GetString("rs_PersonnaliserAffichage", resourceCulture);
            }
        }
        
        internal static string rs_PerteDonneesColonneNomSQLCumul {
            get {
                return ResourceManager.GetString("rs_PerteDonneesColonneNomSQLCumul", resourceCulture);
            }
        }
        
        internal static string rs_PerteModificationVVContinuer {
            get {
                return ResourceManager.GetString("rs_PerteModificationVVContinuer", resourceCulture);
            }
        }
        
        internal static string rs_Photo {
            get {
                return ResourceManager.GetString("rs_Photo", resourceCulture);
            }
        }
        
        internal static string rs_PiedPage {
            get {
                return ResourceManager.GetString("rs_PiedPage", resourceCulture);
            }
        }
        
        internal static string rs_Pixels {
            get {
                return ResourceManager.GetString("rs_Pixels", resourceCulture);
            }
        }
        
        internal static string rs_PlageDeDonnees {
            get {
                return ResourceManager.GetString("rs_PlageDeDonnees", resourceCulture);
            }
        }
        
        internal static string rs_PlageDepasse255ColonnesVoulezVousContinuer {
            get {
                return ResourceManager.GetString("rs_PlageDepasse255ColonnesVoulezVousContinuer", resourceCulture);
            }
        }
        
        internal static string rs_PlageDeValeurs {
            get {
                return ResourceManager.GetString("rs_PlageDeValeurs", resourceCulture);
            }
        }
    }
}
