namespace GalroVik.FW.Properties {
    internal partial class Resources {
        
        internal static string rs_InsererJauge {
            get {
                return ResourceManager.GetString("rs_InsererJauge", resourceCulture);
            }
        }
        
        internal static string rs_InsererLaValeurX {
            get {
                return ResourceManager.GetString("rs_InsererLaValeurX", resourceCulture);
            }
        }
        
        internal static string rs_InsererLibelleCSV {
            get {
                return ResourceManager.GetString("rs_InsererLibelleCSV", resourceCulture);
            }
        }
        
        internal static string rs_InsererLienHypertexte {
            get {
                return ResourceManager.GetString("rs_InsererLienHypertexte", resourceCulture);
            }
        }
        
        internal static string rs_InsererTableau {
            get {
                return ResourceManager.GetString("rs_InsererTableau", resourceCulture);
            }
        }
        
        internal static string rs_InsererUneValeur {
            get {
                return ResourceManager.GetString("rs_InsererUneValeur", resourceCulture);
            }
        }
        
        internal static string rs_InsererUneZone {
            get {
                return ResourceManager.GetString("rs_InsererUneZone", resourceCulture);
            }
        }
        
        internal static string rs_InsererUnRapport {
            get {
                return ResourceManager.GetString("rs_InsererUnRapport", resourceCulture);
            }
        }
        
        internal static string rs_InsererUnTexte {
            get {
                return ResourceManager.GetString("rs_InsererUnTexte", resourceCulture);
            }
        }
        
        internal static string rs_InsererVariable {
            get {
                return ResourceManager.GetString("rs_InsererVariable", resourceCulture);
            }
        }
        
        internal static string rs_InsererVariableDansNomTable {
            get {
                return ResourceManager.GetString("rs_InsererVariableDansNomTable", resourceCulture);
            }
        }
        
        internal static string rs_InsertionDesDonnees {
            get {
                return ResourceManager.GetString("rs_InsertionDesDonnees", resourceCulture);
            }
        }
        
        internal static string rs_InsertionDonnees {
            get {
                return ResourceManager.GetString("rs_InsertionDonnees", resourceCulture);
            }
        }
        
        internal static string rs_InsertionRapport {
            get {
                return ResourceManager.GetString("rs_InsertionRapport", resourceCulture);
            }
        }
        
        internal static string rs_InsertionTexte {
            get {
                return ResourceManager.GetString("rs_InsertionTexte", resourceCulture);
            }
        }
        
        internal static string rs_InsertUpdateBesoinClePrimaire {
            get {
                return ResourceManager.GetString("rs_InsertUpdateBesoinClePrimaire", resourceCulture);
            }
        }
        
        internal static string rs_InsertUpdateClePrimaireDoitSQL {
            get {
                return ResourceManager.GetString("rs_InsertUpdateClePrimaireDoitSQL", resourceCulture);
            }
        }
        
        internal static string rs_InstallationService {
            get {
                return ResourceManager.GetString("rs_InstallationService", resourceCulture);
            }
        }
        
        internal static string rs_Installer {
            get {
                return ResourceManager.GetString("rs_Installer", resourceCulture);
            }
        }
        
        internal static string rs_Integrateur {
            get {
                return ResourceManager.GetString("rs_Integrateur", resourceCulture);
            }
        }
        
        internal static string rs_IntegrerGroupePrecedent {
            get {
                return ResourceManager.GetString("rs_IntegrerGroupePrecedent", resourceCulture);
            }
        }
        
        internal static string rs_IntegrerGroupeSuivant {
            get {
                return ResourceManager.GetString("rs_IntegrerGroupeSuivant", resourceCulture);
            }
        }
        
        internal static string rs_IntegrerReport {
            get {
                return ResourceManager.GetString("rs_IntegrerReport", resourceCulture);
            }
        }
        
        internal static string rs_Interbase {
            get {
                return ResourceManager.GetString("rs_Interbase", resourceCulture);
            }
        }
        
        internal static string rs_Interdit {
            get {
                return ResourceManager.GetString("rs_Interdit", resourceCulture);
            }
        }
        
        internal static string rs_IntervertirLignesColonnes {
            get {
                return ResourceManager.GetString("rs_IntervertirLignesColonnes", resourceCulture);
            }
        }
        
        internal static string rs_Invalid {
            get {
                return ResourceManager.GetString("rs_Invalid", resourceCulture);
            }
        }
        
        internal static string rs_InvalidActivationKey {
            get {
                return ResourceManager.GetString("rs_InvalidActivationKey", resourceCulture);
            }
        }
        
        internal static string rs_InverserCouleurs {
            get {
                return ResourceManager.GetString("rs_InverserCouleurs", resourceCulture);
            }
        }
        
        internal static string rs_InversionDimensionsTableau {
            get {
                return ResourceManager.GetString("rs_InversionDimensionsTableau", resourceCulture);
            }
        }
        
        internal static string rs_Invite {
            get {
                return ResourceManager.GetString("rs_Invite", resourceCulture);
            }
        }
        
        internal static string rs_InviteDoitContenirChampActif {
            get {
                return ResourceManager.GetString("rs_InviteDoitContenirChampActif", resourceCulture);
            }
        }
        
        internal static string rs_InviteUnderscore {
            get {
                return ResourceManager.GetString("rs_InviteUnderscore", resourceCulture);
            }
        }
        
        internal static string rs_InviteX {
            get {
                return ResourceManager.GetString("rs_InviteX", resourceCulture);
            }
        }
        
        internal static string rs_Irlande {
            get {
                return ResourceManager.GetString("rs_Irlande", resourceCulture);
            }
        }
        
        internal static string rs_Israel {
            get {
                return ResourceManager.GetString("rs_Israel", resourceCulture);
            }
        }
        
        internal static string rs_Italic {
            get {
                return ResourceManager.GetString("rs_Italic", resourceCulture);
            }
        }
        
        internal static string rs_Italie {
            get {
                return ResourceManager.GetString("rs_Italie", resourceCulture);
            }
        }
        
        internal static string rs_JaiRecuMonCodeEnregistrement {
            get {
                return ResourceManager.GetString("rs_JaiRecuMonCodeEnregistrement", resourceCulture);
            }
        }
        
        internal static string rs_Jalon {
            get {
                return ResourceManager.GetString("rs_Jalon", resourceCulture);
            }
        }
        
        internal static string rs_Japon {
            get {
                return ResourceManager.GetString("rs_Japon", resourceCulture);
            }
        }
        
        internal static string rs_Jauge {
            get {
                return ResourceManager.GetString("rs_Jauge", resourceCulture);
            }
        }
        
        internal static string rs_JaugeDoitContenirChampActifSeuilHautSeuilBas {
            get {
                return ResourceManager.GetString("rs_JaugeDoitContenirChampActifSeuilHautSeuilBas", resourceCulture);
            }
        }
        
        internal static string rs_JeMeConnecte {
            get {
                return ResourceManager.GetString("rs_JeMeConnecte", resourceCulture);
            }
        }
        
        internal static string rs_JeNaiPasDeCleTraitement {
            get {
                return ResourceManager.GetString("rs_JeNaiPasDeCleTraitement", resourceCulture);
            }
        }
        
        internal static string rs_JeNaisPasDeCode {
            get {
                return ResourceManager.GetString("rs_JeNaisPasDeCode", resourceCulture);
            }
        }
        
        internal static string rs_JeNaisPasDeCodeEnregistrement {
            get {
                return ResourceManager.GetString("rs_JeNaisPasDeCodeEnregistrement", resourceCulture);
            }
        }
        
        internal static string rs_JeSouhaiteGererOptionsAutorisationsSurProjets {
            get {
                return ResourceManager.GetString("rs_JeSouhaiteGererOptionsAutorisationsSurProjets", resourceCulture);
            }
        }
        
        internal static string rs_JeSouhaiteGererServeursComptesLicences {
            get {
                return ResourceManager.GetString("rs_JeSouhaiteGererServeursComptesLicences", resourceCulture);
            }
        }
        
        internal static string rs_JeSuisAdministrateurProjet {
            get {
                return ResourceManager.GetString("rs_JeSuisAdministrateurProjet", resourceCulture);
            }
        }
        
        internal static string rs_JeSuisAdministrateurSysteme {
            get {
                return ResourceManager.GetString("rs_JeSuisAdministrateurSysteme", resourceCulture);
            }
        }
        
        internal static string rs_Jeudi {
            get {
                return ResourceManager.GetString("rs_Jeudi", resourceCulture);
            }
        }
        
        internal static string rs_JoindreFichiersDiffused {
            get {
                return ResourceManager.GetString("rs_JoindreFichiersDiffused", resourceCulture);
            }
        }
        
        internal static string rs_JoindreUnFichier {
            get {
                return ResourceManager.GetString("rs_JoindreUnFichier", resourceCulture);
            }
        }
        
        internal static string rs_Jointure {
            get {
                return ResourceManager.GetString("rs_Jointure", resourceCulture);
            }
        }
        
        internal static string rs_Jointure0Invalide {
            get {
                return ResourceManager.GetString("rs_Jointure0Invalide", resourceCulture);
            }
        }
        
        internal static string rs_JointureDroite {
            get {
                return ResourceManager.GetString("rs_JointureDroite", resourceCulture);
            }
        }
        
        internal static string rs_JointureDroitePlusieursElements {
            get {
                return ResourceManager.GetString("rs_JointureDroitePlusieursElements", resourceCulture);
            }
        }
        
        internal static string rs_JointureDroiteUnElement {
            get {
                return ResourceManager.GetString("rs_JointureDroiteUnElement", resourceCulture);
            }
        }
        
        internal static string rs_JointureGauche {
            get {
                return ResourceManager.GetString("rs_JointureGauche", resourceCulture);
            }
        }
        
        internal static string rs_JointureGauchePlusieursElements {
            get {
                return ResourceManager.GetString("rs_JointureGauchePlusieursElements", resourceCulture);
            }
        }
        
        internal static string rs_JointureGaucheUnElement {
            get {
                return ResourceManager.GetString("rs_JointureGaucheUnElement", resourceCulture);
            }
        }
        
        internal static string rs_JointureProtegedParConnecteur0 {
            get {
                return ResourceManager.GetString("rs_JointureProtegedParConnecteur0", resourceCulture);
            }
        }
        
        internal static string rs_Jointures {
            get {
                return ResourceManager.GetString("rs_Jointures", resourceCulture);
            }
        }
        
        internal static string rs_JointureSimple {
            get {
                return ResourceManager.GetString("rs_JointureSimple", resourceCulture);
            }
        }
        
        internal static string rs_JointureSimplePlusieursElements {
            get {
                return ResourceManager.GetString("rs_JointureSimplePlusieursElements", resourceCulture);
            }
        }
        
        internal static string rs_JointureSimpleUnElement {
            get {
                return ResourceManager.GetString("rs_JointureSimpleUnElement", resourceCulture);
            }
        }
        
        internal static string rs_JointureSupprimedMauvaisChargement {
            get {
                return ResourceManager.GetString("rs_JointureSupprimedMauvaisChargement", resourceCulture);
            }
        }
        
        internal static string rs_JointureTotale {
            get {
                return ResourceManager.GetString("rs_JointureTotale", resourceCulture);
            }
        }
        
        internal static string rs_JointureTotalePlusieursElements {
            get {
                return ResourceManager.GetString("rs_JointureTotalePlusieursElements", resourceCulture);
            }
        }
        
        internal static string rs_JointureTotaleUnElement {
            get {
                return ResourceManager.GetString("rs_JointureTotaleUnElement", resourceCulture);
            }
        }
        
        internal static string rs_Jour {
            get {
                return ResourceManager.GetString("rs_Jour", resourceCulture);
            }
        }
        
        internal static string rs_JourDeLaSemaine {
            get {
                return ResourceManager.GetString("rs_JourDeLaSemaine", resourceCulture);
            }
        }
        
        internal static string rs_JourDeReference {
            get {
                return ResourceManager.GetString("rs_JourDeReference", resourceCulture);
            }
        }
        
        internal static string rs_JourDuMois {
            get {
                return ResourceManager.GetString("rs_JourDuMois", resourceCulture);
            }
        }
        
        internal static string rs_JourInitiale {
            get {
                return ResourceManager.GetString("rs_JourInitiale", resourceCulture);
            }
        }
        
        internal static string rs_Journal {
            get {
                return ResourceManager.GetString("rs_Journal", resourceCulture);
            }
        }
        
        internal static string rs_JournalActivite {
            get {
                return ResourceManager.GetString("rs_JournalActivite", resourceCulture);
            }
        }
        
        internal static string rs_JournalDeBord {
            get {
                return ResourceManager.GetString("rs_JournalDeBord", resourceCulture);
            }
        }
        
        internal static string rs_JournalDesErreurs {
            get {
                return ResourceManager.GetString("rs_JournalDesErreurs", resourceCulture);
            }
        }
        
        internal static string rs_JournalDesLancements {
            get {
                return ResourceManager.GetString("rs_JournalDesLancements", resourceCulture);
            }
        }
        
        internal static string rs_JournalErreurs {
            get {
                return ResourceManager.GetString("rs_JournalErreurs", resourceCulture);
            }
        }
        
        internal static string rs_JournalLogsCommandes {
            get {
                return ResourceManager.GetString("rs_JournalLogsCommandes", resourceCulture);
            }
        }
        
        internal static string rs_JournalLogsDiffusions {
            get {
                return ResourceManager.GetString("rs_JournalLogsDiffusions", resourceCulture);
            }
        }
        
        internal static string rs_JournalLogsETL {
            get {
                return ResourceManager.GetString("rs_JournalLogsETL", resourceCulture);
            }
        }
        
        internal static string rs_Journaux {
            get {
                return ResourceManager.GetString("rs_Journaux", resourceCulture);
            }
        }
        
        internal static string rs_Jours {
            get {
                return ResourceManager.GetString("rs_Jours", resourceCulture);
            }
        }
        
        internal static string rs_JoursParentheses {
            get {
                return ResourceManager.GetString("rs_JoursParentheses", resourceCulture);
            }
        }
        
        internal static string rs_JoursRestant {
            get {
                return ResourceManager.GetString("rs_JoursRestant", resourceCulture);
            }
        }
        
        internal static string rs_JusquAu {
            get {
                return ResourceManager.GetString("rs_JusquAu", resourceCulture);
            }
        }
        
        internal static string rs_Justifier {
            get {
                return ResourceManager.GetString("rs_Justifier", resourceCulture);
            }
        }
        
        internal static string rs_KPI {
            get {
                return ResourceManager.GetString("rs_KPI", resourceCulture);
            }
        }
        
        internal static string rs_KPIDoitContenirIndicateurActifVisible {
            get {
                return ResourceManager.GetString("rs_KPIDoitContenirIndicateurActifVisible", resourceCulture);
            }
        }
        
        internal static string rs_KPIPerteChampsVVContinuer {
            get {
                return ResourceManager.GetString("rs_KPIPerteChampsVVContinuer", resourceCulture);
            }
        }
        
        internal static string rs_L2Point {
            get {
                return ResourceManager.GetString("rs_L2Point", resourceCulture);
            }
        }
        
        internal static string rs_LabelCle {
            get {
                return ResourceManager.GetString("rs_LabelCle", resourceCulture);
            }
        }
        
        internal static string rs_LabelCodeProlongation {
            get {
                return ResourceManager.GetString("rs_LabelCodeProlongation", resourceCulture);
            }
        }
        
        internal static string rs_LabelCodeTempo {
            get {
                return ResourceManager.GetString("rs_LabelCodeTempo", resourceCulture);
            }
        }
        
        internal static string rs_LabelCouleurFond {
            get {
                return ResourceManager.GetString("rs_LabelCouleurFond", resourceCulture);
            }
        }
        
        internal static string rs_LabelCouleurMenuHover {
            get {
                return ResourceManager.GetString("rs_LabelCouleurMenuHover", resourceCulture);
            }
        }
        
        internal static string rs_LabelCouleurMenuTextHover {
            get {
                return ResourceManager.GetString("rs_LabelCouleurMenuTextHover", resourceCulture);
            }
        }
        
        internal static string rs_LabelCouleurTexte {
            get {
                return ResourceManager.GetString("rs_LabelCouleurTexte", resourceCulture);
            }
        }
        
        internal static string rs_LabelCouleurTexteBienvenue {
            get {
                return ResourceManager.GetString("rs_LabelCouleurTexteBienvenue", resourceCulture);
            }
        }
        
        internal static string rs_LabelCouleurTexteTitre {
            get {
                return ResourceManager.GetString("rs_LabelCouleurTexteTitre", resourceCulture);
            }
        }
        
        internal static string rs_LabelCustomTitle {
            get {
                return ResourceManager.GetString("rs_LabelCustomTitle", resourceCulture);
            }
        }
        
        internal static string rs_LabelFooterBackgroundColor {
            get {
                return ResourceManager.GetString("rs_LabelFooterBackgroundColor", resourceCulture);
            }
        }
        
        internal static string rs_LabelLicence {
            get {
                return ResourceManager.GetString("rs_LabelLicence", resourceCulture);
            }
        }
        
        internal static string rs_LabelListBackgroundColor1 {
            get {
                return ResourceManager.GetString("rs_LabelListBackgroundColor1", resourceCulture);
            }
        }
        
        internal static string rs_LabelListBackgroundColor2 {
            get {
                return ResourceManager.GetString("rs_LabelListBackgroundColor2", resourceCulture);
            }
        }
        
        internal static string rs_LabelMenuBackgroundColor {
            get {
                return ResourceManager.GetString("rs_LabelMenuBackgroundColor", resourceCulture);
            }
        }
        
        internal static string rs_LabelProfil {
            get {
                return ResourceManager.GetString("rs_LabelProfil", resourceCulture);
            }
        }
        
        internal static string rs_LabelStatut {
            get {
                return ResourceManager.GetString("rs_LabelStatut", resourceCulture);
            }
        }
        
        internal static string rs_LaCleEnregistrementEstIncorecte {
            get {
                return ResourceManager.GetString("rs_LaCleEnregistrementEstIncorecte", resourceCulture);
            }
        }
        
        internal static string rs_LaCleEstPasValide {
            get {
                return ResourceManager.GetString("rs_LaCleEstPasValide", resourceCulture);
            }
        }
        
        internal static string rs_LaCleLicenceXPasAssocieACompte {
            get {
                return ResourceManager.GetString("rs_LaCleLicenceXPasAssocieACompte", resourceCulture);
            }
        }
        
        internal static string rs_LaConfigurationEstIncomplete {
            get {
                return ResourceManager.GetString("rs_LaConfigurationEstIncomplete", resourceCulture);
            }
        }
        
        internal static string rs_LaConfigurationNEstPasValide {
            get {
                return ResourceManager.GetString("rs_LaConfigurationNEstPasValide", resourceCulture);
            }
        }
        
        internal static string rs_LaConfirmationVotreMotDePasseCorrespondPasMotDePasseSaisi {
            get {
                return ResourceManager.GetString("rs_LaConfirmationVotreMotDePasseCorrespondPasMotDePasseSaisi", resourceCulture);
            }
        }
        
        internal static string rs_LaConnexionAPasPuEtreChargeeCcorrectement {
            get {
                return ResourceManager.GetString("rs_LaConnexionAPasPuEtreChargeeCcorrectement", resourceCulture);
            }
        }
        
        internal static string rs_LaConnexionNEstPasConfiguree {
            get {
                return ResourceManager.GetString("rs_LaConnexionNEstPasConfiguree", resourceCulture);
            }
        }
        
        internal static string rs_LaCreationUnePKEntraineraPerteDesDonneesModelesXLorsProchainETL {
            get {
                return ResourceManager.GetString("rs_LaCreationUnePKEntraineraPerteDesDonneesModelesXLorsProchainETL", resourceCulture);
            }
        }
        
        internal static string rs_LaCreationUnePKEntraineraPerteDesDonneesModeleXLorsProchainETL {
            get {
                return ResourceManager.GetString("rs_LaCreationUnePKEntraineraPerteDesDonneesModeleXLorsProchainETL", resourceCulture);
            }
        }
        
        internal static string rs_LaDiffusionPasCompteOneDriveAssocie {
            get {
                return ResourceManager.GetString("rs_LaDiffusionPasCompteOneDriveAssocie", resourceCulture);
            }
        }
        
        internal static string rs_LaDiffusionPasDestinataires {
            get {
                return ResourceManager.GetString("rs_LaDiffusionPasDestinataires", resourceCulture);
            }
        }
        
        internal static string rs_LaDiffusionPasFichierDiffuses {
            get {
                return ResourceManager.GetString("rs_LaDiffusionPasFichierDiffuses", resourceCulture);
            }
        }
        
        internal static string rs_LaDiffusionPasServeurFTPRenseigne {
            get {
                return ResourceManager.GetString("rs_LaDiffusionPasServeurFTPRenseigne", resourceCulture);
            }
        }
        
        internal static string rs_LaDiffusionXDestinationYZPasEnvoye {
            get {
                return ResourceManager.GetString("rs_LaDiffusionXDestinationYZPasEnvoye", resourceCulture);
            }
        }
        
        internal static string rs_LaDiffusionXEteRechargCarVientEtreModifieY {
            get {
                return ResourceManager.GetString("rs_LaDiffusionXEteRechargCarVientEtreModifieY", resourceCulture);
            }
        }
        
        internal static string rs_LaDiffusionXNeSeraPlusValide {
            get {
                return ResourceManager.GetString("rs_LaDiffusionXNeSeraPlusValide", resourceCulture);
            }
        }
        
        internal static string rs_LaDiffusionXPeutPasEtreModifieCarUtiliseY {
            get {
                return ResourceManager.GetString("rs_LaDiffusionXPeutPasEtreModifieCarUtiliseY", resourceCulture);
            }
        }
        
        internal static string rs_LAdresseDoitEtreRenseigned {
            get {
                return ResourceManager.GetString("rs_LAdresseDoitEtreRenseigned", resourceCulture);
            }
        }
        
        internal static string rs_LAdresseDuModeleRecentEstPasCorrectementFormatee {
            get {
                return ResourceManager.GetString("rs_LAdresseDuModeleRecentEstPasCorrectementFormatee", resourceCulture);
            }
        }
        
        internal static string rs_LAdresseEmailPasValide {
            get {
                return ResourceManager.GetString("rs_LAdresseEmailPasValide", resourceCulture);
            }
        }
        
        internal static string rs_LaDroite {
            get {
                return ResourceManager.GetString("rs_LaDroite", resourceCulture);
            }
        }
        
        internal static string rs_LaFeuilleNExistePasDansClasseurIndique {
            get {
                return ResourceManager.GetString("rs_LaFeuilleNExistePasDansClasseurIndique", resourceCulture);
            }
        }
        
        internal static string rs_LaFeuilleOuZoneXNExistePas {
            get {
                return ResourceManager.GetString("rs_LaFeuilleOuZoneXNExistePas", resourceCulture);
            }
        }
        
        internal static string rs_LaFormuleDoitAvoirLibelle {
            get {
                return ResourceManager.GetString("rs_LaFormuleDoitAvoirLibelle", resourceCulture);
            }
        }
        
        internal static string rs_LaFrequenceProgrammationXEteModifieParY {
            get {
                return ResourceManager.GetString("rs_LaFrequenceProgrammationXEteModifieParY", resourceCulture);
            }
        }
        
        internal static string rs_LaFusionDesCellulesPermetConserverReportSupGauche {
            get {
                return ResourceManager.GetString("rs_LaFusionDesCellulesPermetConserverReportSupGauche", resourceCulture);
            }
        }
        
        internal static string rs_LaGauche {
            get {
                return ResourceManager.GetString("rs_LaGauche", resourceCulture);
            }
        }
        
        internal static string rs_LaisonChampsTypeDifferent {
            get {
                return ResourceManager.GetString("rs_LaisonChampsTypeDifferent", resourceCulture);
            }
        }
        
        internal static string rs_LaJaugeNeSeCreeQueSurUnChampLesAutresChampsSerontMasque {
            get {
                return ResourceManager.GetString("rs_LaJaugeNeSeCreeQueSurUnChampLesAutresChampsSerontMasque", resourceCulture);
            }
        }
        
        internal static string rs_LAjoutClePrimaireRecreeraTableDWProchainETL {
            get {
                return ResourceManager.GetString("rs_LAjoutClePrimaireRecreeraTableDWProchainETL", resourceCulture);
            }
        }
        
        internal static string rs_LaLiaisonDoitAvoirNom {
            get {
                return ResourceManager.GetString("rs_LaLiaisonDoitAvoirNom", resourceCulture);
            }
        }
        
        internal static string rs_LaLicenceXEstDejaUtilise {
            get {
                return ResourceManager.GetString("rs_LaLicenceXEstDejaUtilise", resourceCulture);
            }
        }
        
        internal static string rs_LaMiseAJourDesIndexDuModeleXSestBienDerouled {
            get {
                return ResourceManager.GetString("rs_LaMiseAJourDesIndexDuModeleXSestBienDerouled", resourceCulture);
            }
        }
        
        internal static string rs_LaModificationNomSQLRecreeraTableDWProchainETL {
            get {
                return ResourceManager.GetString("rs_LaModificationNomSQLRecreeraTableDWProchainETL", resourceCulture);
            }
        }
        
        internal static string rs_LaModificationTailleChampRecreeraTableDWProchainETL {
            get {
                return ResourceManager.GetString("rs_LaModificationTailleChampRecreeraTableDWProchainETL", resourceCulture);
            }
        }
        
        internal static string rs_LaModificationTypeChampRecreeraTableDWProchainETL {
            get {
                return ResourceManager.GetString("rs_LaModificationTypeChampRecreeraTableDWProchainETL", resourceCulture);
            }
        }
        
        internal static string rs_LancementDeX {
            get {
                return ResourceManager.GetString("rs_LancementDeX", resourceCulture);
            }
        }
        
        internal static string rs_LancementETL {
            get {
                return ResourceManager.GetString("rs_LancementETL", resourceCulture);
            }
        }
        
        internal static string rs_LancementGenerationReport {
            get {
                return ResourceManager.GetString("rs_LancementGenerationReport", resourceCulture);
            }
        }
        
        internal static string rs_LancementInterfaceConfigurationSourceExcel {
            get {
                return ResourceManager.GetString("rs_LancementInterfaceConfigurationSourceExcel", resourceCulture);
            }
        }
        
        internal static string rs_LancementInterfaceGestionSource {
            get {
                return ResourceManager.GetString("rs_LancementInterfaceGestionSource", resourceCulture);
            }
        }
        
        internal static string rs_LancementInterfaceMAJ {
            get {
                return ResourceManager.GetString("rs_LancementInterfaceMAJ", resourceCulture);
            }
        }
        
        internal static string rs_LancementInterfaceModificationParLot {
            get {
                return ResourceManager.GetString("rs_LancementInterfaceModificationParLot", resourceCulture);
            }
        }
        
        internal static string rs_LancementInterfacePreference {
            get {
                return ResourceManager.GetString("rs_LancementInterfacePreference", resourceCulture);
            }
        }
        
        internal static string rs_LancementInterfacePrincipale {
            get {
                return ResourceManager.GetString("rs_LancementInterfacePrincipale", resourceCulture);
            }
        }
        
        internal static string rs_LancementMiseAJour {
            get {
                return ResourceManager.GetString("rs_LancementMiseAJour", resourceCulture);
            }
        }
        
        internal static string rs_Lancer {
            get {
                return ResourceManager.GetString("rs_Lancer", resourceCulture);
            }
        }
        
        internal static string rs_LancerETL {
            get {
                return ResourceManager.GetString("rs_LancerETL", resourceCulture);
            }
        }
        
        internal static string rs_LancerMigrationReports {
            get {
                return ResourceManager.GetString("rs_LancerMigrationReports", resourceCulture);
            }
        }
        
        internal static string rs_LAncienMotdePasseIncorrect {
            get {
                return ResourceManager.GetString("rs_LAncienMotdePasseIncorrect", resourceCulture);
            }
        }
        
        internal static string rs_LanguageParDefautDesFormules {
            get {
                return ResourceManager.GetString("rs_LanguageParDefautDesFormules", resourceCulture);
            }
        }
        
        internal static string rs_Langue {
            get {
                return ResourceManager.GetString("rs_Langue", resourceCulture);
            }
        }
        
        internal static string rs_Langue0NonUnique {
            get {
                return ResourceManager.GetString("rs_Langue0NonUnique", resourceCulture);
            }
        }
        
        internal static string rs_LangueDuProjet {
            get {
                return ResourceManager.GetString("rs_LangueDuProjet", resourceCulture);
            }
        }
        
        internal static string rs_LangueEnCoursProduit {
            get {
                return ResourceManager.GetString("rs_LangueEnCoursProduit", resourceCulture);
            }
        }
        
        internal static string rs_LangueNavigateurIntegredPasPuEtreModified {
            get {
                return ResourceManager.GetString("rs_LangueNavigateurIntegredPasPuEtreModified", resourceCulture);
            }
        }
        
        internal static string rs_Langues {
            get {
                return ResourceManager.GetString("rs_Langues", resourceCulture);
            }
        }
        
        internal static string rs_LaNouvelleVersionCorrectementActivee {
            get {
                return ResourceManager.GetString("rs_LaNouvelleVersionCorrectementActivee", resourceCulture);
            }
        }
        
        internal static string rs_LaNouvelleVersionCorrectementActiveeAvecErreurs {
            get {
                return ResourceManager.GetString("rs_LaNouvelleVersionCorrectementActiveeAvecErreurs", resourceCulture);
            }
        }
        
        internal static string rs_LaPlageDoitEtreContinue {
            get {
                return ResourceManager.GetString("rs_LaPlageDoitEtreContinue", resourceCulture);
            }
        }
        
        internal static string rs_LaRechercheXNExistePasSurDomaineY {
            get {
                return ResourceManager.GetString("rs_LaRechercheXNExistePasSurDomaineY", resourceCulture);
            }
        }
        
        internal static string rs_Largeur {
            get {
                return ResourceManager.GetString("rs_Largeur", resourceCulture);
            }
        }
        
        internal static string rs_LargeurColonneEnPx {
            get {
                return ResourceManager.GetString("rs_LargeurColonneEnPx", resourceCulture);
            }
        }
        
        internal static string rs_LargeurDesSegments {
            get {
                return ResourceManager.GetString("rs_LargeurDesSegments", resourceCulture);
            }
        }
        
        internal static string rs_LargeurFixe {
            get {
                return ResourceManager.GetString("rs_LargeurFixe", resourceCulture);
            }
        }
        
        internal static string rs_LargeurGraphique {
            get {
                return ResourceManager.GetString("rs_LargeurGraphique", resourceCulture);
            }
        }
        
        internal static string rs_LargeurJauge {
            get {
                return ResourceManager.GetString("rs_LargeurJauge", resourceCulture);
            }
        }
        
        internal static string rs_LaSelectionXInvalide {
            get {
                return ResourceManager.GetString("rs_LaSelectionXInvalide", resourceCulture);
            }
        }
        
        internal static string rs_LaSourceDistante0ExistePas {
            get {
                return ResourceManager.GetString("rs_LaSourceDistante0ExistePas", resourceCulture);
            }
        }
        
        internal static string rs_LaSourceDistanteXDuModeleYExistePas {
            get {
                return ResourceManager.GetString("rs_LaSourceDistanteXDuModeleYExistePas", resourceCulture);
            }
        }
        
        internal static string rs_LaSourceEstPasAccessible {
            get {
                return ResourceManager.GetString("rs_LaSourceEstPasAccessible", resourceCulture);
            }
        }
        
        internal static string rs_LaSourceFichier0ExistePas {
            get {
                return ResourceManager.GetString("rs_LaSourceFichier0ExistePas", resourceCulture);
            }
        }
        
        internal static string rs_LaSourceLocaleNEstPasAccessible {
            get {
                return ResourceManager.GetString("rs_LaSourceLocaleNEstPasAccessible", resourceCulture);
            }
        }
        
        internal static string rs_LaStructureATElleChange {
            get {
                return ResourceManager.GetString("rs_LaStructureATElleChange", resourceCulture);
            }
        }
        
        internal static string rs_LaSuppressionUneClePrimaireRecreeraTableDWprochainETL {
            get {
                return ResourceManager.GetString("rs_LaSuppressionUneClePrimaireRecreeraTableDWprochainETL", resourceCulture);
            }
        }
        
        internal static string rs_LaSyntaxeSQLEstDifferenteSyntaxeParDefaut {
            get {
                return ResourceManager.GetString("rs_LaSyntaxeSQLEstDifferenteSyntaxeParDefaut", resourceCulture);
            }
        }
        
        internal static string rs_LaTableCorrespondanceXPasColonneY {
            get {
                return ResourceManager.GetString("rs_LaTableCorrespondanceXPasColonneY", resourceCulture);
            }
        }
    }
}
