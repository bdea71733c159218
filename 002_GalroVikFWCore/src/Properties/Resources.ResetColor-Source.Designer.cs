namespace GalroVik.FW.Properties {
    internal partial class Resources {
        
        internal static string rs_ResetColor {
            get {
                return ResourceManager.GetString("rs_ResetColor", resourceCulture);
            }
        }
        
        internal static string rs_RessourcesHumaines {
            get {
                return ResourceManager.GetString("rs_RessourcesHumaines", resourceCulture);
            }
        }
        
        internal static string rs_ResultatAucunMigrationEffectuee {
            get {
                return ResourceManager.GetString("rs_ResultatAucunMigrationEffectuee", resourceCulture);
            }
        }
        
        internal static string rs_ResultatMigrationReports {
            get {
                return ResourceManager.GetString("rs_ResultatMigrationReports", resourceCulture);
            }
        }
        
        internal static string rs_Resume {
            get {
                return ResourceManager.GetString("rs_Resume", resourceCulture);
            }
        }
        
        internal static string rs_Retablir {
            get {
                return ResourceManager.GetString("rs_Retablir", resourceCulture);
            }
        }
        
        internal static string rs_RetenirMotDePasse {
            get {
                return ResourceManager.GetString("rs_RetenirMotDePasse", resourceCulture);
            }
        }
        
        internal static string rs_Retirer {
            get {
                return ResourceManager.GetString("rs_Retirer", resourceCulture);
            }
        }
        
        internal static string rs_RetirerFonction {
            get {
                return ResourceManager.GetString("rs_RetirerFonction", resourceCulture);
            }
        }
        
        internal static string rs_RetirerFonctionXauChampY {
            get {
                return ResourceManager.GetString("rs_RetirerFonctionXauChampY", resourceCulture);
            }
        }
        
        internal static string rs_Retour {
            get {
                return ResourceManager.GetString("rs_Retour", resourceCulture);
            }
        }
        
        internal static string rs_RetourAccueil {
            get {
                return ResourceManager.GetString("rs_RetourAccueil", resourceCulture);
            }
        }
        
        internal static string rs_RetourALaPageAccueil {
            get {
                return ResourceManager.GetString("rs_RetourALaPageAccueil", resourceCulture);
            }
        }
        
        internal static string rs_RetourAuxParametres {
            get {
                return ResourceManager.GetString("rs_RetourAuxParametres", resourceCulture);
            }
        }
        
        internal static string rs_RetourAuxProprietes {
            get {
                return ResourceManager.GetString("rs_RetourAuxProprietes", resourceCulture);
            }
        }
        
        internal static string rs_RetourRequete {
            get {
                return ResourceManager.GetString("rs_RetourRequete", resourceCulture);
            }
        }
        
        internal static string rs_RetourServeurBEX {
            get {
                return ResourceManager.GetString("rs_RetourServeurBEX", resourceCulture);
            }
        }
        
        internal static string rs_RetourVersListeProjets {
            get {
                return ResourceManager.GetString("rs_RetourVersListeProjets", resourceCulture);
            }
        }
        
        internal static string rs_RetraitConditionReport {
            get {
                return ResourceManager.GetString("rs_RetraitConditionReport", resourceCulture);
            }
        }
        
        internal static string rs_RetraitDeLaPublicationDeX {
            get {
                return ResourceManager.GetString("rs_RetraitDeLaPublicationDeX", resourceCulture);
            }
        }
        
        internal static string rs_RetraitDetailReport {
            get {
                return ResourceManager.GetString("rs_RetraitDetailReport", resourceCulture);
            }
        }
        
        internal static string rs_RetraitDuChamp0DesFavori {
            get {
                return ResourceManager.GetString("rs_RetraitDuChamp0DesFavori", resourceCulture);
            }
        }
        
        internal static string rs_RetraitDuServeurXY {
            get {
                return ResourceManager.GetString("rs_RetraitDuServeurXY", resourceCulture);
            }
        }
        
        internal static string rs_RetraitDUtilisateurDansGroupe0 {
            get {
                return ResourceManager.GetString("rs_RetraitDUtilisateurDansGroupe0", resourceCulture);
            }
        }
        
        internal static string rs_RetraitSparklinesADroite {
            get {
                return ResourceManager.GetString("rs_RetraitSparklinesADroite", resourceCulture);
            }
        }
        
        internal static string rs_RetraitSparklinesAGauche {
            get {
                return ResourceManager.GetString("rs_RetraitSparklinesAGauche", resourceCulture);
            }
        }
        
        internal static string rs_RetraitSparklinesEnBas {
            get {
                return ResourceManager.GetString("rs_RetraitSparklinesEnBas", resourceCulture);
            }
        }
        
        internal static string rs_RetraitSparklinesEnHaut {
            get {
                return ResourceManager.GetString("rs_RetraitSparklinesEnHaut", resourceCulture);
            }
        }
        
        internal static string rs_RetrouvezTouteNotreActualiteSur {
            get {
                return ResourceManager.GetString("rs_RetrouvezTouteNotreActualiteSur", resourceCulture);
            }
        }
        
        internal static string rs_RevenirAAccueil {
            get {
                return ResourceManager.GetString("rs_RevenirAAccueil", resourceCulture);
            }
        }
        
        internal static string rs_RevenirListeModeles {
            get {
                return ResourceManager.GetString("rs_RevenirListeModeles", resourceCulture);
            }
        }
        
        internal static string rs_RoleAdministrateurProjet {
            get {
                return ResourceManager.GetString("rs_RoleAdministrateurProjet", resourceCulture);
            }
        }
        
        internal static string rs_RoleAdministrateurSysteme {
            get {
                return ResourceManager.GetString("rs_RoleAdministrateurSysteme", resourceCulture);
            }
        }
        
        internal static string rs_RougeANoir {
            get {
                return ResourceManager.GetString("rs_RougeANoir", resourceCulture);
            }
        }
        
        internal static string rs_RoyaumeUni {
            get {
                return ResourceManager.GetString("rs_RoyaumeUni", resourceCulture);
            }
        }
        
        internal static string rs_rs {
            get {
                return ResourceManager.GetString("rs_rs", resourceCulture);
            }
        }
        
        internal static string rs_rsChoixSauvegarde {
            get {
                return ResourceManager.GetString("rs_rsChoixSauvegarde", resourceCulture);
            }
        }
        
        internal static string rs_RubanMinimised {
            get {
                return ResourceManager.GetString("rs_RubanMinimised", resourceCulture);
            }
        }
        
        internal static string rs_Rupture {
            get {
                return ResourceManager.GetString("rs_Rupture", resourceCulture);
            }
        }
        
        internal static string rs_RupturesIncompatibleConditionAlerte {
            get {
                return ResourceManager.GetString("rs_RupturesIncompatibleConditionAlerte", resourceCulture);
            }
        }
        
        internal static string rs_Russie {
            get {
                return ResourceManager.GetString("rs_Russie", resourceCulture);
            }
        }
        
        internal static string rs_Rwanda {
            get {
                return ResourceManager.GetString("rs_Rwanda", resourceCulture);
            }
        }
        
        internal static string rs_SaisieComplementURL {
            get {
                return ResourceManager.GetString("rs_SaisieComplementURL", resourceCulture);
            }
        }
        
        internal static string rs_SaisieLibre {
            get {
                return ResourceManager.GetString("rs_SaisieLibre", resourceCulture);
            }
        }
        
        internal static string rs_SaisieLibreX {
            get {
                return ResourceManager.GetString("rs_SaisieLibreX", resourceCulture);
            }
        }
        
        internal static string rs_SaisirNomTable {
            get {
                return ResourceManager.GetString("rs_SaisirNomTable", resourceCulture);
            }
        }
        
        internal static string rs_SaisirUneValeur {
            get {
                return ResourceManager.GetString("rs_SaisirUneValeur", resourceCulture);
            }
        }
        
        internal static string rs_Saisissez0PourToutesLesLignes {
            get {
                return ResourceManager.GetString("rs_Saisissez0PourToutesLesLignes", resourceCulture);
            }
        }
        
        internal static string rs_SaisissezCleTraitement {
            get {
                return ResourceManager.GetString("rs_SaisissezCleTraitement", resourceCulture);
            }
        }
        
        internal static string rs_SaisissezVotreLogin {
            get {
                return ResourceManager.GetString("rs_SaisissezVotreLogin", resourceCulture);
            }
        }
        
        internal static string rs_SaisissezVotreMotDePasse {
            get {
                return ResourceManager.GetString("rs_SaisissezVotreMotDePasse", resourceCulture);
            }
        }
        
        internal static string rs_Samedi {
            get {
                return ResourceManager.GetString("rs_Samedi", resourceCulture);
            }
        }
        
        internal static string rs_SansBordureParentheses {
            get {
                return ResourceManager.GetString("rs_SansBordureParentheses", resourceCulture);
            }
        }
        
        internal static string rs_SansCercleParentheses {
            get {
                return ResourceManager.GetString("rs_SansCercleParentheses", resourceCulture);
            }
        }
        
        internal static string rs_SansDoublon {
            get {
                return ResourceManager.GetString("rs_SansDoublon", resourceCulture);
            }
        }
        
        internal static string rs_SansDoublons {
            get {
                return ResourceManager.GetString("rs_SansDoublons", resourceCulture);
            }
        }
        
        internal static string rs_SansMiseAJour {
            get {
                return ResourceManager.GetString("rs_SansMiseAJour", resourceCulture);
            }
        }
        
        internal static string rs_SansNomPrenom {
            get {
                return ResourceManager.GetString("rs_SansNomPrenom", resourceCulture);
            }
        }
        
        internal static string rs_SansRegroupement {
            get {
                return ResourceManager.GetString("rs_SansRegroupement", resourceCulture);
            }
        }
        
        internal static string rs_SanteActionSociale {
            get {
                return ResourceManager.GetString("rs_SanteActionSociale", resourceCulture);
            }
        }
        
        internal static string rs_SAPHana {
            get {
                return ResourceManager.GetString("rs_SAPHana", resourceCulture);
            }
        }
        
        internal static string rs_Sauf {
            get {
                return ResourceManager.GetString("rs_Sauf", resourceCulture);
            }
        }
        
        internal static string rs_SauverTableurPourCopierCollerPowerPoint {
            get {
                return ResourceManager.GetString("rs_SauverTableurPourCopierCollerPowerPoint", resourceCulture);
            }
        }
        
        internal static string rs_SauverTableurPourCopierCollerWord {
            get {
                return ResourceManager.GetString("rs_SauverTableurPourCopierCollerWord", resourceCulture);
            }
        }
        
        internal static string rs_SaveLoginForAccesNamed {
            get {
                return ResourceManager.GetString("rs_SaveLoginForAccesNamed", resourceCulture);
            }
        }
        
        internal static string rs_ScanDuProjetEnCours {
            get {
                return ResourceManager.GetString("rs_ScanDuProjetEnCours", resourceCulture);
            }
        }
        
        internal static string rs_ScannerProjet {
            get {
                return ResourceManager.GetString("rs_ScannerProjet", resourceCulture);
            }
        }
        
        internal static string rs_Second {
            get {
                return ResourceManager.GetString("rs_Second", resourceCulture);
            }
        }
        
        internal static string rs_secondaire {
            get {
                return ResourceManager.GetString("rs_secondaire", resourceCulture);
            }
        }
        
        internal static string rs_Seconde {
            get {
                return ResourceManager.GetString("rs_Seconde", resourceCulture);
            }
        }
        
        internal static string rs_SecondeInitiale {
            get {
                return ResourceManager.GetString("rs_SecondeInitiale", resourceCulture);
            }
        }
        
        internal static string rs_SecondEnChiffre {
            get {
                return ResourceManager.GetString("rs_SecondEnChiffre", resourceCulture);
            }
        }
        
        internal static string rs_Secondes {
            get {
                return ResourceManager.GetString("rs_Secondes", resourceCulture);
            }
        }
        
        internal static string rs_SeConnecter {
            get {
                return ResourceManager.GetString("rs_SeConnecter", resourceCulture);
            }
        }
        
        internal static string rs_SeConnecterAServeurADistance {
            get {
                return ResourceManager.GetString("rs_SeConnecterAServeurADistance", resourceCulture);
            }
        }
        
        internal static string rs_SeConnecterServeurProjets {
            get {
                return ResourceManager.GetString("rs_SeConnecterServeurProjets", resourceCulture);
            }
        }
        
        internal static string rs_Secteur {
            get {
                return ResourceManager.GetString("rs_Secteur", resourceCulture);
            }
        }
        
        internal static string rs_Secteur3D {
            get {
                return ResourceManager.GetString("rs_Secteur3D", resourceCulture);
            }
        }
        
        internal static string rs_SecteurActivite {
            get {
                return ResourceManager.GetString("rs_SecteurActivite", resourceCulture);
            }
        }
        
        internal static string rs_SecteurDeSecteur {
            get {
                return ResourceManager.GetString("rs_SecteurDeSecteur", resourceCulture);
            }
        }
        
        internal static string rs_SecteurEclate {
            get {
                return ResourceManager.GetString("rs_SecteurEclate", resourceCulture);
            }
        }
        
        internal static string rs_SecteurEclate3D {
            get {
                return ResourceManager.GetString("rs_SecteurEclate3D", resourceCulture);
            }
        }
        
        internal static string rs_Secteurs {
            get {
                return ResourceManager.GetString("rs_Secteurs", resourceCulture);
            }
        }
        
        internal static string rs_SeDeconnecter {
            get {
                return ResourceManager.GetString("rs_SeDeconnecter", resourceCulture);
            }
        }
        
        internal static string rs_Segment {
            get {
                return ResourceManager.GetString("rs_Segment", resourceCulture);
            }
        }
        
        internal static string rs_SegmentAGauche {
            get {
                return ResourceManager.GetString("rs_SegmentAGauche", resourceCulture);
            }
        }
        
        internal static string rs_SegmentAuDessus {
            get {
                return ResourceManager.GetString("rs_SegmentAuDessus", resourceCulture);
            }
        }
        
        internal static string rs_SelectionChampPlage {
            get {
                return ResourceManager.GetString("rs_SelectionChampPlage", resourceCulture);
            }
        }
        
        internal static string rs_SelectionChampsIncomplete {
            get {
                return ResourceManager.GetString("rs_SelectionChampsIncomplete", resourceCulture);
            }
        }
        
        internal static string rs_SelectionCompte {
            get {
                return ResourceManager.GetString("rs_SelectionCompte", resourceCulture);
            }
        }
        
        internal static string rs_SelectionDe {
            get {
                return ResourceManager.GetString("rs_SelectionDe", resourceCulture);
            }
        }
        
        internal static string rs_SelectionDeLaSource {
            get {
                return ResourceManager.GetString("rs_SelectionDeLaSource", resourceCulture);
            }
        }
        
        internal static string rs_SelectionDeLaSourceLocaleX {
            get {
                return ResourceManager.GetString("rs_SelectionDeLaSourceLocaleX", resourceCulture);
            }
        }
        
        internal static string rs_SelectionDoitContenirUneSeuleCellule {
            get {
                return ResourceManager.GetString("rs_SelectionDoitContenirUneSeuleCellule", resourceCulture);
            }
        }
        
        internal static string rs_SelectionDonnees {
            get {
                return ResourceManager.GetString("rs_SelectionDonnees", resourceCulture);
            }
        }
        
        internal static string rs_SelectionDuCompte {
            get {
                return ResourceManager.GetString("rs_SelectionDuCompte", resourceCulture);
            }
        }
        
        internal static string rs_SelectionDuDossier {
            get {
                return ResourceManager.GetString("rs_SelectionDuDossier", resourceCulture);
            }
        }
        
        internal static string rs_SelectionDuModele {
            get {
                return ResourceManager.GetString("rs_SelectionDuModele", resourceCulture);
            }
        }
        
        internal static string rs_SelectionDuModeleRecentX {
            get {
                return ResourceManager.GetString("rs_SelectionDuModeleRecentX", resourceCulture);
            }
        }
        
        internal static string rs_SelectionDuneSource {
            get {
                return ResourceManager.GetString("rs_SelectionDuneSource", resourceCulture);
            }
        }
        
        internal static string rs_SelectionDuServeurFTPInvalide {
            get {
                return ResourceManager.GetString("rs_SelectionDuServeurFTPInvalide", resourceCulture);
            }
        }
        
        internal static string rs_Selectionner {
            get {
                return ResourceManager.GetString("rs_Selectionner", resourceCulture);
            }
        }
        
        internal static string rs_SelectionnerChamp {
            get {
                return ResourceManager.GetString("rs_SelectionnerChamp", resourceCulture);
            }
        }
        
        internal static string rs_SelectionnerPlageCellule {
            get {
                return ResourceManager.GetString("rs_SelectionnerPlageCellule", resourceCulture);
            }
        }
        
        internal static string rs_SelectionnerTout {
            get {
                return ResourceManager.GetString("rs_SelectionnerTout", resourceCulture);
            }
        }
        
        internal static string rs_SelectionnerToutesLesValeurs {
            get {
                return ResourceManager.GetString("rs_SelectionnerToutesLesValeurs", resourceCulture);
            }
        }
        
        internal static string rs_SelectionnerValeur {
            get {
                return ResourceManager.GetString("rs_SelectionnerValeur", resourceCulture);
            }
        }
        
        internal static string rs_SelectionnerValeursVide {
            get {
                return ResourceManager.GetString("rs_SelectionnerValeursVide", resourceCulture);
            }
        }
        
        internal static string rs_SelectionnezDossierCompatibleModeleFichier {
            get {
                return ResourceManager.GetString("rs_SelectionnezDossierCompatibleModeleFichier", resourceCulture);
            }
        }
        
        internal static string rs_SelectionnezLangue {
            get {
                return ResourceManager.GetString("rs_SelectionnezLangue", resourceCulture);
            }
        }
        
        internal static string rs_SelectionnezUneCellule {
            get {
                return ResourceManager.GetString("rs_SelectionnezUneCellule", resourceCulture);
            }
        }
        
        internal static string rs_SelectionnezUnePlage {
            get {
                return ResourceManager.GetString("rs_SelectionnezUnePlage", resourceCulture);
            }
        }
        
        internal static string rs_SelectionOneDrive {
            get {
                return ResourceManager.GetString("rs_SelectionOneDrive", resourceCulture);
            }
        }
        
        internal static string rs_SelectionProgrammationDansLaquelleIntegrerDiffusion {
            get {
                return ResourceManager.GetString("rs_SelectionProgrammationDansLaquelleIntegrerDiffusion", resourceCulture);
            }
        }
        
        internal static string rs_SelectionReportNonAutorised {
            get {
                return ResourceManager.GetString("rs_SelectionReportNonAutorised", resourceCulture);
            }
        }
        
        internal static string rs_SelectionServeurFTP {
            get {
                return ResourceManager.GetString("rs_SelectionServeurFTP", resourceCulture);
            }
        }
        
        internal static string rs_Semaine {
            get {
                return ResourceManager.GetString("rs_Semaine", resourceCulture);
            }
        }
        
        internal static string rs_SemaineDerniere {
            get {
                return ResourceManager.GetString("rs_SemaineDerniere", resourceCulture);
            }
        }
        
        internal static string rs_SemaineProchaine {
            get {
                return ResourceManager.GetString("rs_SemaineProchaine", resourceCulture);
            }
        }
        
        internal static string rs_Semaines {
            get {
                return ResourceManager.GetString("rs_Semaines", resourceCulture);
            }
        }
        
        internal static string rs_SemainesParentheses {
            get {
                return ResourceManager.GetString("rs_SemainesParentheses", resourceCulture);
            }
        }
        
        internal static string rs_Semestrielle {
            get {
                return ResourceManager.GetString("rs_Semestrielle", resourceCulture);
            }
        }
        
        internal static string rs_Senegal {
            get {
                return ResourceManager.GetString("rs_Senegal", resourceCulture);
            }
        }
        
        internal static string rs_Separateur {
            get {
                return ResourceManager.GetString("rs_Separateur", resourceCulture);
            }
        }
        
        internal static string rs_SeparateurColonne {
            get {
                return ResourceManager.GetString("rs_SeparateurColonne", resourceCulture);
            }
        }
        
        internal static string rs_SeparateurDate {
            get {
                return ResourceManager.GetString("rs_SeparateurDate", resourceCulture);
            }
        }
        
        internal static string rs_SeparateurDecimal {
            get {
                return ResourceManager.GetString("rs_SeparateurDecimal", resourceCulture);
            }
        }
        
        internal static string rs_SeparateurMillier {
            get {
                return ResourceManager.GetString("rs_SeparateurMillier", resourceCulture);
            }
        }
        
        internal static string rs_Serbie {
            get {
                return ResourceManager.GetString("rs_Serbie", resourceCulture);
            }
        }
        
        internal static string rs_Serialisation {
            get {
                return ResourceManager.GetString("rs_Serialisation", resourceCulture);
            }
        }
        
        internal static string rs_Serie {
            get {
                return ResourceManager.GetString("rs_Serie", resourceCulture);
            }
        }
        
        internal static string rs_ServerError {
            get {
                return ResourceManager.GetString("rs_ServerError", resourceCulture);
            }
        }
        
        internal static string rs_ServerErrorDescription {
            get {
                return ResourceManager.GetString("rs_ServerErrorDescription", resourceCulture);
            }
        }
        
        internal static string rs_ServerRedemarrerVVReconnecter {
            get {
                return ResourceManager.GetString("rs_ServerRedemarrerVVReconnecter", resourceCulture);
            }
        }
        
        internal static string rs_Serveur {
            get {
                return ResourceManager.GetString("rs_Serveur", resourceCulture);
            }
        }
        
        internal static string rs_ServeurActiveDirectoryLie {
            get {
                return ResourceManager.GetString("rs_ServeurActiveDirectoryLie", resourceCulture);
            }
        }
        
        internal static string rs_ServeurAPI {
            get {
                return ResourceManager.GetString("rs_ServeurAPI", resourceCulture);
            }
        }
        
        internal static string rs_ServeurAuthentification {
            get {
                return ResourceManager.GetString("rs_ServeurAuthentification", resourceCulture);
            }
        }
        
        internal static string rs_serveurDefautNonCharge {
            get {
                return ResourceManager.GetString("rs_serveurDefautNonCharge", resourceCulture);
            }
        }
        
        internal static string rs_ServeurDoitAvoirNom {
            get {
                return ResourceManager.GetString("rs_ServeurDoitAvoirNom", resourceCulture);
            }
        }
        
        internal static string rs_ServeurFTP {
            get {
                return ResourceManager.GetString("rs_ServeurFTP", resourceCulture);
            }
        }
        
        internal static string rs_ServeurInstanceEnCours {
            get {
                return ResourceManager.GetString("rs_ServeurInstanceEnCours", resourceCulture);
            }
        }
        
        internal static string rs_ServeurNFR {
            get {
                return ResourceManager.GetString("rs_ServeurNFR", resourceCulture);
            }
        }
        
        internal static string rs_ServeurNfrQueLocalhost {
            get {
                return ResourceManager.GetString("rs_ServeurNfrQueLocalhost", resourceCulture);
            }
        }
        
        internal static string rs_ServeurNonDemarreOuPortIncorrect {
            get {
                return ResourceManager.GetString("rs_ServeurNonDemarreOuPortIncorrect", resourceCulture);
            }
        }
        
        internal static string rs_ServeursDeTraitement {
            get {
                return ResourceManager.GetString("rs_ServeursDeTraitement", resourceCulture);
            }
        }
        
        internal static string rs_ServeurSecondaire {
            get {
                return ResourceManager.GetString("rs_ServeurSecondaire", resourceCulture);
            }
        }
        
        internal static string rs_ServeursFTP {
            get {
                return ResourceManager.GetString("rs_ServeursFTP", resourceCulture);
            }
        }
        
        internal static string rs_ServeurSMTP {
            get {
                return ResourceManager.GetString("rs_ServeurSMTP", resourceCulture);
            }
        }
        
        internal static string rs_ServeursSecondaires {
            get {
                return ResourceManager.GetString("rs_ServeursSecondaires", resourceCulture);
            }
        }
        
        internal static string rs_ServeursWeb {
            get {
                return ResourceManager.GetString("rs_ServeursWeb", resourceCulture);
            }
        }
        
        internal static string rs_ServeursWebPourPublicationTableauxBordsEnLigne {
            get {
                return ResourceManager.GetString("rs_ServeursWebPourPublicationTableauxBordsEnLigne", resourceCulture);
            }
        }
        
        internal static string rs_ServeurTropAncien {
            get {
                return ResourceManager.GetString("rs_ServeurTropAncien", resourceCulture);
            }
        }
        
        internal static string rs_ServeurX {
            get {
                return ResourceManager.GetString("rs_ServeurX", resourceCulture);
            }
        }
        
        internal static string rs_ServeurXpresentListeServeurs {
            get {
                return ResourceManager.GetString("rs_ServeurXpresentListeServeurs", resourceCulture);
            }
        }
        
        internal static string rs_ServiceArrete {
            get {
                return ResourceManager.GetString("rs_ServiceArrete", resourceCulture);
            }
        }
        
        internal static string rs_ServiceDemarre {
            get {
                return ResourceManager.GetString("rs_ServiceDemarre", resourceCulture);
            }
        }
        
        internal static string rs_ServiceEnAttente {
            get {
                return ResourceManager.GetString("rs_ServiceEnAttente", resourceCulture);
            }
        }
        
        internal static string rs_ServiceEnCoursArret {
            get {
                return ResourceManager.GetString("rs_ServiceEnCoursArret", resourceCulture);
            }
        }
        
        internal static string rs_ServiceEnCoursDemarrage {
            get {
                return ResourceManager.GetString("rs_ServiceEnCoursDemarrage", resourceCulture);
            }
        }
        
        internal static string rs_ServiceEnPause {
            get {
                return ResourceManager.GetString("rs_ServiceEnPause", resourceCulture);
            }
        }
        
        internal static string rs_ServiceInstallCompteSuivant {
            get {
                return ResourceManager.GetString("rs_ServiceInstallCompteSuivant", resourceCulture);
            }
        }
        
        internal static string rs_ServiceInstallLocalSystem {
            get {
                return ResourceManager.GetString("rs_ServiceInstallLocalSystem", resourceCulture);
            }
        }
        
        internal static string rs_ServiceNonInstalle {
            get {
                return ResourceManager.GetString("rs_ServiceNonInstalle", resourceCulture);
            }
        }
        
        internal static string rs_ServicePeutPasDemarrer {
            get {
                return ResourceManager.GetString("rs_ServicePeutPasDemarrer", resourceCulture);
            }
        }
        
        internal static string rs_Services {
            get {
                return ResourceManager.GetString("rs_Services", resourceCulture);
            }
        }
        
        internal static string rs_ServiceServerPinkhHoteGerantTCPIP {
            get {
                return ResourceManager.GetString("rs_ServiceServerPinkhHoteGerantTCPIP", resourceCulture);
            }
        }
        
        internal static string rs_SeSouvenirDeMoi {
            get {
                return ResourceManager.GetString("rs_SeSouvenirDeMoi", resourceCulture);
            }
        }
        
        internal static string rs_Session {
            get {
                return ResourceManager.GetString("rs_Session", resourceCulture);
            }
        }
        
        internal static string rs_SessionExpire {
            get {
                return ResourceManager.GetString("rs_SessionExpire", resourceCulture);
            }
        }
        
        internal static string rs_SetActionSiNonConforme {
            get {
                return ResourceManager.GetString("rs_SetActionSiNonConforme", resourceCulture);
            }
        }
        
        internal static string rs_SetQualiteIsDansPlage {
            get {
                return ResourceManager.GetString("rs_SetQualiteIsDansPlage", resourceCulture);
            }
        }
        
        internal static string rs_SetQualiteIsUnique {
            get {
                return ResourceManager.GetString("rs_SetQualiteIsUnique", resourceCulture);
            }
        }
        
        internal static string rs_SetQualitePlageChamp {
            get {
                return ResourceManager.GetString("rs_SetQualitePlageChamp", resourceCulture);
            }
        }
        
        internal static string rs_SetQualiteSourcePlage {
            get {
                return ResourceManager.GetString("rs_SetQualiteSourcePlage", resourceCulture);
            }
        }
        
        internal static string rs_Settings {
            get {
                return ResourceManager.GetString("rs_Settings", resourceCulture);
            }
        }
        
        internal static string rs_SetValeurParDefautSiNonConforme {
            get {
                return ResourceManager.GetString("rs_SetValeurParDefautSiNonConforme", resourceCulture);
            }
        }
        
        internal static string rs_Seuil {
            get {
                return ResourceManager.GetString("rs_Seuil", resourceCulture);
            }
        }
        
        internal static string rs_SeuilBas {
            get {
                return ResourceManager.GetString("rs_SeuilBas", resourceCulture);
            }
        }
        
        internal static string rs_SeuilHaut {
            get {
                return ResourceManager.GetString("rs_SeuilHaut", resourceCulture);
            }
        }
        
        internal static string rs_Si {
            get {
                return ResourceManager.GetString("rs_Si", resourceCulture);
            }
        }
        
        internal static string rs_SIdentifier {
            get {
                return ResourceManager.GetString("rs_SIdentifier", resourceCulture);
            }
        }
        
        internal static string rs_SimulationETL {
            get {
                return ResourceManager.GetString("rs_SimulationETL", resourceCulture);
            }
        }
        
        internal static string rs_SimulationETLModeleUtilisant {
            get {
                return ResourceManager.GetString("rs_SimulationETLModeleUtilisant", resourceCulture);
            }
        }
        
        internal static string rs_SimulationETLProjet {
            get {
                return ResourceManager.GetString("rs_SimulationETLProjet", resourceCulture);
            }
        }
        
        internal static string rs_SimulerExpedition {
            get {
                return ResourceManager.GetString("rs_SimulerExpedition", resourceCulture);
            }
        }
        
        internal static string rs_SimulerSur {
            get {
                return ResourceManager.GetString("rs_SimulerSur", resourceCulture);
            }
        }
        
        internal static string rs_SimulerSurOrdre {
            get {
                return ResourceManager.GetString("rs_SimulerSurOrdre", resourceCulture);
            }
        }
        
        internal static string rs_Singapour {
            get {
                return ResourceManager.GetString("rs_Singapour", resourceCulture);
            }
        }
        
        internal static string rs_Sinon {
            get {
                return ResourceManager.GetString("rs_Sinon", resourceCulture);
            }
        }
        
        internal static string rs_SiretInvalide {
            get {
                return ResourceManager.GetString("rs_SiretInvalide", resourceCulture);
            }
        }
        
        internal static string rs_SiteConsultationTableauxBordsEnLigne {
            get {
                return ResourceManager.GetString("rs_SiteConsultationTableauxBordsEnLigne", resourceCulture);
            }
        }
        
        internal static string rs_SiValeur {
            get {
                return ResourceManager.GetString("rs_SiValeur", resourceCulture);
            }
        }
        
        internal static string rs_SiValeurAutre {
            get {
                return ResourceManager.GetString("rs_SiValeurAutre", resourceCulture);
            }
        }
        
        internal static string rs_SiValeurInferieureA {
            get {
                return ResourceManager.GetString("rs_SiValeurInferieureA", resourceCulture);
            }
        }
        
        internal static string rs_SiValeurNegative {
            get {
                return ResourceManager.GetString("rs_SiValeurNegative", resourceCulture);
            }
        }
        
        internal static string rs_SiValeurNulle {
            get {
                return ResourceManager.GetString("rs_SiValeurNulle", resourceCulture);
            }
        }
        
        internal static string rs_SiValeurPositive {
            get {
                return ResourceManager.GetString("rs_SiValeurPositive", resourceCulture);
            }
        }
        
        internal static string rs_SiValeurSuperieureA {
            get {
                return ResourceManager.GetString("rs_SiValeurSuperieureA", resourceCulture);
            }
        }
        
        internal static string rs_Slovaquie {
            get {
                return ResourceManager.GetString("rs_Slovaquie", resourceCulture);
            }
        }
        
        internal static string rs_Somme {
            get {
                return ResourceManager.GetString("rs_Somme", resourceCulture);
            }
        }
        
        internal static string rs_Sortir {
            get {
                return ResourceManager.GetString("rs_Sortir", resourceCulture);
            }
        }
        
        internal static string rs_SortirDuGroupe {
            get {
                return ResourceManager.GetString("rs_SortirDuGroupe", resourceCulture);
            }
        }
        
        internal static string rs_SortirFiltre {
            get {
                return ResourceManager.GetString("rs_SortirFiltre", resourceCulture);
            }
        }
        
        internal static string rs_SouhaitezVousAjouterSourceFromClasseurExcelEnCours {
            get {
                return ResourceManager.GetString("rs_SouhaitezVousAjouterSourceFromClasseurExcelEnCours", resourceCulture);
            }
        }
        
        internal static string rs_Souligne {
            get {
                return ResourceManager.GetString("rs_Souligne", resourceCulture);
            }
        }
        
        internal static string rs_Source {
            get {
                return ResourceManager.GetString("rs_Source", resourceCulture);
            }
        }
    }
}
