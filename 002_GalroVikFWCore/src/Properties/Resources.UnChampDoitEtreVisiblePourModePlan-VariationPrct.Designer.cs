namespace GalroVik.FW.Properties {
    internal partial class Resources {
        
        internal static string rs_UnChampDoitEtreVisiblePourModePlan {
            get {
                return ResourceManager.GetString("rs_UnChampDoitEtreVisiblePourModePlan", resourceCulture);
            }
        }
        
        internal static string rs_UnChampNeDoitPasEtreLeDernierPourSousTotal {
            get {
                return ResourceManager.GetString("rs_UnChampNeDoitPasEtreLeDernierPourSousTotal", resourceCulture);
            }
        }
        
        internal static string rs_UnCompteAvecLaMemeCleLicenceExisteDeja {
            get {
                return ResourceManager.GetString("rs_UnCompteAvecLaMemeCleLicenceExisteDeja", resourceCulture);
            }
        }
        
        internal static string rs_UnConnecteurDoitEtreInactifPourEtreSupprime {
            get {
                return ResourceManager.GetString("rs_UnConnecteurDoitEtreInactifPourEtreSupprime", resourceCulture);
            }
        }
        
        internal static string rs_Undefined {
            get {
                return ResourceManager.GetString("rs_Undefined", resourceCulture);
            }
        }
        
        internal static string rs_UnderscoreDebut {
            get {
                return ResourceManager.GetString("rs_UnderscoreDebut", resourceCulture);
            }
        }
        
        internal static string rs_UnderscoreFin {
            get {
                return ResourceManager.GetString("rs_UnderscoreFin", resourceCulture);
            }
        }
        
        internal static string rs_UneCompteDoitPasAvoirLicencePourEtreSupprime {
            get {
                return ResourceManager.GetString("rs_UneCompteDoitPasAvoirLicencePourEtreSupprime", resourceCulture);
            }
        }
        
        internal static string rs_UneErreurAuChargementReportPage {
            get {
                return ResourceManager.GetString("rs_UneErreurAuChargementReportPage", resourceCulture);
            }
        }
        
        internal static string rs_UneErreurLorsDeLaConnexionAuTableur {
            get {
                return ResourceManager.GetString("rs_UneErreurLorsDeLaConnexionAuTableur", resourceCulture);
            }
        }
        
        internal static string rs_UneErreurProduiteAuthentification {
            get {
                return ResourceManager.GetString("rs_UneErreurProduiteAuthentification", resourceCulture);
            }
        }
        
        internal static string rs_UneErreurProduiteConnexionServeurX {
            get {
                return ResourceManager.GetString("rs_UneErreurProduiteConnexionServeurX", resourceCulture);
            }
        }
        
        internal static string rs_UneErreurProduiteLorsRecuperationEnregitrements {
            get {
                return ResourceManager.GetString("rs_UneErreurProduiteLorsRecuperationEnregitrements", resourceCulture);
            }
        }
        
        internal static string rs_UneIncoherenceDetecteAuthentification {
            get {
                return ResourceManager.GetString("rs_UneIncoherenceDetecteAuthentification", resourceCulture);
            }
        }
        
        internal static string rs_UneLangueAEteSupprimeeVoulezVousContinuer {
            get {
                return ResourceManager.GetString("rs_UneLangueAEteSupprimeeVoulezVousContinuer", resourceCulture);
            }
        }
        
        internal static string rs_UneLangueDoitAvoirUnNom {
            get {
                return ResourceManager.GetString("rs_UneLangueDoitAvoirUnNom", resourceCulture);
            }
        }
        
        internal static string rs_UneLiaisonDoitFaireSurDeuxChamps {
            get {
                return ResourceManager.GetString("rs_UneLiaisonDoitFaireSurDeuxChamps", resourceCulture);
            }
        }
        
        internal static string rs_UneLicenceDoitEtreInactivePourEtreSupprime {
            get {
                return ResourceManager.GetString("rs_UneLicenceDoitEtreInactivePourEtreSupprime", resourceCulture);
            }
        }
        
        internal static string rs_UneLicenceEstAssocieEemail {
            get {
                return ResourceManager.GetString("rs_UneLicenceEstAssocieEemail", resourceCulture);
            }
        }
        
        internal static string rs_UneLicenceEstAssocieLogin {
            get {
                return ResourceManager.GetString("rs_UneLicenceEstAssocieLogin", resourceCulture);
            }
        }
        
        internal static string rs_UneLicenceNFREstActiveeServeur {
            get {
                return ResourceManager.GetString("rs_UneLicenceNFREstActiveeServeur", resourceCulture);
            }
        }
        
        internal static string rs_UnEmailDeTestVientEtreEnvoyeA {
            get {
                return ResourceManager.GetString("rs_UnEmailDeTestVientEtreEnvoyeA", resourceCulture);
            }
        }
        
        internal static string rs_UneSource0EstDejaRefferenceeSurServeur {
            get {
                return ResourceManager.GetString("rs_UneSource0EstDejaRefferenceeSurServeur", resourceCulture);
            }
        }
        
        internal static string rs_UnETLEstEnCoursVeuillezRenouvelerOperation {
            get {
                return ResourceManager.GetString("rs_UnETLEstEnCoursVeuillezRenouvelerOperation", resourceCulture);
            }
        }
        
        internal static string rs_UneValeurDefautEtreRenseignee {
            get {
                return ResourceManager.GetString("rs_UneValeurDefautEtreRenseignee", resourceCulture);
            }
        }
        
        internal static string rs_UneXDoitContenirChampActifVisible {
            get {
                return ResourceManager.GetString("rs_UneXDoitContenirChampActifVisible", resourceCulture);
            }
        }
        
        internal static string rs_UnFiltreEstObligatoire {
            get {
                return ResourceManager.GetString("rs_UnFiltreEstObligatoire", resourceCulture);
            }
        }
        
        internal static string rs_UnGraphique3DNePeutPasEtreCombined {
            get {
                return ResourceManager.GetString("rs_UnGraphique3DNePeutPasEtreCombined", resourceCulture);
            }
        }
        
        internal static string rs_Unicite {
            get {
                return ResourceManager.GetString("rs_Unicite", resourceCulture);
            }
        }
        
        internal static string rs_UnIndicateurSecondaireKPINecessaireCalculerTendance {
            get {
                return ResourceManager.GetString("rs_UnIndicateurSecondaireKPINecessaireCalculerTendance", resourceCulture);
            }
        }
        
        internal static string rs_Unique {
            get {
                return ResourceManager.GetString("rs_Unique", resourceCulture);
            }
        }
        
        internal static string rs_UniquePourDWMysqlOraclePostgre {
            get {
                return ResourceManager.GetString("rs_UniquePourDWMysqlOraclePostgre", resourceCulture);
            }
        }
        
        internal static string rs_Uniques {
            get {
                return ResourceManager.GetString("rs_Uniques", resourceCulture);
            }
        }
        
        internal static string rs_UnitedStates {
            get {
                return ResourceManager.GetString("rs_UnitedStates", resourceCulture);
            }
        }
        
        internal static string rs_UnModeleExportFormatCSVNePeutPasEtrePublie {
            get {
                return ResourceManager.GetString("rs_UnModeleExportFormatCSVNePeutPasEtrePublie", resourceCulture);
            }
        }
        
        internal static string rs_UnProjetDoitEtreSelectionne {
            get {
                return ResourceManager.GetString("rs_UnProjetDoitEtreSelectionne", resourceCulture);
            }
        }
        
        internal static string rs_UnRapport {
            get {
                return ResourceManager.GetString("rs_UnRapport", resourceCulture);
            }
        }
        
        internal static string rs_UnReportAvecTCDdoitZoneTableur {
            get {
                return ResourceManager.GetString("rs_UnReportAvecTCDdoitZoneTableur", resourceCulture);
            }
        }
        
        internal static string rs_UnReportEnRupturePeutPasEtreCopier {
            get {
                return ResourceManager.GetString("rs_UnReportEnRupturePeutPasEtreCopier", resourceCulture);
            }
        }
        
        internal static string rs_UnServeurDoitEtreRenseigne {
            get {
                return ResourceManager.GetString("rs_UnServeurDoitEtreRenseigne", resourceCulture);
            }
        }
        
        internal static string rs_UnServeurDoitEtreSelectionned {
            get {
                return ResourceManager.GetString("rs_UnServeurDoitEtreSelectionned", resourceCulture);
            }
        }
        
        internal static string rs_UnServeurNFRLimitXLicences {
            get {
                return ResourceManager.GetString("rs_UnServeurNFRLimitXLicences", resourceCulture);
            }
        }
        
        internal static string rs_UnSeulTotalEnColonneTCD {
            get {
                return ResourceManager.GetString("rs_UnSeulTotalEnColonneTCD", resourceCulture);
            }
        }
        
        internal static string rs_UnSeulTotalEnLigneTCD {
            get {
                return ResourceManager.GetString("rs_UnSeulTotalEnLigneTCD", resourceCulture);
            }
        }
        
        internal static string rs_UnSeulTypeXDansUnGroupe {
            get {
                return ResourceManager.GetString("rs_UnSeulTypeXDansUnGroupe", resourceCulture);
            }
        }
        
        internal static string rs_UnTCDListingDoitAfficherLesLibellesDesChamps {
            get {
                return ResourceManager.GetString("rs_UnTCDListingDoitAfficherLesLibellesDesChamps", resourceCulture);
            }
        }
        
        internal static string rs_UnTypeDeConnexionDoitEtreSpecifie {
            get {
                return ResourceManager.GetString("rs_UnTypeDeConnexionDoitEtreSpecifie", resourceCulture);
            }
        }
        
        internal static string rs_UpdateCurrentPage {
            get {
                return ResourceManager.GetString("rs_UpdateCurrentPage", resourceCulture);
            }
        }
        
        internal static string rs_UpdateProject {
            get {
                return ResourceManager.GetString("rs_UpdateProject", resourceCulture);
            }
        }
        
        internal static string rs_UpdateReporting {
            get {
                return ResourceManager.GetString("rs_UpdateReporting", resourceCulture);
            }
        }
        
        internal static string rs_URL {
            get {
                return ResourceManager.GetString("rs_URL", resourceCulture);
            }
        }
        
        internal static string rs_URLAcceesDonnees {
            get {
                return ResourceManager.GetString("rs_URLAcceesDonnees", resourceCulture);
            }
        }
        
        internal static string rs_UserDejaConnecte {
            get {
                return ResourceManager.GetString("rs_UserDejaConnecte", resourceCulture);
            }
        }
        
        internal static string rs_UserName {
            get {
                return ResourceManager.GetString("rs_UserName", resourceCulture);
            }
        }
        
        internal static string rs_UserNameRequired {
            get {
                return ResourceManager.GetString("rs_UserNameRequired", resourceCulture);
            }
        }
        
        internal static string rs_UserXConnectedAuProjetYProduitZ {
            get {
                return ResourceManager.GetString("rs_UserXConnectedAuProjetYProduitZ", resourceCulture);
            }
        }
        
        internal static string rs_UserXDeconnectedDuProjetYProduitZ {
            get {
                return ResourceManager.GetString("rs_UserXDeconnectedDuProjetYProduitZ", resourceCulture);
            }
        }
        
        internal static string rs_UserXPasAccessDashboardYProjetZ {
            get {
                return ResourceManager.GetString("rs_UserXPasAccessDashboardYProjetZ", resourceCulture);
            }
        }
        
        internal static string rs_Utilisateur {
            get {
                return ResourceManager.GetString("rs_Utilisateur", resourceCulture);
            }
        }
        
        internal static string rs_Utilisateur0APasAccesAFonctionalite1 {
            get {
                return ResourceManager.GetString("rs_Utilisateur0APasAccesAFonctionalite1", resourceCulture);
            }
        }
        
        internal static string rs_Utilisateur0APasAccesAuProduit1 {
            get {
                return ResourceManager.GetString("rs_Utilisateur0APasAccesAuProduit1", resourceCulture);
            }
        }
        
        internal static string rs_Utilisateur0InactifSurDomaine1 {
            get {
                return ResourceManager.GetString("rs_Utilisateur0InactifSurDomaine1", resourceCulture);
            }
        }
        
        internal static string rs_Utilisateur0NaPasDeNom {
            get {
                return ResourceManager.GetString("rs_Utilisateur0NaPasDeNom", resourceCulture);
            }
        }
        
        internal static string rs_Utilisateur0NaPasDePrenom {
            get {
                return ResourceManager.GetString("rs_Utilisateur0NaPasDePrenom", resourceCulture);
            }
        }
        
        internal static string rs_UtilisateurActiveDirectory {
            get {
                return ResourceManager.GetString("rs_UtilisateurActiveDirectory", resourceCulture);
            }
        }
        
        internal static string rs_UtilisateurADSansLicence {
            get {
                return ResourceManager.GetString("rs_UtilisateurADSansLicence", resourceCulture);
            }
        }
        
        internal static string rs_UtilisateurADWXPeutPasEtreAjoutedAuGroupeADYLigneZ {
            get {
                return ResourceManager.GetString("rs_UtilisateurADWXPeutPasEtreAjoutedAuGroupeADYLigneZ", resourceCulture);
            }
        }
        
        internal static string rs_UtilisateurAvecLicence {
            get {
                return ResourceManager.GetString("rs_UtilisateurAvecLicence", resourceCulture);
            }
        }
        
        internal static string rs_UtilisateurAvecSidXPasEteTrouveSurDomaineY {
            get {
                return ResourceManager.GetString("rs_UtilisateurAvecSidXPasEteTrouveSurDomaineY", resourceCulture);
            }
        }
        
        internal static string rs_UtilisateurBloqued {
            get {
                return ResourceManager.GetString("rs_UtilisateurBloqued", resourceCulture);
            }
        }
        
        internal static string rs_UtilisateurDesactiveAD {
            get {
                return ResourceManager.GetString("rs_UtilisateurDesactiveAD", resourceCulture);
            }
        }
        
        internal static string rs_UtilisateurEstInactif {
            get {
                return ResourceManager.GetString("rs_UtilisateurEstInactif", resourceCulture);
            }
        }
        
        internal static string rs_UtilisateurExterneSansLicence {
            get {
                return ResourceManager.GetString("rs_UtilisateurExterneSansLicence", resourceCulture);
            }
        }
        
        internal static string rs_UtilisateurInactif {
            get {
                return ResourceManager.GetString("rs_UtilisateurInactif", resourceCulture);
            }
        }
        
        internal static string rs_UtilisateurInexistant {
            get {
                return ResourceManager.GetString("rs_UtilisateurInexistant", resourceCulture);
            }
        }
        
        internal static string rs_UtilisateurNommeXPasEteTrouveSurDomaineY {
            get {
                return ResourceManager.GetString("rs_UtilisateurNommeXPasEteTrouveSurDomaineY", resourceCulture);
            }
        }
        
        internal static string rs_UtilisateurPortantIdentifiantXNonRetrouved {
            get {
                return ResourceManager.GetString("rs_UtilisateurPortantIdentifiantXNonRetrouved", resourceCulture);
            }
        }
        
        internal static string rs_UtilisateurPortantLoginXExistePasSurDomaineY {
            get {
                return ResourceManager.GetString("rs_UtilisateurPortantLoginXExistePasSurDomaineY", resourceCulture);
            }
        }
        
        internal static string rs_UtilisateurProtaltLoginXExistePasDomaineY {
            get {
                return ResourceManager.GetString("rs_UtilisateurProtaltLoginXExistePasDomaineY", resourceCulture);
            }
        }
        
        internal static string rs_Utilisateurs {
            get {
                return ResourceManager.GetString("rs_Utilisateurs", resourceCulture);
            }
        }
        
        internal static string rs_UtilisateursAdded {
            get {
                return ResourceManager.GetString("rs_UtilisateursAdded", resourceCulture);
            }
        }
        
        internal static string rs_UtilisateursAjouted {
            get {
                return ResourceManager.GetString("rs_UtilisateursAjouted", resourceCulture);
            }
        }
        
        internal static string rs_UtilisateurSansLicence {
            get {
                return ResourceManager.GetString("rs_UtilisateurSansLicence", resourceCulture);
            }
        }
        
        internal static string rs_UtilisateursAvecLicence {
            get {
                return ResourceManager.GetString("rs_UtilisateursAvecLicence", resourceCulture);
            }
        }
        
        internal static string rs_UtilisateursConnected {
            get {
                return ResourceManager.GetString("rs_UtilisateursConnected", resourceCulture);
            }
        }
        
        internal static string rs_UtilisateursDuProjet {
            get {
                return ResourceManager.GetString("rs_UtilisateursDuProjet", resourceCulture);
            }
        }
        
        internal static string rs_UtilisateursEnDefaut {
            get {
                return ResourceManager.GetString("rs_UtilisateursEnDefaut", resourceCulture);
            }
        }
        
        internal static string rs_UtilisateursIgnored {
            get {
                return ResourceManager.GetString("rs_UtilisateursIgnored", resourceCulture);
            }
        }
        
        internal static string rs_UtilisateursPrevenuDeVotreSouhaitDArret {
            get {
                return ResourceManager.GetString("rs_UtilisateursPrevenuDeVotreSouhaitDArret", resourceCulture);
            }
        }
        
        internal static string rs_UtilisateursSansLicence {
            get {
                return ResourceManager.GetString("rs_UtilisateursSansLicence", resourceCulture);
            }
        }
        
        internal static string rs_UtilisateursUpdated {
            get {
                return ResourceManager.GetString("rs_UtilisateursUpdated", resourceCulture);
            }
        }
        
        internal static string rs_UtilisateurWXYPourraPasEtreImportedCarADPasActivedPourCompteZ {
            get {
                return ResourceManager.GetString("rs_UtilisateurWXYPourraPasEtreImportedCarADPasActivedPourCompteZ", resourceCulture);
            }
        }
        
        internal static string rs_UtilisateurXEstAdministrateurProjetAutorisationsNonModifiables {
            get {
                return ResourceManager.GetString("rs_UtilisateurXEstAdministrateurProjetAutorisationsNonModifiables", resourceCulture);
            }
        }
        
        internal static string rs_UtilisateurXExistePasPourCompteY {
            get {
                return ResourceManager.GetString("rs_UtilisateurXExistePasPourCompteY", resourceCulture);
            }
        }
        
        internal static string rs_UtilisateurXYCorrectementAjouted {
            get {
                return ResourceManager.GetString("rs_UtilisateurXYCorrectementAjouted", resourceCulture);
            }
        }
        
        internal static string rs_UtilisateurXYCorrectementMisAJour {
            get {
                return ResourceManager.GetString("rs_UtilisateurXYCorrectementMisAJour", resourceCulture);
            }
        }
        
        internal static string rs_UtilisationActiveDirectoryPasActive {
            get {
                return ResourceManager.GetString("rs_UtilisationActiveDirectoryPasActive", resourceCulture);
            }
        }
        
        internal static string rs_utilisationAxeSecondaire {
            get {
                return ResourceManager.GetString("rs_utilisationAxeSecondaire", resourceCulture);
            }
        }
        
        internal static string rs_UtiliserAccoladeValeurPourInsererValeurHyperlien {
            get {
                return ResourceManager.GetString("rs_UtiliserAccoladeValeurPourInsererValeurHyperlien", resourceCulture);
            }
        }
        
        internal static string rs_UtiliserCleActivation {
            get {
                return ResourceManager.GetString("rs_UtiliserCleActivation", resourceCulture);
            }
        }
        
        internal static string rs_UtiliserCommand0PourSyntaxe {
            get {
                return ResourceManager.GetString("rs_UtiliserCommand0PourSyntaxe", resourceCulture);
            }
        }
        
        internal static string rs_UtiliserEmailErreurParDefaut {
            get {
                return ResourceManager.GetString("rs_UtiliserEmailErreurParDefaut", resourceCulture);
            }
        }
        
        internal static string rs_UtiliserExcelPourMettreAJourDiffusions {
            get {
                return ResourceManager.GetString("rs_UtiliserExcelPourMettreAJourDiffusions", resourceCulture);
            }
        }
        
        internal static string rs_UtiliserLesOptionsRegionalesDuSysteme {
            get {
                return ResourceManager.GetString("rs_UtiliserLesOptionsRegionalesDuSysteme", resourceCulture);
            }
        }
        
        internal static string rs_UtiliserParametrePaginationPremierAppel {
            get {
                return ResourceManager.GetString("rs_UtiliserParametrePaginationPremierAppel", resourceCulture);
            }
        }
        
        internal static string rs_UtiliserProtocoleTLS {
            get {
                return ResourceManager.GetString("rs_UtiliserProtocoleTLS", resourceCulture);
            }
        }
        
        internal static string rs_UtiliserProxyPourSerialisation {
            get {
                return ResourceManager.GetString("rs_UtiliserProxyPourSerialisation", resourceCulture);
            }
        }
        
        internal static string rs_UtiliserSourceExcel {
            get {
                return ResourceManager.GetString("rs_UtiliserSourceExcel", resourceCulture);
            }
        }
        
        internal static string rs_ValableDepuisLe {
            get {
                return ResourceManager.GetString("rs_ValableDepuisLe", resourceCulture);
            }
        }
        
        internal static string rs_ValableJusqua {
            get {
                return ResourceManager.GetString("rs_ValableJusqua", resourceCulture);
            }
        }
        
        internal static string rs_Valeur {
            get {
                return ResourceManager.GetString("rs_Valeur", resourceCulture);
            }
        }
        
        internal static string rs_Valeur1IsNotDate {
            get {
                return ResourceManager.GetString("rs_Valeur1IsNotDate", resourceCulture);
            }
        }
        
        internal static string rs_Valeur1IsNotHeure {
            get {
                return ResourceManager.GetString("rs_Valeur1IsNotHeure", resourceCulture);
            }
        }
        
        internal static string rs_Valeur1IsNotNumerique {
            get {
                return ResourceManager.GetString("rs_Valeur1IsNotNumerique", resourceCulture);
            }
        }
        
        internal static string rs_Valeur2 {
            get {
                return ResourceManager.GetString("rs_Valeur2", resourceCulture);
            }
        }
        
        internal static string rs_Valeur2InfValeur1 {
            get {
                return ResourceManager.GetString("rs_Valeur2InfValeur1", resourceCulture);
            }
        }
        
        internal static string rs_Valeur2IsNotDate {
            get {
                return ResourceManager.GetString("rs_Valeur2IsNotDate", resourceCulture);
            }
        }
        
        internal static string rs_Valeur2IsNotHeure {
            get {
                return ResourceManager.GetString("rs_Valeur2IsNotHeure", resourceCulture);
            }
        }
        
        internal static string rs_Valeur2IsNotNumerique {
            get {
                return ResourceManager.GetString("rs_Valeur2IsNotNumerique", resourceCulture);
            }
        }
        
        internal static string rs_ValeurAccolade {
            get {
                return ResourceManager.GetString("rs_ValeurAccolade", resourceCulture);
            }
        }
        
        internal static string rs_ValeurAlerteDoitEtreRenseignee {
            get {
                return ResourceManager.GetString("rs_ValeurAlerteDoitEtreRenseignee", resourceCulture);
            }
        }
        
        internal static string rs_ValeurAlerteNonValide {
            get {
                return ResourceManager.GetString("rs_ValeurAlerteNonValide", resourceCulture);
            }
        }
        
        internal static string rs_ValeurApresExtraction {
            get {
                return ResourceManager.GetString("rs_ValeurApresExtraction", resourceCulture);
            }
        }
        
        internal static string rs_ValeurBasseDoitEtreDecimale {
            get {
                return ResourceManager.GetString("rs_ValeurBasseDoitEtreDecimale", resourceCulture);
            }
        }
        
        internal static string rs_ValeurBasseDoitEtreEntiere {
            get {
                return ResourceManager.GetString("rs_ValeurBasseDoitEtreEntiere", resourceCulture);
            }
        }
        
        internal static string rs_ValeurCible {
            get {
                return ResourceManager.GetString("rs_ValeurCible", resourceCulture);
            }
        }
        
        internal static string rs_ValeurCompriseEntre1Et1000 {
            get {
                return ResourceManager.GetString("rs_ValeurCompriseEntre1Et1000", resourceCulture);
            }
        }
        
        internal static string rs_ValeurDoitCommencerPar_OuParLettre {
            get {
                return ResourceManager.GetString("rs_ValeurDoitCommencerPar_OuParLettre", resourceCulture);
            }
        }
        
        internal static string rs_ValeurDoitEtreRenseigned {
            get {
                return ResourceManager.GetString("rs_ValeurDoitEtreRenseigned", resourceCulture);
            }
        }
        
        internal static string rs_ValeurDoitNonNulle {
            get {
                return ResourceManager.GetString("rs_ValeurDoitNonNulle", resourceCulture);
            }
        }
        
        internal static string rs_ValeurDuSeuil {
            get {
                return ResourceManager.GetString("rs_ValeurDuSeuil", resourceCulture);
            }
        }
        
        internal static string rs_ValeurExisteDejaDansTableur {
            get {
                return ResourceManager.GetString("rs_ValeurExisteDejaDansTableur", resourceCulture);
            }
        }
        
        internal static string rs_ValeurHauteDoitEtreDecimale {
            get {
                return ResourceManager.GetString("rs_ValeurHauteDoitEtreDecimale", resourceCulture);
            }
        }
        
        internal static string rs_ValeurHauteDoitEtreEntiere {
            get {
                return ResourceManager.GetString("rs_ValeurHauteDoitEtreEntiere", resourceCulture);
            }
        }
        
        internal static string rs_ValeurInferieureDoitEtreRenseigned {
            get {
                return ResourceManager.GetString("rs_ValeurInferieureDoitEtreRenseigned", resourceCulture);
            }
        }
        
        internal static string rs_ValeurInitialePagination {
            get {
                return ResourceManager.GetString("rs_ValeurInitialePagination", resourceCulture);
            }
        }
        
        internal static string rs_ValeurInititale {
            get {
                return ResourceManager.GetString("rs_ValeurInititale", resourceCulture);
            }
        }
        
        internal static string rs_ValeurNAlerteNonValide {
            get {
                return ResourceManager.GetString("rs_ValeurNAlerteNonValide", resourceCulture);
            }
        }
        
        internal static string rs_ValeurNeDoitContenirNiEspaceNiCaractereInterdit {
            get {
                return ResourceManager.GetString("rs_ValeurNeDoitContenirNiEspaceNiCaractereInterdit", resourceCulture);
            }
        }
        
        internal static string rs_ValeurParDefaut {
            get {
                return ResourceManager.GetString("rs_ValeurParDefaut", resourceCulture);
            }
        }
        
        internal static string rs_ValeurPasDecimal {
            get {
                return ResourceManager.GetString("rs_ValeurPasDecimal", resourceCulture);
            }
        }
        
        internal static string rs_ValeurPasEntier {
            get {
                return ResourceManager.GetString("rs_ValeurPasEntier", resourceCulture);
            }
        }
        
        internal static string rs_ValeurPersonnalisee {
            get {
                return ResourceManager.GetString("rs_ValeurPersonnalisee", resourceCulture);
            }
        }
        
        internal static string rs_ValeurPresenteDansUnePlage {
            get {
                return ResourceManager.GetString("rs_ValeurPresenteDansUnePlage", resourceCulture);
            }
        }
        
        internal static string rs_Valeurs {
            get {
                return ResourceManager.GetString("rs_Valeurs", resourceCulture);
            }
        }
        
        internal static string rs_ValeursChampX {
            get {
                return ResourceManager.GetString("rs_ValeursChampX", resourceCulture);
            }
        }
        
        internal static string rs_ValeursDeAttribut {
            get {
                return ResourceManager.GetString("rs_ValeursDeAttribut", resourceCulture);
            }
        }
        
        internal static string rs_ValeursDeAttributX {
            get {
                return ResourceManager.GetString("rs_ValeursDeAttributX", resourceCulture);
            }
        }
        
        internal static string rs_ValeursDisponibles {
            get {
                return ResourceManager.GetString("rs_ValeursDisponibles", resourceCulture);
            }
        }
        
        internal static string rs_ValeursDouble {
            get {
                return ResourceManager.GetString("rs_ValeursDouble", resourceCulture);
            }
        }
        
        internal static string rs_ValeursDuChamp {
            get {
                return ResourceManager.GetString("rs_ValeursDuChamp", resourceCulture);
            }
        }
        
        internal static string rs_ValeursDynamiques {
            get {
                return ResourceManager.GetString("rs_ValeursDynamiques", resourceCulture);
            }
        }
        
        internal static string rs_ValeurSelectionneeParDefaut {
            get {
                return ResourceManager.GetString("rs_ValeurSelectionneeParDefaut", resourceCulture);
            }
        }
        
        internal static string rs_ValeursExistentDejaDansTableur {
            get {
                return ResourceManager.GetString("rs_ValeursExistentDejaDansTableur", resourceCulture);
            }
        }
        
        internal static string rs_ValeursFixes {
            get {
                return ResourceManager.GetString("rs_ValeursFixes", resourceCulture);
            }
        }
        
        internal static string rs_ValeursInexistantes {
            get {
                return ResourceManager.GetString("rs_ValeursInexistantes", resourceCulture);
            }
        }
        
        internal static string rs_ValeursInferieuresMoyenne {
            get {
                return ResourceManager.GetString("rs_ValeursInferieuresMoyenne", resourceCulture);
            }
        }
        
        internal static string rs_ValeursIntermediaires {
            get {
                return ResourceManager.GetString("rs_ValeursIntermediaires", resourceCulture);
            }
        }
        
        internal static string rs_ValeursNulles {
            get {
                return ResourceManager.GetString("rs_ValeursNulles", resourceCulture);
            }
        }
        
        internal static string rs_ValeursParDefaut {
            get {
                return ResourceManager.GetString("rs_ValeursParDefaut", resourceCulture);
            }
        }
        
        internal static string rs_ValeursRenseignedOrdreCroissant {
            get {
                return ResourceManager.GetString("rs_ValeursRenseignedOrdreCroissant", resourceCulture);
            }
        }
        
        internal static string rs_ValeursSelectionnables {
            get {
                return ResourceManager.GetString("rs_ValeursSelectionnables", resourceCulture);
            }
        }
        
        internal static string rs_ValeursSelectionnees {
            get {
                return ResourceManager.GetString("rs_ValeursSelectionnees", resourceCulture);
            }
        }
        
        internal static string rs_ValeursSuperieuresMoyenne {
            get {
                return ResourceManager.GetString("rs_ValeursSuperieuresMoyenne", resourceCulture);
            }
        }
        
        internal static string rs_ValeurSuperieureDoitEtreRenseigned {
            get {
                return ResourceManager.GetString("rs_ValeurSuperieureDoitEtreRenseigned", resourceCulture);
            }
        }
        
        internal static string rs_ValeurXDejaPresenteDansListe {
            get {
                return ResourceManager.GetString("rs_ValeurXDejaPresenteDansListe", resourceCulture);
            }
        }
        
        internal static string rs_ValeurXintraduisibleEnDate {
            get {
                return ResourceManager.GetString("rs_ValeurXintraduisibleEnDate", resourceCulture);
            }
        }
        
        internal static string rs_Validate {
            get {
                return ResourceManager.GetString("rs_Validate", resourceCulture);
            }
        }
        
        internal static string rs_Validation {
            get {
                return ResourceManager.GetString("rs_Validation", resourceCulture);
            }
        }
        
        internal static string rs_ValidationImpossible {
            get {
                return ResourceManager.GetString("rs_ValidationImpossible", resourceCulture);
            }
        }
        
        internal static string rs_validationSuppresionBaseDeDonnee {
            get {
                return ResourceManager.GetString("rs_validationSuppresionBaseDeDonnee", resourceCulture);
            }
        }
        
        internal static string rs_ValidationTransaction {
            get {
                return ResourceManager.GetString("rs_ValidationTransaction", resourceCulture);
            }
        }
        
        internal static string rs_validationVidageJournal {
            get {
                return ResourceManager.GetString("rs_validationVidageJournal", resourceCulture);
            }
        }
        
        internal static string rs_Valider {
            get {
                return ResourceManager.GetString("rs_Valider", resourceCulture);
            }
        }
        
        internal static string rs_ValiderCertificat {
            get {
                return ResourceManager.GetString("rs_ValiderCertificat", resourceCulture);
            }
        }
        
        internal static string rs_ValiderUndoRedo {
            get {
                return ResourceManager.GetString("rs_ValiderUndoRedo", resourceCulture);
            }
        }
        
        internal static string rs_Variable {
            get {
                return ResourceManager.GetString("rs_Variable", resourceCulture);
            }
        }
        
        internal static string rs_Variables {
            get {
                return ResourceManager.GetString("rs_Variables", resourceCulture);
            }
        }
        
        internal static string rs_Variation {
            get {
                return ResourceManager.GetString("rs_Variation", resourceCulture);
            }
        }
        
        internal static string rs_VariationPrct {
            get {
                return ResourceManager.GetString("rs_VariationPrct", resourceCulture);
            }
        }
    }
}
