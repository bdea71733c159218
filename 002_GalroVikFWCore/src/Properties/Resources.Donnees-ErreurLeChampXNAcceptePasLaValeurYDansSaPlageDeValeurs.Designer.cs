namespace GalroVik.FW.Properties {
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    internal partial class Resources {
        
        internal static string rs_Donnees {
            get {
                return ResourceManager.GetString("rs_Donnees", resourceCulture);
            }
        }
        
        internal static string rs_DonneesAfficher {
            get {
                return ResourceManager.GetString("rs_DonneesAfficher", resourceCulture);
            }
        }
        
        internal static string rs_DonneesAxesAbscisses {
            get {
                return ResourceManager.GetString("rs_DonneesAxesAbscisses", resourceCulture);
            }
        }
        
        internal static string rs_DonneesDuReport {
            get {
                return ResourceManager.GetString("rs_DonneesDuReport", resourceCulture);
            }
        }
        
        internal static string rs_DonneesNonLocaliseesXSurY {
            get {
                return ResourceManager.GetString("rs_DonneesNonLocaliseesXSurY", resourceCulture);
            }
        }
        
        internal static string rs_DonneesSource {
            get {
                return ResourceManager.GetString("rs_DonneesSource", resourceCulture);
            }
        }
        
        internal static string rs_DonneesSourceActualiser {
            get {
                return ResourceManager.GetString("rs_DonneesSourceActualiser", resourceCulture);
            }
        }
        
        internal static string rs_Dossier {
            get {
                return ResourceManager.GetString("rs_Dossier", resourceCulture);
            }
        }
        
        internal static string rs_DossierAccessibleCoteClient {
            get {
                return ResourceManager.GetString("rs_DossierAccessibleCoteClient", resourceCulture);
            }
        }
        
        internal static string rs_DossierContientDejaMySystem {
            get {
                return ResourceManager.GetString("rs_DossierContientDejaMySystem", resourceCulture);
            }
        }
        
        internal static string rs_DossierContientDiffusionsPasAccesPasSupprimer {
            get {
                return ResourceManager.GetString("rs_DossierContientDiffusionsPasAccesPasSupprimer", resourceCulture);
            }
        }
        
        internal static string rs_DossierIntrouvableServeur {
            get {
                return ResourceManager.GetString("rs_DossierIntrouvableServeur", resourceCulture);
            }
        }
        
        internal static string rs_DossierNeContientPasMySystem {
            get {
                return ResourceManager.GetString("rs_DossierNeContientPasMySystem", resourceCulture);
            }
        }
        
        internal static string rs_DossierNexistePas {
            get {
                return ResourceManager.GetString("rs_DossierNexistePas", resourceCulture);
            }
        }
        
        internal static string rs_DossierNonAccessibleParServeur {
            get {
                return ResourceManager.GetString("rs_DossierNonAccessibleParServeur", resourceCulture);
            }
        }
        
        internal static string rs_DossierProjet0Serveur1Introuvable {
            get {
                return ResourceManager.GetString("rs_DossierProjet0Serveur1Introuvable", resourceCulture);
            }
        }
        
        internal static string rs_DossierProjetMigrationExistePas {
            get {
                return ResourceManager.GetString("rs_DossierProjetMigrationExistePas", resourceCulture);
            }
        }
        
        internal static string rs_DossierPublied0NeContientAucunModele {
            get {
                return ResourceManager.GetString("rs_DossierPublied0NeContientAucunModele", resourceCulture);
            }
        }
        
        internal static string rs_Dossiers {
            get {
                return ResourceManager.GetString("rs_Dossiers", resourceCulture);
            }
        }
        
        internal static string rs_DossierStockageProjetsSurServeur {
            get {
                return ResourceManager.GetString("rs_DossierStockageProjetsSurServeur", resourceCulture);
            }
        }
        
        internal static string rs_DossierX {
            get {
                return ResourceManager.GetString("rs_DossierX", resourceCulture);
            }
        }
        
        internal static string rs_Drill {
            get {
                return ResourceManager.GetString("rs_Drill", resourceCulture);
            }
        }
        
        internal static string rs_DrillNePeutEtreActivedSurDernierChampListe {
            get {
                return ResourceManager.GetString("rs_DrillNePeutEtreActivedSurDernierChampListe", resourceCulture);
            }
        }
        
        internal static string rs_Droit {
            get {
                return ResourceManager.GetString("rs_Droit", resourceCulture);
            }
        }
        
        internal static string rs_DroitCenter {
            get {
                return ResourceManager.GetString("rs_DroitCenter", resourceCulture);
            }
        }
        
        internal static string rs_Droite {
            get {
                return ResourceManager.GetString("rs_Droite", resourceCulture);
            }
        }
        
        internal static string rs_DroitManager {
            get {
                return ResourceManager.GetString("rs_DroitManager", resourceCulture);
            }
        }
        
        internal static string rs_Droits {
            get {
                return ResourceManager.GetString("rs_Droits", resourceCulture);
            }
        }
        
        internal static string rs_DroitsAccesModelesOK {
            get {
                return ResourceManager.GetString("rs_DroitsAccesModelesOK", resourceCulture);
            }
        }
        
        internal static string rs_DroitSpecifiqueSurUtilisateurOuGroupe {
            get {
                return ResourceManager.GetString("rs_DroitSpecifiqueSurUtilisateurOuGroupe", resourceCulture);
            }
        }
        
        internal static string rs_DroitViewer {
            get {
                return ResourceManager.GetString("rs_DroitViewer", resourceCulture);
            }
        }
        
        internal static string rs_DuChamp {
            get {
                return ResourceManager.GetString("rs_DuChamp", resourceCulture);
            }
        }
        
        internal static string rs_DuCumul {
            get {
                return ResourceManager.GetString("rs_DuCumul", resourceCulture);
            }
        }
        
        internal static string rs_DuMois {
            get {
                return ResourceManager.GetString("rs_DuMois", resourceCulture);
            }
        }
        
        internal static string rs_DuplicationDiffusion {
            get {
                return ResourceManager.GetString("rs_DuplicationDiffusion", resourceCulture);
            }
        }
        
        internal static string rs_DuplicationPageX {
            get {
                return ResourceManager.GetString("rs_DuplicationPageX", resourceCulture);
            }
        }
        
        internal static string rs_Dupliquer {
            get {
                return ResourceManager.GetString("rs_Dupliquer", resourceCulture);
            }
        }
        
        internal static string rs_DupliquerLeChamp {
            get {
                return ResourceManager.GetString("rs_DupliquerLeChamp", resourceCulture);
            }
        }
        
        internal static string rs_DupliquerSousReport {
            get {
                return ResourceManager.GetString("rs_DupliquerSousReport", resourceCulture);
            }
        }
        
        internal static string rs_DuPourcentage {
            get {
                return ResourceManager.GetString("rs_DuPourcentage", resourceCulture);
            }
        }
        
        internal static string rs_DuRang {
            get {
                return ResourceManager.GetString("rs_DuRang", resourceCulture);
            }
        }
        
        internal static string rs_Duree {
            get {
                return ResourceManager.GetString("rs_Duree", resourceCulture);
            }
        }
        
        internal static string rs_DureeCourte {
            get {
                return ResourceManager.GetString("rs_DureeCourte", resourceCulture);
            }
        }
        
        internal static string rs_DureeETL {
            get {
                return ResourceManager.GetString("rs_DureeETL", resourceCulture);
            }
        }
        
        internal static string rs_DureeLongue {
            get {
                return ResourceManager.GetString("rs_DureeLongue", resourceCulture);
            }
        }
        
        internal static string rs_DW {
            get {
                return ResourceManager.GetString("rs_DW", resourceCulture);
            }
        }
        
        internal static string rs_Ecart {
            get {
                return ResourceManager.GetString("rs_Ecart", resourceCulture);
            }
        }
        
        internal static string rs_EchecChargementSousReport {
            get {
                return ResourceManager.GetString("rs_EchecChargementSousReport", resourceCulture);
            }
        }
        
        internal static string rs_EchecDeconnexionVVReessayer {
            get {
                return ResourceManager.GetString("rs_EchecDeconnexionVVReessayer", resourceCulture);
            }
        }
        
        internal static string rs_EchecTestConnexionServeurAPI {
            get {
                return ResourceManager.GetString("rs_EchecTestConnexionServeurAPI", resourceCulture);
            }
        }
        
        internal static string rs_EchecTestConnexionServeurAuthentification {
            get {
                return ResourceManager.GetString("rs_EchecTestConnexionServeurAuthentification", resourceCulture);
            }
        }
        
        internal static string rs_Echelle {
            get {
                return ResourceManager.GetString("rs_Echelle", resourceCulture);
            }
        }
        
        internal static string rs_EcraserFichierExistant {
            get {
                return ResourceManager.GetString("rs_EcraserFichierExistant", resourceCulture);
            }
        }
        
        internal static string rs_EcritureReportDansTableur {
            get {
                return ResourceManager.GetString("rs_EcritureReportDansTableur", resourceCulture);
            }
        }
        
        internal static string rs_EcritureReportDansTableurXY {
            get {
                return ResourceManager.GetString("rs_EcritureReportDansTableurXY", resourceCulture);
            }
        }
        
        internal static string rs_EcritureReportTerminee {
            get {
                return ResourceManager.GetString("rs_EcritureReportTerminee", resourceCulture);
            }
        }
        
        internal static string rs_EditerCondition {
            get {
                return ResourceManager.GetString("rs_EditerCondition", resourceCulture);
            }
        }
        
        internal static string rs_EditerDescription {
            get {
                return ResourceManager.GetString("rs_EditerDescription", resourceCulture);
            }
        }
        
        internal static string rs_EditerElement {
            get {
                return ResourceManager.GetString("rs_EditerElement", resourceCulture);
            }
        }
        
        internal static string rs_EditerLeRapport {
            get {
                return ResourceManager.GetString("rs_EditerLeRapport", resourceCulture);
            }
        }
        
        internal static string rs_EditerLeTexte {
            get {
                return ResourceManager.GetString("rs_EditerLeTexte", resourceCulture);
            }
        }
        
        internal static string rs_Editeur {
            get {
                return ResourceManager.GetString("rs_Editeur", resourceCulture);
            }
        }
        
        internal static string rs_Edition {
            get {
                return ResourceManager.GetString("rs_Edition", resourceCulture);
            }
        }
        
        internal static string rs_EditionCodeHTML {
            get {
                return ResourceManager.GetString("rs_EditionCodeHTML", resourceCulture);
            }
        }
        
        internal static string rs_EditionConditionX {
            get {
                return ResourceManager.GetString("rs_EditionConditionX", resourceCulture);
            }
        }
        
        internal static string rs_EditionDUnRapport {
            get {
                return ResourceManager.GetString("rs_EditionDUnRapport", resourceCulture);
            }
        }
        
        internal static string rs_EditionDuProfilUtilisateurDeXY {
            get {
                return ResourceManager.GetString("rs_EditionDuProfilUtilisateurDeXY", resourceCulture);
            }
        }
        
        internal static string rs_EditionMyReportNonRenseignedVeuillezContacterRevendeur {
            get {
                return ResourceManager.GetString("rs_EditionMyReportNonRenseignedVeuillezContacterRevendeur", resourceCulture);
            }
        }
        
        internal static string rs_EditionSource {
            get {
                return ResourceManager.GetString("rs_EditionSource", resourceCulture);
            }
        }
        
        internal static string rs_Effacer {
            get {
                return ResourceManager.GetString("rs_Effacer", resourceCulture);
            }
        }
        
        internal static string rs_EffacerMiseEnForme {
            get {
                return ResourceManager.GetString("rs_EffacerMiseEnForme", resourceCulture);
            }
        }
        
        internal static string rs_Effectif {
            get {
                return ResourceManager.GetString("rs_Effectif", resourceCulture);
            }
        }
        
        internal static string rs_EgalA {
            get {
                return ResourceManager.GetString("rs_EgalA", resourceCulture);
            }
        }
        
        internal static string rs_EgalAAccent {
            get {
                return ResourceManager.GetString("rs_EgalAAccent", resourceCulture);
            }
        }
        
        internal static string rs_Element {
            get {
                return ResourceManager.GetString("rs_Element", resourceCulture);
            }
        }
        
        internal static string rs_Element1FonctionMauvaisType {
            get {
                return ResourceManager.GetString("rs_Element1FonctionMauvaisType", resourceCulture);
            }
        }
        
        internal static string rs_Element2FonctionMauvaisType {
            get {
                return ResourceManager.GetString("rs_Element2FonctionMauvaisType", resourceCulture);
            }
        }
        
        internal static string rs_Element2RegexDoitEtreString {
            get {
                return ResourceManager.GetString("rs_Element2RegexDoitEtreString", resourceCulture);
            }
        }
        
        internal static string rs_Element3FonctionMauvaisType {
            get {
                return ResourceManager.GetString("rs_Element3FonctionMauvaisType", resourceCulture);
            }
        }
        
        internal static string rs_ElementDejaAjouted {
            get {
                return ResourceManager.GetString("rs_ElementDejaAjouted", resourceCulture);
            }
        }
        
        internal static string rs_ElementFonctionMauvaisType {
            get {
                return ResourceManager.GetString("rs_ElementFonctionMauvaisType", resourceCulture);
            }
        }
        
        internal static string rs_ElementFonctionMauvaisTypeDoitNumeriqueDateTime {
            get {
                return ResourceManager.GetString("rs_ElementFonctionMauvaisTypeDoitNumeriqueDateTime", resourceCulture);
            }
        }
        
        internal static string rs_ElementFonctionMauvaisTypePreviousRecord {
            get {
                return ResourceManager.GetString("rs_ElementFonctionMauvaisTypePreviousRecord", resourceCulture);
            }
        }
        
        internal static string rs_ElementnFonctionMauvaisType {
            get {
                return ResourceManager.GetString("rs_ElementnFonctionMauvaisType", resourceCulture);
            }
        }
        
        internal static string rs_ElementnnFonctionMauvaisType {
            get {
                return ResourceManager.GetString("rs_ElementnnFonctionMauvaisType", resourceCulture);
            }
        }
        
        internal static string rs_Elements {
            get {
                return ResourceManager.GetString("rs_Elements", resourceCulture);
            }
        }
        
        internal static string rs_ElementsAExporter {
            get {
                return ResourceManager.GetString("rs_ElementsAExporter", resourceCulture);
            }
        }
        
        internal static string rs_ElementsDeLaProgrammation {
            get {
                return ResourceManager.GetString("rs_ElementsDeLaProgrammation", resourceCulture);
            }
        }
        
        internal static string rs_ElementsDuConnecteur {
            get {
                return ResourceManager.GetString("rs_ElementsDuConnecteur", resourceCulture);
            }
        }
        
        internal static string rs_ElementsMigres {
            get {
                return ResourceManager.GetString("rs_ElementsMigres", resourceCulture);
            }
        }
        
        internal static string rs_ELementsMigresAvertissements {
            get {
                return ResourceManager.GetString("rs_ELementsMigresAvertissements", resourceCulture);
            }
        }
        
        internal static string rs_ElementsNonMigres {
            get {
                return ResourceManager.GetString("rs_ElementsNonMigres", resourceCulture);
            }
        }
        
        internal static string rs_ElementSource {
            get {
                return ResourceManager.GetString("rs_ElementSource", resourceCulture);
            }
        }
        
        internal static string rs_ElementsPermettantAtteindrePourcentage {
            get {
                return ResourceManager.GetString("rs_ElementsPermettantAtteindrePourcentage", resourceCulture);
            }
        }
        
        internal static string rs_ElementsPermettantAtteindreValeur {
            get {
                return ResourceManager.GetString("rs_ElementsPermettantAtteindreValeur", resourceCulture);
            }
        }
        
        internal static string rs_ElementsSelectionnes {
            get {
                return ResourceManager.GetString("rs_ElementsSelectionnes", resourceCulture);
            }
        }
        
        internal static string rs_ElementsSuivantsOntProblemes {
            get {
                return ResourceManager.GetString("rs_ElementsSuivantsOntProblemes", resourceCulture);
            }
        }
        
        internal static string rs_ElementsVontEtreMisAJourOuEcrased {
            get {
                return ResourceManager.GetString("rs_ElementsVontEtreMisAJourOuEcrased", resourceCulture);
            }
        }
        
        internal static string rs_ElementsX {
            get {
                return ResourceManager.GetString("rs_ElementsX", resourceCulture);
            }
        }
        
        internal static string rs_EltSelectedIncompatibleAvec0 {
            get {
                return ResourceManager.GetString("rs_EltSelectedIncompatibleAvec0", resourceCulture);
            }
        }
        
        internal static string rs_Email {
            get {
                return ResourceManager.GetString("rs_Email", resourceCulture);
            }
        }
        
        internal static string rs_EmailDoitEtreRenseignedPourAjouterUtilisateurExterneSansLicenceXLigneY {
            get {
                return ResourceManager.GetString("rs_EmailDoitEtreRenseignedPourAjouterUtilisateurExterneSansLicenceXLigneY", resourceCulture);
            }
        }
        
        internal static string rs_EmailErreurDefautPasCorrectementConfigured {
            get {
                return ResourceManager.GetString("rs_EmailErreurDefautPasCorrectementConfigured", resourceCulture);
            }
        }
        
        internal static string rs_EmailNonValide {
            get {
                return ResourceManager.GetString("rs_EmailNonValide", resourceCulture);
            }
        }
        
        internal static string rs_EmailParDefaut {
            get {
                return ResourceManager.GetString("rs_EmailParDefaut", resourceCulture);
            }
        }
        
        internal static string rs_EmailPourInformation {
            get {
                return ResourceManager.GetString("rs_EmailPourInformation", resourceCulture);
            }
        }
        
        internal static string rs_EmailSiErreur {
            get {
                return ResourceManager.GetString("rs_EmailSiErreur", resourceCulture);
            }
        }
        
        internal static string rs_EmailSiErreurParDefaut {
            get {
                return ResourceManager.GetString("rs_EmailSiErreurParDefaut", resourceCulture);
            }
        }
        
        internal static string rs_EmailXPasValideLigneY {
            get {
                return ResourceManager.GetString("rs_EmailXPasValideLigneY", resourceCulture);
            }
        }
        
        internal static string rs_Embedded {
            get {
                return ResourceManager.GetString("rs_Embedded", resourceCulture);
            }
        }
        
        internal static string rs_EmbeddedXConsultationsMensuellesAutorised {
            get {
                return ResourceManager.GetString("rs_EmbeddedXConsultationsMensuellesAutorised", resourceCulture);
            }
        }
        
        internal static string rs_EmbeddedXConsultationsPourMoisSelectionned {
            get {
                return ResourceManager.GetString("rs_EmbeddedXConsultationsPourMoisSelectionned", resourceCulture);
            }
        }
        
        internal static string rs_EmetteurCertificat {
            get {
                return ResourceManager.GetString("rs_EmetteurCertificat", resourceCulture);
            }
        }
        
        internal static string rs_EmiratsArabesUnis {
            get {
                return ResourceManager.GetString("rs_EmiratsArabesUnis", resourceCulture);
            }
        }
        
        internal static string rs_Emplacement {
            get {
                return ResourceManager.GetString("rs_Emplacement", resourceCulture);
            }
        }
        
        internal static string rs_EmplacementEtNom {
            get {
                return ResourceManager.GetString("rs_EmplacementEtNom", resourceCulture);
            }
        }
        
        internal static string rs_EmplacementFichierSourceDansMySystem {
            get {
                return ResourceManager.GetString("rs_EmplacementFichierSourceDansMySystem", resourceCulture);
            }
        }
        
        internal static string rs_EmplacementSurServeurX {
            get {
                return ResourceManager.GetString("rs_EmplacementSurServeurX", resourceCulture);
            }
        }
        
        internal static string rs_EmpreinteCertificatSSL {
            get {
                return ResourceManager.GetString("rs_EmpreinteCertificatSSL", resourceCulture);
            }
        }
        
        internal static string rs_EmpreinteSHA1 {
            get {
                return ResourceManager.GetString("rs_EmpreinteSHA1", resourceCulture);
            }
        }
        
        internal static string rs_En {
            get {
                return ResourceManager.GetString("rs_En", resourceCulture);
            }
        }
        
        internal static string rs_EnAttente {
            get {
                return ResourceManager.GetString("rs_EnAttente", resourceCulture);
            }
        }
        
        internal static string rs_EnBas {
            get {
                return ResourceManager.GetString("rs_EnBas", resourceCulture);
            }
        }
        
        internal static string rs_EnColonne {
            get {
                return ResourceManager.GetString("rs_EnColonne", resourceCulture);
            }
        }
        
        internal static string rs_EnCouleursParentheses {
            get {
                return ResourceManager.GetString("rs_EnCouleursParentheses", resourceCulture);
            }
        }
        
        internal static string rs_EnCours {
            get {
                return ResourceManager.GetString("rs_EnCours", resourceCulture);
            }
        }
        
        internal static string rs_EnDouble {
            get {
                return ResourceManager.GetString("rs_EnDouble", resourceCulture);
            }
        }
        
        internal static string rs_EnErreur {
            get {
                return ResourceManager.GetString("rs_EnErreur", resourceCulture);
            }
        }
        
        internal static string rs_English {
            get {
                return ResourceManager.GetString("rs_English", resourceCulture);
            }
        }
        
        internal static string rs_EnGo {
            get {
                return ResourceManager.GetString("rs_EnGo", resourceCulture);
            }
        }
        
        internal static string rs_EnHaut {
            get {
                return ResourceManager.GetString("rs_EnHaut", resourceCulture);
            }
        }
        
        internal static string rs_EnHautADroite {
            get {
                return ResourceManager.GetString("rs_EnHautADroite", resourceCulture);
            }
        }
        
        internal static string rs_EnHautAGauche {
            get {
                return ResourceManager.GetString("rs_EnHautAGauche", resourceCulture);
            }
        }
        
        internal static string rs_EnHautAuCentre {
            get {
                return ResourceManager.GetString("rs_EnHautAuCentre", resourceCulture);
            }
        }
        
        internal static string rs_EnLigne {
            get {
                return ResourceManager.GetString("rs_EnLigne", resourceCulture);
            }
        }
        
        internal static string rs_EnPause {
            get {
                return ResourceManager.GetString("rs_EnPause", resourceCulture);
            }
        }
        
        internal static string rs_EnregistrementCondition {
            get {
                return ResourceManager.GetString("rs_EnregistrementCondition", resourceCulture);
            }
        }
        
        internal static string rs_EnregistrementDuFichierPourAnnulerRetablir {
            get {
                return ResourceManager.GetString("rs_EnregistrementDuFichierPourAnnulerRetablir", resourceCulture);
            }
        }
        
        internal static string rs_EnregistrementFichier {
            get {
                return ResourceManager.GetString("rs_EnregistrementFichier", resourceCulture);
            }
        }
        
        internal static string rs_EnregistrementFichierCours {
            get {
                return ResourceManager.GetString("rs_EnregistrementFichierCours", resourceCulture);
            }
        }
        
        internal static string rs_EnregistrementMyReportFreemium {
            get {
                return ResourceManager.GetString("rs_EnregistrementMyReportFreemium", resourceCulture);
            }
        }
        
        internal static string rs_EnregistrementSource {
            get {
                return ResourceManager.GetString("rs_EnregistrementSource", resourceCulture);
            }
        }
        
        internal static string rs_EnregistrementTermine {
            get {
                return ResourceManager.GetString("rs_EnregistrementTermine", resourceCulture);
            }
        }
        
        internal static string rs_Enregistrer {
            get {
                return ResourceManager.GetString("rs_Enregistrer", resourceCulture);
            }
        }
        
        internal static string rs_EnregistrerEtFermer {
            get {
                return ResourceManager.GetString("rs_EnregistrerEtFermer", resourceCulture);
            }
        }
        
        internal static string rs_EnregistrerFichierProjet {
            get {
                return ResourceManager.GetString("rs_EnregistrerFichierProjet", resourceCulture);
            }
        }
        
        internal static string rs_EnregistrerLeProjet {
            get {
                return ResourceManager.GetString("rs_EnregistrerLeProjet", resourceCulture);
            }
        }
        
        internal static string rs_EnregistrerLeProjetCtrlS {
            get {
                return ResourceManager.GetString("rs_EnregistrerLeProjetCtrlS", resourceCulture);
            }
        }
        
        internal static string rs_EnregistrerModifications {
            get {
                return ResourceManager.GetString("rs_EnregistrerModifications", resourceCulture);
            }
        }
        
        internal static string rs_EnregistrerProjetCourant {
            get {
                return ResourceManager.GetString("rs_EnregistrerProjetCourant", resourceCulture);
            }
        }
        
        internal static string rs_EnregistrerSous {
            get {
                return ResourceManager.GetString("rs_EnregistrerSous", resourceCulture);
            }
        }
        
        internal static string rs_EnregistrerTravail {
            get {
                return ResourceManager.GetString("rs_EnregistrerTravail", resourceCulture);
            }
        }
        
        internal static string rs_EnSavoirPlus {
            get {
                return ResourceManager.GetString("rs_EnSavoirPlus", resourceCulture);
            }
        }
        
        internal static string rs_Enseignement {
            get {
                return ResourceManager.GetString("rs_Enseignement", resourceCulture);
            }
        }
        
        internal static string rs_EnTCDAgregatoinPasPossible {
            get {
                return ResourceManager.GetString("rs_EnTCDAgregatoinPasPossible", resourceCulture);
            }
        }
        
        internal static string rs_EnTCDTotalPasAGauche {
            get {
                return ResourceManager.GetString("rs_EnTCDTotalPasAGauche", resourceCulture);
            }
        }
        
        internal static string rs_EnTCDTotalPasEnHaut {
            get {
                return ResourceManager.GetString("rs_EnTCDTotalPasEnHaut", resourceCulture);
            }
        }
        
        internal static string rs_EnTCDUnTypeDeCalcul {
            get {
                return ResourceManager.GetString("rs_EnTCDUnTypeDeCalcul", resourceCulture);
            }
        }
        
        internal static string rs_Entete {
            get {
                return ResourceManager.GetString("rs_Entete", resourceCulture);
            }
        }
        
        internal static string rs_EnteteColonneXYCorrespondPasACleAttendueZ {
            get {
                return ResourceManager.GetString("rs_EnteteColonneXYCorrespondPasACleAttendueZ", resourceCulture);
            }
        }
        
        internal static string rs_EnteteImportIncorrecte {
            get {
                return ResourceManager.GetString("rs_EnteteImportIncorrecte", resourceCulture);
            }
        }
        
        internal static string rs_Entier {
            get {
                return ResourceManager.GetString("rs_Entier", resourceCulture);
            }
        }
        
        internal static string rs_EntierFormuleExcel {
            get {
                return ResourceManager.GetString("rs_EntierFormuleExcel", resourceCulture);
            }
        }
        
        internal static string rs_EntierZone {
            get {
                return ResourceManager.GetString("rs_EntierZone", resourceCulture);
            }
        }
        
        internal static string rs_Entre {
            get {
                return ResourceManager.GetString("rs_Entre", resourceCulture);
            }
        }
        
        internal static string rs_EntrerFiltreDansGroupe {
            get {
                return ResourceManager.GetString("rs_EntrerFiltreDansGroupe", resourceCulture);
            }
        }
        
        internal static string rs_EntrerFiltreDansGroupeDessous {
            get {
                return ResourceManager.GetString("rs_EntrerFiltreDansGroupeDessous", resourceCulture);
            }
        }
        
        internal static string rs_EntrerFiltreDansGroupeDessus {
            get {
                return ResourceManager.GetString("rs_EntrerFiltreDansGroupeDessus", resourceCulture);
            }
        }
        
        internal static string rs_EntrerLogin {
            get {
                return ResourceManager.GetString("rs_EntrerLogin", resourceCulture);
            }
        }
        
        internal static string rs_EnumActionNonConformeLigneIgnoree {
            get {
                return ResourceManager.GetString("rs_EnumActionNonConformeLigneIgnoree", resourceCulture);
            }
        }
        
        internal static string rs_EnvoiDeLaDiffusion {
            get {
                return ResourceManager.GetString("rs_EnvoiDeLaDiffusion", resourceCulture);
            }
        }
        
        internal static string rs_EnvoiDesInformationsAuServeur {
            get {
                return ResourceManager.GetString("rs_EnvoiDesInformationsAuServeur", resourceCulture);
            }
        }
        
        internal static string rs_EnvoiEmailTest {
            get {
                return ResourceManager.GetString("rs_EnvoiEmailTest", resourceCulture);
            }
        }
        
        internal static string rs_EnvoiEnCours {
            get {
                return ResourceManager.GetString("rs_EnvoiEnCours", resourceCulture);
            }
        }
        
        internal static string rs_EnvoiFichiersAXOK {
            get {
                return ResourceManager.GetString("rs_EnvoiFichiersAXOK", resourceCulture);
            }
        }
        
        internal static string rs_EnvoiFichierSourceSurServeur {
            get {
                return ResourceManager.GetString("rs_EnvoiFichierSourceSurServeur", resourceCulture);
            }
        }
        
        internal static string rs_EnvoiXY {
            get {
                return ResourceManager.GetString("rs_EnvoiXY", resourceCulture);
            }
        }
        
        internal static string rs_EnvoyerDiffusion {
            get {
                return ResourceManager.GetString("rs_EnvoyerDiffusion", resourceCulture);
            }
        }
        
        internal static string rs_EnvoyerEmailInfoDestinatairesDiffusion {
            get {
                return ResourceManager.GetString("rs_EnvoyerEmailInfoDestinatairesDiffusion", resourceCulture);
            }
        }
        
        internal static string rs_EnvoyerEmailSiErreur {
            get {
                return ResourceManager.GetString("rs_EnvoyerEmailSiErreur", resourceCulture);
            }
        }
        
        internal static string rs_EnvoyerLesDiffusions {
            get {
                return ResourceManager.GetString("rs_EnvoyerLesDiffusions", resourceCulture);
            }
        }
        
        internal static string rs_Erreur {
            get {
                return ResourceManager.GetString("rs_Erreur", resourceCulture);
            }
        }
        
        internal static string rs_ErreurADDomaine {
            get {
                return ResourceManager.GetString("rs_ErreurADDomaine", resourceCulture);
            }
        }
        
        internal static string rs_ErreurADRecuperationInfo0 {
            get {
                return ResourceManager.GetString("rs_ErreurADRecuperationInfo0", resourceCulture);
            }
        }
        
        internal static string rs_ErreurADRecuperationUtilisateurFromGroupe0 {
            get {
                return ResourceManager.GetString("rs_ErreurADRecuperationUtilisateurFromGroupe0", resourceCulture);
            }
        }
        
        internal static string rs_ErreurAppelEmbeddedAutorise {
            get {
                return ResourceManager.GetString("rs_ErreurAppelEmbeddedAutorise", resourceCulture);
            }
        }
        
        internal static string rs_ErreurAppelEmbeddedEffectue {
            get {
                return ResourceManager.GetString("rs_ErreurAppelEmbeddedEffectue", resourceCulture);
            }
        }
        
        internal static string rs_ErreurChampNeValidePasSaFormuleQualite {
            get {
                return ResourceManager.GetString("rs_ErreurChampNeValidePasSaFormuleQualite", resourceCulture);
            }
        }
        
        internal static string rs_ErreurChampNeValidePasSaFormuleQualiteCle {
            get {
                return ResourceManager.GetString("rs_ErreurChampNeValidePasSaFormuleQualiteCle", resourceCulture);
            }
        }
        
        internal static string rs_ErreurCumul {
            get {
                return ResourceManager.GetString("rs_ErreurCumul", resourceCulture);
            }
        }
        
        internal static string rs_ErreurDeConnexion {
            get {
                return ResourceManager.GetString("rs_ErreurDeConnexion", resourceCulture);
            }
        }
        
        internal static string rs_ErreurDeLicence {
            get {
                return ResourceManager.GetString("rs_ErreurDeLicence", resourceCulture);
            }
        }
        
        internal static string rs_ErreurEnregistrementClasseur {
            get {
                return ResourceManager.GetString("rs_ErreurEnregistrementClasseur", resourceCulture);
            }
        }
        
        internal static string rs_ErreurEnvoiEmail {
            get {
                return ResourceManager.GetString("rs_ErreurEnvoiEmail", resourceCulture);
            }
        }
        
        internal static string rs_ErreurFiltreZone {
            get {
                return ResourceManager.GetString("rs_ErreurFiltreZone", resourceCulture);
            }
        }
        
        internal static string rs_ErreurGroupeLogin {
            get {
                return ResourceManager.GetString("rs_ErreurGroupeLogin", resourceCulture);
            }
        }
        
        internal static string rs_ErreurLeChampXNAcceptePasLaValeurYDansSaPlageDeValeurs {
            get {
                return ResourceManager.GetString("rs_ErreurLeChampXNAcceptePasLaValeurYDansSaPlageDeValeurs", resourceCulture);
            }
        }
    }
}
