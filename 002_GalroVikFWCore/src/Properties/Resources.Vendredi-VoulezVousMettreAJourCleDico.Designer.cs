namespace GalroVik.FW.Properties {
    internal partial class Resources {
        
        internal static string rs_Vendredi {
            get {
                return ResourceManager.GetString("rs_Vendredi", resourceCulture);
            }
        }
        
        internal static string rs_VerifConnexionX {
            get {
                return ResourceManager.GetString("rs_VerifConnexionX", resourceCulture);
            }
        }
        
        internal static string rs_VerificationDonneesFichierEnCours {
            get {
                return ResourceManager.GetString("rs_VerificationDonneesFichierEnCours", resourceCulture);
            }
        }
        
        internal static string rs_VerificationJointure {
            get {
                return ResourceManager.GetString("rs_VerificationJointure", resourceCulture);
            }
        }
        
        internal static string rs_Verifier {
            get {
                return ResourceManager.GetString("rs_Verifier", resourceCulture);
            }
        }
        
        internal static string rs_VerifierCompatibiliteFichier {
            get {
                return ResourceManager.GetString("rs_VerifierCompatibiliteFichier", resourceCulture);
            }
        }
        
        internal static string rs_VerifierExistanceTablesDansBases {
            get {
                return ResourceManager.GetString("rs_VerifierExistanceTablesDansBases", resourceCulture);
            }
        }
        
        internal static string rs_VerifierJointure {
            get {
                return ResourceManager.GetString("rs_VerifierJointure", resourceCulture);
            }
        }
        
        internal static string rs_VerifierRegleSSL {
            get {
                return ResourceManager.GetString("rs_VerifierRegleSSL", resourceCulture);
            }
        }
        
        internal static string rs_VerifModeleX {
            get {
                return ResourceManager.GetString("rs_VerifModeleX", resourceCulture);
            }
        }
        
        internal static string rs_VerrouillerConnecteur {
            get {
                return ResourceManager.GetString("rs_VerrouillerConnecteur", resourceCulture);
            }
        }
        
        internal static string rs_VerrouillerExport {
            get {
                return ResourceManager.GetString("rs_VerrouillerExport", resourceCulture);
            }
        }
        
        internal static string rs_VerrouillerLaPosition {
            get {
                return ResourceManager.GetString("rs_VerrouillerLaPosition", resourceCulture);
            }
        }
        
        internal static string rs_Version {
            get {
                return ResourceManager.GetString("rs_Version", resourceCulture);
            }
        }
        
        internal static string rs_VersionClient {
            get {
                return ResourceManager.GetString("rs_VersionClient", resourceCulture);
            }
        }
        
        internal static string rs_VersionCLR {
            get {
                return ResourceManager.GetString("rs_VersionCLR", resourceCulture);
            }
        }
        
        internal static string rs_VersionJournalInvalide {
            get {
                return ResourceManager.GetString("rs_VersionJournalInvalide", resourceCulture);
            }
        }
        
        internal static string rs_VersionServeur {
            get {
                return ResourceManager.GetString("rs_VersionServeur", resourceCulture);
            }
        }
        
        internal static string rs_VersionService {
            get {
                return ResourceManager.GetString("rs_VersionService", resourceCulture);
            }
        }
        
        internal static string rs_VersionSystemeExploitation {
            get {
                return ResourceManager.GetString("rs_VersionSystemeExploitation", resourceCulture);
            }
        }
        
        internal static string rs_VersionX {
            get {
                return ResourceManager.GetString("rs_VersionX", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezAccepterPolitiqueConfidentialite {
            get {
                return ResourceManager.GetString("rs_VeuillezAccepterPolitiqueConfidentialite", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezAttendreFinAPropos {
            get {
                return ResourceManager.GetString("rs_VeuillezAttendreFinAPropos", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezAttendreFinCollagePowerPoint {
            get {
                return ResourceManager.GetString("rs_VeuillezAttendreFinCollagePowerPoint", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezAttendreFinCollageWord {
            get {
                return ResourceManager.GetString("rs_VeuillezAttendreFinCollageWord", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezAttendreFinConsolidationReport {
            get {
                return ResourceManager.GetString("rs_VeuillezAttendreFinConsolidationReport", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezAttendreFinCopiePowerPoint {
            get {
                return ResourceManager.GetString("rs_VeuillezAttendreFinCopiePowerPoint", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezAttendreFinCopieWord {
            get {
                return ResourceManager.GetString("rs_VeuillezAttendreFinCopieWord", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezAttendreFinCreationSourceExcel {
            get {
                return ResourceManager.GetString("rs_VeuillezAttendreFinCreationSourceExcel", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezAttendreFinCroisementReport {
            get {
                return ResourceManager.GetString("rs_VeuillezAttendreFinCroisementReport", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezAttendreFinDeconnexion {
            get {
                return ResourceManager.GetString("rs_VeuillezAttendreFinDeconnexion", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezAttendreFinDelete {
            get {
                return ResourceManager.GetString("rs_VeuillezAttendreFinDelete", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezAttendreFinMajPowerPoint {
            get {
                return ResourceManager.GetString("rs_VeuillezAttendreFinMajPowerPoint", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezAttendreFinMajWord {
            get {
                return ResourceManager.GetString("rs_VeuillezAttendreFinMajWord", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezAttendreFinMiseAJour {
            get {
                return ResourceManager.GetString("rs_VeuillezAttendreFinMiseAJour", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezAttendreFinModifParLot {
            get {
                return ResourceManager.GetString("rs_VeuillezAttendreFinModifParLot", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezAttendreFinPreferences {
            get {
                return ResourceManager.GetString("rs_VeuillezAttendreFinPreferences", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezAttendreFinUndoRedo {
            get {
                return ResourceManager.GetString("rs_VeuillezAttendreFinUndoRedo", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezAttendreFinZoom {
            get {
                return ResourceManager.GetString("rs_VeuillezAttendreFinZoom", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezChoisirBaseDeDonnee {
            get {
                return ResourceManager.GetString("rs_VeuillezChoisirBaseDeDonnee", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezChoisirChampCpCorrespondantChampX {
            get {
                return ResourceManager.GetString("rs_VeuillezChoisirChampCpCorrespondantChampX", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezChoisirFichier {
            get {
                return ResourceManager.GetString("rs_VeuillezChoisirFichier", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezChoisirFichiersAConsolider {
            get {
                return ResourceManager.GetString("rs_VeuillezChoisirFichiersAConsolider", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezContacterAdminAutoriserComptesOneDrive {
            get {
                return ResourceManager.GetString("rs_VeuillezContacterAdminAutoriserComptesOneDrive", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezCopierUnEltDansExcel {
            get {
                return ResourceManager.GetString("rs_VeuillezCopierUnEltDansExcel", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezDAbordOuvrirLeBuilder {
            get {
                return ResourceManager.GetString("rs_VeuillezDAbordOuvrirLeBuilder", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezDefinirSuffixeURLWebService {
            get {
                return ResourceManager.GetString("rs_VeuillezDefinirSuffixeURLWebService", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezDefinirURLWebService {
            get {
                return ResourceManager.GetString("rs_VeuillezDefinirURLWebService", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezFermerFenetre0 {
            get {
                return ResourceManager.GetString("rs_VeuillezFermerFenetre0", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezLancerEnAdmin {
            get {
                return ResourceManager.GetString("rs_VeuillezLancerEnAdmin", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezNePasRenseignerProtocole {
            get {
                return ResourceManager.GetString("rs_VeuillezNePasRenseignerProtocole", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezOuvrirClasseur0PourCopierSelection {
            get {
                return ResourceManager.GetString("rs_VeuillezOuvrirClasseur0PourCopierSelection", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezOuvrirExcelAvantApplication {
            get {
                return ResourceManager.GetString("rs_VeuillezOuvrirExcelAvantApplication", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezOuvrirPptAvantApplication {
            get {
                return ResourceManager.GetString("rs_VeuillezOuvrirPptAvantApplication", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezOuvrirUnePresentation {
            get {
                return ResourceManager.GetString("rs_VeuillezOuvrirUnePresentation", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezRedemarrerServiceAuthentificationPrendreCompteModifications {
            get {
                return ResourceManager.GetString("rs_VeuillezRedemarrerServiceAuthentificationPrendreCompteModifications", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezRenseignerChoix {
            get {
                return ResourceManager.GetString("rs_VeuillezRenseignerChoix", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezRenseignerCodeEnregistrement {
            get {
                return ResourceManager.GetString("rs_VeuillezRenseignerCodeEnregistrement", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezRenseignerCodePostal {
            get {
                return ResourceManager.GetString("rs_VeuillezRenseignerCodePostal", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezRenseignerDepartementMetier {
            get {
                return ResourceManager.GetString("rs_VeuillezRenseignerDepartementMetier", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezRenseignerEffectif {
            get {
                return ResourceManager.GetString("rs_VeuillezRenseignerEffectif", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezRenseignerEmail {
            get {
                return ResourceManager.GetString("rs_VeuillezRenseignerEmail", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezRenseignerFonction {
            get {
                return ResourceManager.GetString("rs_VeuillezRenseignerFonction", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezRenseignerIdentifiantsWindowsInstallationService {
            get {
                return ResourceManager.GetString("rs_VeuillezRenseignerIdentifiantsWindowsInstallationService", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezRenseignerLogin {
            get {
                return ResourceManager.GetString("rs_VeuillezRenseignerLogin", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezRenseignerMdp {
            get {
                return ResourceManager.GetString("rs_VeuillezRenseignerMdp", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezRenseignerNom {
            get {
                return ResourceManager.GetString("rs_VeuillezRenseignerNom", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezRenseignerNomSociete {
            get {
                return ResourceManager.GetString("rs_VeuillezRenseignerNomSociete", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezRenseignerOAuthURLAuthentification {
            get {
                return ResourceManager.GetString("rs_VeuillezRenseignerOAuthURLAuthentification", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezRenseignerOAuthURLRetour {
            get {
                return ResourceManager.GetString("rs_VeuillezRenseignerOAuthURLRetour", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezRenseignerOAuthURLToken {
            get {
                return ResourceManager.GetString("rs_VeuillezRenseignerOAuthURLToken", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezRenseignerPays {
            get {
                return ResourceManager.GetString("rs_VeuillezRenseignerPays", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezRenseignerPrenom {
            get {
                return ResourceManager.GetString("rs_VeuillezRenseignerPrenom", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezRenseignerSecteurActivite {
            get {
                return ResourceManager.GetString("rs_VeuillezRenseignerSecteurActivite", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezRenseignerSiret {
            get {
                return ResourceManager.GetString("rs_VeuillezRenseignerSiret", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezRenseignerTelephone {
            get {
                return ResourceManager.GetString("rs_VeuillezRenseignerTelephone", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezRenseignerURLServeurAPI {
            get {
                return ResourceManager.GetString("rs_VeuillezRenseignerURLServeurAPI", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezRenseignerVille {
            get {
                return ResourceManager.GetString("rs_VeuillezRenseignerVille", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezSaisirAdresseTestConnexion {
            get {
                return ResourceManager.GetString("rs_VeuillezSaisirAdresseTestConnexion", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezSaisirMotDePasseAdminServeur0 {
            get {
                return ResourceManager.GetString("rs_VeuillezSaisirMotDePasseAdminServeur0", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezSaisirMotDePassePourSecuriserAdminServeur {
            get {
                return ResourceManager.GetString("rs_VeuillezSaisirMotDePassePourSecuriserAdminServeur", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezSaisirNomDossier {
            get {
                return ResourceManager.GetString("rs_VeuillezSaisirNomDossier", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezSaisirUnNom {
            get {
                return ResourceManager.GetString("rs_VeuillezSaisirUnNom", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezSaisirUnNombre {
            get {
                return ResourceManager.GetString("rs_VeuillezSaisirUnNombre", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezSaisirValeurNumerique {
            get {
                return ResourceManager.GetString("rs_VeuillezSaisirValeurNumerique", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezSaisirVotreMessage {
            get {
                return ResourceManager.GetString("rs_VeuillezSaisirVotreMessage", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezScannerProjet {
            get {
                return ResourceManager.GetString("rs_VeuillezScannerProjet", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezSelectionnerANouveauPourRecharger {
            get {
                return ResourceManager.GetString("rs_VeuillezSelectionnerANouveauPourRecharger", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezSelectionnerCompteOneDrive {
            get {
                return ResourceManager.GetString("rs_VeuillezSelectionnerCompteOneDrive", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezSelectionnerConnecteurAActiver {
            get {
                return ResourceManager.GetString("rs_VeuillezSelectionnerConnecteurAActiver", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezSelectionnerConnecteurADesactiver {
            get {
                return ResourceManager.GetString("rs_VeuillezSelectionnerConnecteurADesactiver", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezSelectionnerConnecteurDesactived {
            get {
                return ResourceManager.GetString("rs_VeuillezSelectionnerConnecteurDesactived", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezSelectionnerFournisseur {
            get {
                return ResourceManager.GetString("rs_VeuillezSelectionnerFournisseur", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezSelectionnerGroupeAImporter {
            get {
                return ResourceManager.GetString("rs_VeuillezSelectionnerGroupeAImporter", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezSelectionnerJournal {
            get {
                return ResourceManager.GetString("rs_VeuillezSelectionnerJournal", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezSelectionnerModele {
            get {
                return ResourceManager.GetString("rs_VeuillezSelectionnerModele", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezSelectionnerPremiereCelluleValeurs {
            get {
                return ResourceManager.GetString("rs_VeuillezSelectionnerPremiereCelluleValeurs", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezSelectionnerReportAvantLancerX {
            get {
                return ResourceManager.GetString("rs_VeuillezSelectionnerReportAvantLancerX", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezSelectionnerSourceModele {
            get {
                return ResourceManager.GetString("rs_VeuillezSelectionnerSourceModele", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezSelectionnerTypeConnexion {
            get {
                return ResourceManager.GetString("rs_VeuillezSelectionnerTypeConnexion", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezSelectionnerTypeDeGraphique {
            get {
                return ResourceManager.GetString("rs_VeuillezSelectionnerTypeDeGraphique", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezSelectionnerUnCertificat {
            get {
                return ResourceManager.GetString("rs_VeuillezSelectionnerUnCertificat", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezSelectionnerUniquementLicencesInactivesObtenirCleDesactivation {
            get {
                return ResourceManager.GetString("rs_VeuillezSelectionnerUniquementLicencesInactivesObtenirCleDesactivation", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezSelectionnerUnServeur {
            get {
                return ResourceManager.GetString("rs_VeuillezSelectionnerUnServeur", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezSelectionnerUtilisateursAImporter {
            get {
                return ResourceManager.GetString("rs_VeuillezSelectionnerUtilisateursAImporter", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezSpecifierClasseur {
            get {
                return ResourceManager.GetString("rs_VeuillezSpecifierClasseur", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezSpecifierNomFeuille {
            get {
                return ResourceManager.GetString("rs_VeuillezSpecifierNomFeuille", resourceCulture);
            }
        }
        
        internal static string rs_VeuillezSpecifierNomProjet {
            get {
                return ResourceManager.GetString("rs_VeuillezSpecifierNomProjet", resourceCulture);
            }
        }
        
        internal static string rs_Vide {
            get {
                return ResourceManager.GetString("rs_Vide", resourceCulture);
            }
        }
        
        internal static string rs_VideAutorisePour2Operateurs {
            get {
                return ResourceManager.GetString("rs_VideAutorisePour2Operateurs", resourceCulture);
            }
        }
        
        internal static string rs_viderJournal {
            get {
                return ResourceManager.GetString("rs_viderJournal", resourceCulture);
            }
        }
        
        internal static string rs_ViderJournalErreurs {
            get {
                return ResourceManager.GetString("rs_ViderJournalErreurs", resourceCulture);
            }
        }
        
        internal static string rs_ViderLeReportEnX {
            get {
                return ResourceManager.GetString("rs_ViderLeReportEnX", resourceCulture);
            }
        }
        
        internal static string rs_ViderReport {
            get {
                return ResourceManager.GetString("rs_ViderReport", resourceCulture);
            }
        }
        
        internal static string rs_ViderReportsSelectionnes {
            get {
                return ResourceManager.GetString("rs_ViderReportsSelectionnes", resourceCulture);
            }
        }
        
        internal static string rs_ViderValeurSelectionnee {
            get {
                return ResourceManager.GetString("rs_ViderValeurSelectionnee", resourceCulture);
            }
        }
        
        internal static string rs_ViderValeursSelectionnees {
            get {
                return ResourceManager.GetString("rs_ViderValeursSelectionnees", resourceCulture);
            }
        }
        
        internal static string rs_ViderVariables {
            get {
                return ResourceManager.GetString("rs_ViderVariables", resourceCulture);
            }
        }
        
        internal static string rs_Ville {
            get {
                return ResourceManager.GetString("rs_Ville", resourceCulture);
            }
        }
        
        internal static string rs_Visibilite {
            get {
                return ResourceManager.GetString("rs_Visibilite", resourceCulture);
            }
        }
        
        internal static string rs_VisibilitePlusieursChampsSupprimeChampsDw {
            get {
                return ResourceManager.GetString("rs_VisibilitePlusieursChampsSupprimeChampsDw", resourceCulture);
            }
        }
        
        internal static string rs_VisibiliteSupprimeChampsDw {
            get {
                return ResourceManager.GetString("rs_VisibiliteSupprimeChampsDw", resourceCulture);
            }
        }
        
        internal static string rs_Visible {
            get {
                return ResourceManager.GetString("rs_Visible", resourceCulture);
            }
        }
        
        internal static string rs_Visualisation {
            get {
                return ResourceManager.GetString("rs_Visualisation", resourceCulture);
            }
        }
        
        internal static string rs_VoirDetailCompte {
            get {
                return ResourceManager.GetString("rs_VoirDetailCompte", resourceCulture);
            }
        }
        
        internal static string rs_VoirDetailParentheses {
            get {
                return ResourceManager.GetString("rs_VoirDetailParentheses", resourceCulture);
            }
        }
        
        internal static string rs_VoirDonneesFichier {
            get {
                return ResourceManager.GetString("rs_VoirDonneesFichier", resourceCulture);
            }
        }
        
        internal static string rs_VoirDonneesModele {
            get {
                return ResourceManager.GetString("rs_VoirDonneesModele", resourceCulture);
            }
        }
        
        internal static string rs_VoirDonneesRequete {
            get {
                return ResourceManager.GetString("rs_VoirDonneesRequete", resourceCulture);
            }
        }
        
        internal static string rs_VoirDonneesTable {
            get {
                return ResourceManager.GetString("rs_VoirDonneesTable", resourceCulture);
            }
        }
        
        internal static string rs_VoirFileAttente {
            get {
                return ResourceManager.GetString("rs_VoirFileAttente", resourceCulture);
            }
        }
        
        internal static string rs_VoirLaListeDesTables {
            get {
                return ResourceManager.GetString("rs_VoirLaListeDesTables", resourceCulture);
            }
        }
        
        internal static string rs_VoirLaRequeteSQL {
            get {
                return ResourceManager.GetString("rs_VoirLaRequeteSQL", resourceCulture);
            }
        }
        
        internal static string rs_VoirLeDetail {
            get {
                return ResourceManager.GetString("rs_VoirLeDetail", resourceCulture);
            }
        }
        
        internal static string rs_VoirLesLiensVirtuels {
            get {
                return ResourceManager.GetString("rs_VoirLesLiensVirtuels", resourceCulture);
            }
        }
        
        internal static string rs_VoirLesPostes {
            get {
                return ResourceManager.GetString("rs_VoirLesPostes", resourceCulture);
            }
        }
        
        internal static string rs_VoirLesXAutresDestinaires {
            get {
                return ResourceManager.GetString("rs_VoirLesXAutresDestinaires", resourceCulture);
            }
        }
        
        internal static string rs_VoirLesXAutresValeurs {
            get {
                return ResourceManager.GetString("rs_VoirLesXAutresValeurs", resourceCulture);
            }
        }
        
        internal static string rs_VoirReportFinal {
            get {
                return ResourceManager.GetString("rs_VoirReportFinal", resourceCulture);
            }
        }
        
        internal static string rs_VoirUtilisateurs {
            get {
                return ResourceManager.GetString("rs_VoirUtilisateurs", resourceCulture);
            }
        }
        
        internal static string rs_VoirValeurChampDemande {
            get {
                return ResourceManager.GetString("rs_VoirValeurChampDemande", resourceCulture);
            }
        }
        
        internal static string rs_VoirValeursChamp {
            get {
                return ResourceManager.GetString("rs_VoirValeursChamp", resourceCulture);
            }
        }
        
        internal static string rs_Volume {
            get {
                return ResourceManager.GetString("rs_Volume", resourceCulture);
            }
        }
        
        internal static string rs_VolumeMaxMinCloture {
            get {
                return ResourceManager.GetString("rs_VolumeMaxMinCloture", resourceCulture);
            }
        }
        
        internal static string rs_VolumeOuvertureMaxMinCloture {
            get {
                return ResourceManager.GetString("rs_VolumeOuvertureMaxMinCloture", resourceCulture);
            }
        }
        
        internal static string rs_VotreDemandeActivationAPasAboutit {
            get {
                return ResourceManager.GetString("rs_VotreDemandeActivationAPasAboutit", resourceCulture);
            }
        }
        
        internal static string rs_VotreDemandeAEtePriseEnCompte {
            get {
                return ResourceManager.GetString("rs_VotreDemandeAEtePriseEnCompte", resourceCulture);
            }
        }
        
        internal static string rs_VotreDemandeDesactivationAPasAboutit {
            get {
                return ResourceManager.GetString("rs_VotreDemandeDesactivationAPasAboutit", resourceCulture);
            }
        }
        
        internal static string rs_VotreDroitUtilisationApplicationExpire {
            get {
                return ResourceManager.GetString("rs_VotreDroitUtilisationApplicationExpire", resourceCulture);
            }
        }
        
        internal static string rs_VotreDroitUtilisationApplicationHorsConnexionExpire {
            get {
                return ResourceManager.GetString("rs_VotreDroitUtilisationApplicationHorsConnexionExpire", resourceCulture);
            }
        }
        
        internal static string rs_VotreLicenceActuellementBloque {
            get {
                return ResourceManager.GetString("rs_VotreLicenceActuellementBloque", resourceCulture);
            }
        }
        
        internal static string rs_VotrePresentationContientAucunElementGeneredParX {
            get {
                return ResourceManager.GetString("rs_VotrePresentationContientAucunElementGeneredParX", resourceCulture);
            }
        }
        
        internal static string rs_VotreProfilActiveDirectoryEstDesactived {
            get {
                return ResourceManager.GetString("rs_VotreProfilActiveDirectoryEstDesactived", resourceCulture);
            }
        }
        
        internal static string rs_VotreProfilBloquedParAdministrateurCompte {
            get {
                return ResourceManager.GetString("rs_VotreProfilBloquedParAdministrateurCompte", resourceCulture);
            }
        }
        
        internal static string rs_VotreProfilPasDefiniCommeCreateurProjetParAdministrateurCompte {
            get {
                return ResourceManager.GetString("rs_VotreProfilPasDefiniCommeCreateurProjetParAdministrateurCompte", resourceCulture);
            }
        }
        
        internal static string rs_VouleVousEnregistrerLesModelesModifies {
            get {
                return ResourceManager.GetString("rs_VouleVousEnregistrerLesModelesModifies", resourceCulture);
            }
        }
        
        internal static string rs_VoulezSupprimerJointuresSelectionnes {
            get {
                return ResourceManager.GetString("rs_VoulezSupprimerJointuresSelectionnes", resourceCulture);
            }
        }
        
        internal static string rs_VoulezSupprimerLiensVirtuelsSelectionnes {
            get {
                return ResourceManager.GetString("rs_VoulezSupprimerLiensVirtuelsSelectionnes", resourceCulture);
            }
        }
        
        internal static string rs_VoulezVousActualiserTablesModelesConnexion0 {
            get {
                return ResourceManager.GetString("rs_VoulezVousActualiserTablesModelesConnexion0", resourceCulture);
            }
        }
        
        internal static string rs_VoulezVousAjouterNouveauChamp {
            get {
                return ResourceManager.GetString("rs_VoulezVousAjouterNouveauChamp", resourceCulture);
            }
        }
        
        internal static string rs_VoulezVousAnnulerTraitement {
            get {
                return ResourceManager.GetString("rs_VoulezVousAnnulerTraitement", resourceCulture);
            }
        }
        
        internal static string rs_VoulezVousAppliquerChangementChampSource {
            get {
                return ResourceManager.GetString("rs_VoulezVousAppliquerChangementChampSource", resourceCulture);
            }
        }
        
        internal static string rs_VoulezVousAppliquerPreferencesAuReportEnCours {
            get {
                return ResourceManager.GetString("rs_VoulezVousAppliquerPreferencesAuReportEnCours", resourceCulture);
            }
        }
        
        internal static string rs_VoulezVousArreterMajReport0 {
            get {
                return ResourceManager.GetString("rs_VoulezVousArreterMajReport0", resourceCulture);
            }
        }
        
        internal static string rs_VoulezVousArreterMajTousReportsRestants {
            get {
                return ResourceManager.GetString("rs_VoulezVousArreterMajTousReportsRestants", resourceCulture);
            }
        }
        
        internal static string rs_VoulezVousConservezZonePourReport {
            get {
                return ResourceManager.GetString("rs_VoulezVousConservezZonePourReport", resourceCulture);
            }
        }
        
        internal static string rs_VoulezVousContinuer {
            get {
                return ResourceManager.GetString("rs_VoulezVousContinuer", resourceCulture);
            }
        }
        
        internal static string rs_VoulezVousCreerUnAutreReport {
            get {
                return ResourceManager.GetString("rs_VoulezVousCreerUnAutreReport", resourceCulture);
            }
        }
        
        internal static string rs_VoulezVousEcraserDonneesDansPlage {
            get {
                return ResourceManager.GetString("rs_VoulezVousEcraserDonneesDansPlage", resourceCulture);
            }
        }
        
        internal static string rs_VoulezVousEnregistrerLesMModificationsApporteesA {
            get {
                return ResourceManager.GetString("rs_VoulezVousEnregistrerLesMModificationsApporteesA", resourceCulture);
            }
        }
        
        internal static string rs_VoulezVousExporterLeFichierSourceEnPlusConfiguration {
            get {
                return ResourceManager.GetString("rs_VoulezVousExporterLeFichierSourceEnPlusConfiguration", resourceCulture);
            }
        }
        
        internal static string rs_VoulezVousFermerServer {
            get {
                return ResourceManager.GetString("rs_VoulezVousFermerServer", resourceCulture);
            }
        }
        
        internal static string rs_VoulezVousGarderParametrageMultiReportModifierSourceReportX {
            get {
                return ResourceManager.GetString("rs_VoulezVousGarderParametrageMultiReportModifierSourceReportX", resourceCulture);
            }
        }
        
        internal static string rs_VoulezVousGarderParametrageReport {
            get {
                return ResourceManager.GetString("rs_VoulezVousGarderParametrageReport", resourceCulture);
            }
        }
        
        internal static string rs_VoulezVousMettreAJourCleDico {
            get {
                return ResourceManager.GetString("rs_VoulezVousMettreAJourCleDico", resourceCulture);
            }
        }
    }
}
