namespace GalroVik.FW {
    /// <summary>
    ///  Classe fortement typée pour la localisation des chaînes.
    /// </summary>
    public static partial class Traduction {
        public static string rs_UnFiltreEstObligatoire {
            get {
                return GetRessource("rs_UnFiltreEstObligatoire", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UnGraphique3DNePeutPasEtreCombined {
            get {
                return GetRessource("rs_UnGraphique3DNePeutPasEtreCombined", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Unicite {
            get {
                return GetRessource("rs_Unicite", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UnIndicateurSecondaireKPINecessaireCalculerTendance {
            get {
                return GetRessource("rs_UnIndicateurSecondaireKPINecessaireCalculerTendance", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Unique {
            get {
                return GetRessource("rs_Unique", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UniquePourDWMysqlOraclePostgre {
            get {
                return GetRessource("rs_UniquePourDWMysqlOraclePostgre", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Uniques {
            get {
                return GetRessource("rs_Uniques", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UnitedStates {
            get {
                return GetRessource("rs_UnitedStates", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UnModeleExportFormatCSVNePeutPasEtrePublie {
            get {
                return GetRessource("rs_UnModeleExportFormatCSVNePeutPasEtrePublie", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UnProjetDoitEtreSelectionne {
            get {
                return GetRessource("rs_UnProjetDoitEtreSelectionne", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UnRapport {
            get {
                return GetRessource("rs_UnRapport", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UnReportAvecTCDdoitZoneTableur {
            get {
                return GetRessource("rs_UnReportAvecTCDdoitZoneTableur", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UnReportDeTTypeXDoitEtreOuvertEnTantQueCondition {
            get {
                return GetRessource("rs_UnReportDeTTypeXDoitEtreOuvertEnTantQueCondition", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UnReportDeTTypeXNePeutEtreOuvertEnTantQueCondition {
            get {
                return GetRessource("rs_UnReportDeTTypeXNePeutEtreOuvertEnTantQueCondition", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UnReportEnRupturePeutPasEtreCopier {
            get {
                return GetRessource("rs_UnReportEnRupturePeutPasEtreCopier", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UnServeurDoitEtreRenseigne {
            get {
                return GetRessource("rs_UnServeurDoitEtreRenseigne", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UnServeurDoitEtreSelectionned {
            get {
                return GetRessource("rs_UnServeurDoitEtreSelectionned", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UnServeurNFRLimitXLicences {
            get {
                return GetRessource("rs_UnServeurNFRLimitXLicences", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UnSeulTotalEnColonneTCD {
            get {
                return GetRessource("rs_UnSeulTotalEnColonneTCD", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UnSeulTotalEnLigneTCD {
            get {
                return GetRessource("rs_UnSeulTotalEnLigneTCD", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UnSeulTypeXDansUnGroupe {
            get {
                return GetRessource("rs_UnSeulTypeXDansUnGroupe", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UnTCDListingDoitAfficherLesLibellesDesChamps {
            get {
                return GetRessource("rs_UnTCDListingDoitAfficherLesLibellesDesChamps", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UnTypeDeConnexionDoitEtreSpecifie {
            get {
                return GetRessource("rs_UnTypeDeConnexionDoitEtreSpecifie", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UpdateCurrentPage {
            get {
                return GetRessource("rs_UpdateCurrentPage", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UpdateProject {
            get {
                return GetRessource("rs_UpdateProject", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UpdateReporting {
            get {
                return GetRessource("rs_UpdateReporting", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_URL {
            get {
                return GetRessource("rs_URL", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_URLAcceesDonnees {
            get {
                return GetRessource("rs_URLAcceesDonnees", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UrlDeConnexion {
            get {
                return GetRessource("rs_UrlDeConnexion", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_URLSuivanteNomDeLaPropriete {
            get {
                return GetRessource("rs_URLSuivanteNomDeLaPropriete", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UserDejaConnecte {
            get {
                return GetRessource("rs_UserDejaConnecte", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UserName {
            get {
                return GetRessource("rs_UserName", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UserNameRequired {
            get {
                return GetRessource("rs_UserNameRequired", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UserXConnectedAuProjetYProduitZ {
            get {
                return GetRessource("rs_UserXConnectedAuProjetYProduitZ", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UserXDeconnectedDuProjetYProduitZ {
            get {
                return GetRessource("rs_UserXDeconnectedDuProjetYProduitZ", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UserXPasAccessDashboardYProjetZ {
            get {
                return GetRessource("rs_UserXPasAccessDashboardYProjetZ", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Utilisateur {
            get {
                return GetRessource("rs_Utilisateur", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Utilisateur0APasAccesAFonctionalite1 {
            get {
                return GetRessource("rs_Utilisateur0APasAccesAFonctionalite1", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Utilisateur0APasAccesAuProduit1 {
            get {
                return GetRessource("rs_Utilisateur0APasAccesAuProduit1", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Utilisateur0InactifSurDomaine1 {
            get {
                return GetRessource("rs_Utilisateur0InactifSurDomaine1", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Utilisateur0NaPasDeNom {
            get {
                return GetRessource("rs_Utilisateur0NaPasDeNom", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Utilisateur0NaPasDePrenom {
            get {
                return GetRessource("rs_Utilisateur0NaPasDePrenom", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisateurActiveDirectory {
            get {
                return GetRessource("rs_UtilisateurActiveDirectory", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisateurADSansLicence {
            get {
                return GetRessource("rs_UtilisateurADSansLicence", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisateurADWXPeutPasEtreAjoutedAuGroupeADYLigneZ {
            get {
                return GetRessource("rs_UtilisateurADWXPeutPasEtreAjoutedAuGroupeADYLigneZ", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisateurAvecLicence {
            get {
                return GetRessource("rs_UtilisateurAvecLicence", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisateurAvecSidXPasEteTrouveSurDomaineY {
            get {
                return GetRessource("rs_UtilisateurAvecSidXPasEteTrouveSurDomaineY", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisateurBloqued {
            get {
                return GetRessource("rs_UtilisateurBloqued", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisateurDesactiveAD {
            get {
                return GetRessource("rs_UtilisateurDesactiveAD", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisateurEstInactif {
            get {
                return GetRessource("rs_UtilisateurEstInactif", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisateurExterneSansLicence {
            get {
                return GetRessource("rs_UtilisateurExterneSansLicence", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisateurInactif {
            get {
                return GetRessource("rs_UtilisateurInactif", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisateurInexistant {
            get {
                return GetRessource("rs_UtilisateurInexistant", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisateurNommeXPasEteTrouveSurDomaineY {
            get {
                return GetRessource("rs_UtilisateurNommeXPasEteTrouveSurDomaineY", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisateurPortantIdentifiantXNonRetrouved {
            get {
                return GetRessource("rs_UtilisateurPortantIdentifiantXNonRetrouved", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisateurPortantLoginXExistePasSurDomaineY {
            get {
                return GetRessource("rs_UtilisateurPortantLoginXExistePasSurDomaineY", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisateurProtaltLoginXExistePasDomaineY {
            get {
                return GetRessource("rs_UtilisateurProtaltLoginXExistePasDomaineY", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Utilisateurs {
            get {
                return GetRessource("rs_Utilisateurs", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisateursAdded {
            get {
                return GetRessource("rs_UtilisateursAdded", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisateursAjouted {
            get {
                return GetRessource("rs_UtilisateursAjouted", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisateurSansLicence {
            get {
                return GetRessource("rs_UtilisateurSansLicence", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisateursAvecLicence {
            get {
                return GetRessource("rs_UtilisateursAvecLicence", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisateursConnected {
            get {
                return GetRessource("rs_UtilisateursConnected", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisateursDuProjet {
            get {
                return GetRessource("rs_UtilisateursDuProjet", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisateursEnDefaut {
            get {
                return GetRessource("rs_UtilisateursEnDefaut", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisateursIgnored {
            get {
                return GetRessource("rs_UtilisateursIgnored", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisateursPrevenuDeVotreSouhaitDArret {
            get {
                return GetRessource("rs_UtilisateursPrevenuDeVotreSouhaitDArret", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisateursSansLicence {
            get {
                return GetRessource("rs_UtilisateursSansLicence", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisateursSurcharged {
            get {
                return GetRessource("rs_UtilisateursSurcharged", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisateursUpdated {
            get {
                return GetRessource("rs_UtilisateursUpdated", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisateurWXYPourraPasEtreImportedCarADPasActivedPourCompteZ {
            get {
                return GetRessource("rs_UtilisateurWXYPourraPasEtreImportedCarADPasActivedPourCompteZ", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisateurXEstAdministrateurProjetAutorisationsNonModifiables {
            get {
                return GetRessource("rs_UtilisateurXEstAdministrateurProjetAutorisationsNonModifiables", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisateurXExistePasPourCompteY {
            get {
                return GetRessource("rs_UtilisateurXExistePasPourCompteY", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisateurXYCorrectementAjouted {
            get {
                return GetRessource("rs_UtilisateurXYCorrectementAjouted", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisateurXYCorrectementMisAJour {
            get {
                return GetRessource("rs_UtilisateurXYCorrectementMisAJour", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtilisationActiveDirectoryPasActive {
            get {
                return GetRessource("rs_UtilisationActiveDirectoryPasActive", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_utilisationAxeSecondaire {
            get {
                return GetRessource("rs_utilisationAxeSecondaire", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtiliserAccoladeValeurPourInsererValeurHyperlien {
            get {
                return GetRessource("rs_UtiliserAccoladeValeurPourInsererValeurHyperlien", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtiliserCleActivation {
            get {
                return GetRessource("rs_UtiliserCleActivation", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtiliserCommand0PourSyntaxe {
            get {
                return GetRessource("rs_UtiliserCommand0PourSyntaxe", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtiliserEmailErreurParDefaut {
            get {
                return GetRessource("rs_UtiliserEmailErreurParDefaut", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtiliserExcelPourMettreAJourDiffusions {
            get {
                return GetRessource("rs_UtiliserExcelPourMettreAJourDiffusions", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtiliserLesOptionsRegionalesDuSysteme {
            get {
                return GetRessource("rs_UtiliserLesOptionsRegionalesDuSysteme", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtiliserParametrePaginationPremierAppel {
            get {
                return GetRessource("rs_UtiliserParametrePaginationPremierAppel", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtiliserProtocoleTLS {
            get {
                return GetRessource("rs_UtiliserProtocoleTLS", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtiliserProxyPourSerialisation {
            get {
                return GetRessource("rs_UtiliserProxyPourSerialisation", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_UtiliserSourceExcel {
            get {
                return GetRessource("rs_UtiliserSourceExcel", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValableDepuisLe {
            get {
                return GetRessource("rs_ValableDepuisLe", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValableJusqua {
            get {
                return GetRessource("rs_ValableJusqua", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Valeur {
            get {
                return GetRessource("rs_Valeur", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Valeur1IsNotDate {
            get {
                return GetRessource("rs_Valeur1IsNotDate", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Valeur1IsNotHeure {
            get {
                return GetRessource("rs_Valeur1IsNotHeure", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Valeur1IsNotNumerique {
            get {
                return GetRessource("rs_Valeur1IsNotNumerique", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Valeur2 {
            get {
                return GetRessource("rs_Valeur2", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Valeur2InfValeur1 {
            get {
                return GetRessource("rs_Valeur2InfValeur1", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Valeur2IsNotDate {
            get {
                return GetRessource("rs_Valeur2IsNotDate", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Valeur2IsNotHeure {
            get {
                return GetRessource("rs_Valeur2IsNotHeure", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Valeur2IsNotNumerique {
            get {
                return GetRessource("rs_Valeur2IsNotNumerique", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeurAccolade {
            get {
                return GetRessource("rs_ValeurAccolade", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeurAlerteDoitEtreRenseignee {
            get {
                return GetRessource("rs_ValeurAlerteDoitEtreRenseignee", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeurAlerteNonValide {
            get {
                return GetRessource("rs_ValeurAlerteNonValide", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeurApresExtraction {
            get {
                return GetRessource("rs_ValeurApresExtraction", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeurBasseDoitEtreDecimale {
            get {
                return GetRessource("rs_ValeurBasseDoitEtreDecimale", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeurBasseDoitEtreEntiere {
            get {
                return GetRessource("rs_ValeurBasseDoitEtreEntiere", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeurCible {
            get {
                return GetRessource("rs_ValeurCible", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeurCompriseEntre1Et1000 {
            get {
                return GetRessource("rs_ValeurCompriseEntre1Et1000", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeurDoitCommencerPar_OuParLettre {
            get {
                return GetRessource("rs_ValeurDoitCommencerPar_OuParLettre", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeurDoitEtreRenseigned {
            get {
                return GetRessource("rs_ValeurDoitEtreRenseigned", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeurDoitNonNulle {
            get {
                return GetRessource("rs_ValeurDoitNonNulle", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeurDuSeuil {
            get {
                return GetRessource("rs_ValeurDuSeuil", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeurExisteDejaDansTableur {
            get {
                return GetRessource("rs_ValeurExisteDejaDansTableur", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeurHauteDoitEtreDecimale {
            get {
                return GetRessource("rs_ValeurHauteDoitEtreDecimale", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeurHauteDoitEtreEntiere {
            get {
                return GetRessource("rs_ValeurHauteDoitEtreEntiere", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeurInferieureDoitEtreRenseigned {
            get {
                return GetRessource("rs_ValeurInferieureDoitEtreRenseigned", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeurInitialePagination {
            get {
                return GetRessource("rs_ValeurInitialePagination", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeurInititale {
            get {
                return GetRessource("rs_ValeurInititale", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeurNAlerteNonValide {
            get {
                return GetRessource("rs_ValeurNAlerteNonValide", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeurNeDoitContenirNiEspaceNiCaractereInterdit {
            get {
                return GetRessource("rs_ValeurNeDoitContenirNiEspaceNiCaractereInterdit", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeurParDefaut {
            get {
                return GetRessource("rs_ValeurParDefaut", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeurPasDecimal {
            get {
                return GetRessource("rs_ValeurPasDecimal", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeurPasEntier {
            get {
                return GetRessource("rs_ValeurPasEntier", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeurPersonnalisee {
            get {
                return GetRessource("rs_ValeurPersonnalisee", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeurPresenteDansUnePlage {
            get {
                return GetRessource("rs_ValeurPresenteDansUnePlage", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Valeurs {
            get {
                return GetRessource("rs_Valeurs", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeursChampX {
            get {
                return GetRessource("rs_ValeursChampX", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeursDeAttribut {
            get {
                return GetRessource("rs_ValeursDeAttribut", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeursDeAttributX {
            get {
                return GetRessource("rs_ValeursDeAttributX", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeursDisponibles {
            get {
                return GetRessource("rs_ValeursDisponibles", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeursDouble {
            get {
                return GetRessource("rs_ValeursDouble", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeursDuChamp {
            get {
                return GetRessource("rs_ValeursDuChamp", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeursDynamiques {
            get {
                return GetRessource("rs_ValeursDynamiques", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeurSelectionneeParDefaut {
            get {
                return GetRessource("rs_ValeurSelectionneeParDefaut", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeursExistentDejaDansTableur {
            get {
                return GetRessource("rs_ValeursExistentDejaDansTableur", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeursFixes {
            get {
                return GetRessource("rs_ValeursFixes", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeursInexistantes {
            get {
                return GetRessource("rs_ValeursInexistantes", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeursInferieuresMoyenne {
            get {
                return GetRessource("rs_ValeursInferieuresMoyenne", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeursIntermediaires {
            get {
                return GetRessource("rs_ValeursIntermediaires", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeursNulles {
            get {
                return GetRessource("rs_ValeursNulles", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeursParDefaut {
            get {
                return GetRessource("rs_ValeursParDefaut", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeursRenseignedOrdreCroissant {
            get {
                return GetRessource("rs_ValeursRenseignedOrdreCroissant", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeursSelectionnables {
            get {
                return GetRessource("rs_ValeursSelectionnables", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeursSelectionnees {
            get {
                return GetRessource("rs_ValeursSelectionnees", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeursSuperieuresMoyenne {
            get {
                return GetRessource("rs_ValeursSuperieuresMoyenne", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeurSuperieureDoitEtreRenseigned {
            get {
                return GetRessource("rs_ValeurSuperieureDoitEtreRenseigned", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeurXDejaPresenteDansListe {
            get {
                return GetRessource("rs_ValeurXDejaPresenteDansListe", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValeurXintraduisibleEnDate {
            get {
                return GetRessource("rs_ValeurXintraduisibleEnDate", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Validate {
            get {
                return GetRessource("rs_Validate", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Validation {
            get {
                return GetRessource("rs_Validation", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValidationImpossible {
            get {
                return GetRessource("rs_ValidationImpossible", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_validationSuppresionBaseDeDonnee {
            get {
                return GetRessource("rs_validationSuppresionBaseDeDonnee", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValidationTransaction {
            get {
                return GetRessource("rs_ValidationTransaction", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_validationVidageJournal {
            get {
                return GetRessource("rs_validationVidageJournal", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Valider {
            get {
                return GetRessource("rs_Valider", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValiderCertificat {
            get {
                return GetRessource("rs_ValiderCertificat", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ValiderUndoRedo {
            get {
                return GetRessource("rs_ValiderUndoRedo", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Variable {
            get {
                return GetRessource("rs_Variable", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Variables {
            get {
                return GetRessource("rs_Variables", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Variation {
            get {
                return GetRessource("rs_Variation", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_VariationPrct {
            get {
                return GetRessource("rs_VariationPrct", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Vendredi {
            get {
                return GetRessource("rs_Vendredi", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_VerifConnexionX {
            get {
                return GetRessource("rs_VerifConnexionX", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_VerificationDonneesFichierEnCours {
            get {
                return GetRessource("rs_VerificationDonneesFichierEnCours", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_VerificationJointure {
            get {
                return GetRessource("rs_VerificationJointure", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Verifier {
            get {
                return GetRessource("rs_Verifier", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_VerifierCompatibiliteFichier {
            get {
                return GetRessource("rs_VerifierCompatibiliteFichier", GalroVik.FW.Properties.Resources.Culture);
            }
        }
    }
}
