namespace GalroVik.FW.Properties {
    internal partial class Resources {
        
        internal static string rs_ConnexionNonDefiniVerifierEnregistrement71 {
            get {
                return ResourceManager.GetString("rs_ConnexionNonDefiniVerifierEnregistrement71", resourceCulture);
            }
        }
        
        internal static string rs_ConnexionNonGered {
            get {
                return ResourceManager.GetString("rs_ConnexionNonGered", resourceCulture);
            }
        }
        
        internal static string rs_ConnexionODBC {
            get {
                return ResourceManager.GetString("rs_ConnexionODBC", resourceCulture);
            }
        }
        
        internal static string rs_ConnexionOleDB {
            get {
                return ResourceManager.GetString("rs_ConnexionOleDB", resourceCulture);
            }
        }
        
        internal static string rs_ConnexionPasDW {
            get {
                return ResourceManager.GetString("rs_ConnexionPasDW", resourceCulture);
            }
        }
        
        internal static string rs_ConnexionRealiseeAvecSucces {
            get {
                return ResourceManager.GetString("rs_ConnexionRealiseeAvecSucces", resourceCulture);
            }
        }
        
        internal static string rs_Connexions {
            get {
                return ResourceManager.GetString("rs_Connexions", resourceCulture);
            }
        }
        
        internal static string rs_ConnexionsADistance {
            get {
                return ResourceManager.GetString("rs_ConnexionsADistance", resourceCulture);
            }
        }
        
        internal static string rs_ConnexionSecuriseeServeur {
            get {
                return ResourceManager.GetString("rs_ConnexionSecuriseeServeur", resourceCulture);
            }
        }
        
        internal static string rs_ConnexionSecuriseeSSL {
            get {
                return ResourceManager.GetString("rs_ConnexionSecuriseeSSL", resourceCulture);
            }
        }
        
        internal static string rs_ConnexionServeurAccederListeProjets {
            get {
                return ResourceManager.GetString("rs_ConnexionServeurAccederListeProjets", resourceCulture);
            }
        }
        
        internal static string rs_ConnexionServeurAPIX {
            get {
                return ResourceManager.GetString("rs_ConnexionServeurAPIX", resourceCulture);
            }
        }
        
        internal static string rs_ConnexionServeurAuthentificationX {
            get {
                return ResourceManager.GetString("rs_ConnexionServeurAuthentificationX", resourceCulture);
            }
        }
        
        internal static string rs_ConnexionServeurAuthentificationXImpossibleCompteY {
            get {
                return ResourceManager.GetString("rs_ConnexionServeurAuthentificationXImpossibleCompteY", resourceCulture);
            }
        }
        
        internal static string rs_ConnexionServeurEnCours {
            get {
                return ResourceManager.GetString("rs_ConnexionServeurEnCours", resourceCulture);
            }
        }
        
        internal static string rs_ConnexionServeurImpossible {
            get {
                return ResourceManager.GetString("rs_ConnexionServeurImpossible", resourceCulture);
            }
        }
        
        internal static string rs_ConnexionServeurImpossibleXDepuisY {
            get {
                return ResourceManager.GetString("rs_ConnexionServeurImpossibleXDepuisY", resourceCulture);
            }
        }
        
        internal static string rs_ConnexionServeurLicenceNecessaire {
            get {
                return ResourceManager.GetString("rs_ConnexionServeurLicenceNecessaire", resourceCulture);
            }
        }
        
        internal static string rs_ConnexionServeurLicenceNecessaireAvantXJours {
            get {
                return ResourceManager.GetString("rs_ConnexionServeurLicenceNecessaireAvantXJours", resourceCulture);
            }
        }
        
        internal static string rs_ConnexionServiceInterrompue {
            get {
                return ResourceManager.GetString("rs_ConnexionServiceInterrompue", resourceCulture);
            }
        }
        
        internal static string rs_ConnexionUtilisateur {
            get {
                return ResourceManager.GetString("rs_ConnexionUtilisateur", resourceCulture);
            }
        }
        
        internal static string rs_ConnexionWebServiceImpossible {
            get {
                return ResourceManager.GetString("rs_ConnexionWebServiceImpossible", resourceCulture);
            }
        }
        
        internal static string rs_ConserverIndex {
            get {
                return ResourceManager.GetString("rs_ConserverIndex", resourceCulture);
            }
        }
        
        internal static string rs_ConserverProportions {
            get {
                return ResourceManager.GetString("rs_ConserverProportions", resourceCulture);
            }
        }
        
        internal static string rs_ConserverReponsiveDesign {
            get {
                return ResourceManager.GetString("rs_ConserverReponsiveDesign", resourceCulture);
            }
        }
        
        internal static string rs_ConsoleAdministration {
            get {
                return ResourceManager.GetString("rs_ConsoleAdministration", resourceCulture);
            }
        }
        
        internal static string rs_ConsolidationDeReport {
            get {
                return ResourceManager.GetString("rs_ConsolidationDeReport", resourceCulture);
            }
        }
        
        internal static string rs_ConsolidationImpossibleAvecJauges {
            get {
                return ResourceManager.GetString("rs_ConsolidationImpossibleAvecJauges", resourceCulture);
            }
        }
        
        internal static string rs_Consolider {
            get {
                return ResourceManager.GetString("rs_Consolider", resourceCulture);
            }
        }
        
        internal static string rs_ConsoliderAvecReportActif {
            get {
                return ResourceManager.GetString("rs_ConsoliderAvecReportActif", resourceCulture);
            }
        }
        
        internal static string rs_ConsoliderReport {
            get {
                return ResourceManager.GetString("rs_ConsoliderReport", resourceCulture);
            }
        }
        
        internal static string rs_Consommation {
            get {
                return ResourceManager.GetString("rs_Consommation", resourceCulture);
            }
        }
        
        internal static string rs_Construction {
            get {
                return ResourceManager.GetString("rs_Construction", resourceCulture);
            }
        }
        
        internal static string rs_ConsultationsMensuelles {
            get {
                return ResourceManager.GetString("rs_ConsultationsMensuelles", resourceCulture);
            }
        }
        
        internal static string rs_ConsultezAideEnLigne {
            get {
                return ResourceManager.GetString("rs_ConsultezAideEnLigne", resourceCulture);
            }
        }
        
        internal static string rs_Contenu {
            get {
                return ResourceManager.GetString("rs_Contenu", resourceCulture);
            }
        }
        
        internal static string rs_ContenuWeb {
            get {
                return ResourceManager.GetString("rs_ContenuWeb", resourceCulture);
            }
        }
        
        internal static string rs_Contient {
            get {
                return ResourceManager.GetString("rs_Contient", resourceCulture);
            }
        }
        
        internal static string rs_Continue {
            get {
                return ResourceManager.GetString("rs_Continue", resourceCulture);
            }
        }
        
        internal static string rs_Contour {
            get {
                return ResourceManager.GetString("rs_Contour", resourceCulture);
            }
        }
        
        internal static string rs_ContourFilaire {
            get {
                return ResourceManager.GetString("rs_ContourFilaire", resourceCulture);
            }
        }
        
        internal static string rs_ConversionFormuleChamp {
            get {
                return ResourceManager.GetString("rs_ConversionFormuleChamp", resourceCulture);
            }
        }
        
        internal static string rs_ConvertirJointure {
            get {
                return ResourceManager.GetString("rs_ConvertirJointure", resourceCulture);
            }
        }
        
        internal static string rs_ConvertirLienVirtuel {
            get {
                return ResourceManager.GetString("rs_ConvertirLienVirtuel", resourceCulture);
            }
        }
        
        internal static string rs_ConvertirProjet {
            get {
                return ResourceManager.GetString("rs_ConvertirProjet", resourceCulture);
            }
        }
        
        internal static string rs_CopieInfoLicence {
            get {
                return ResourceManager.GetString("rs_CopieInfoLicence", resourceCulture);
            }
        }
        
        internal static string rs_CopiePptAnnuled {
            get {
                return ResourceManager.GetString("rs_CopiePptAnnuled", resourceCulture);
            }
        }
        
        internal static string rs_CopiePptOkVousPouvezCollerSelectionDansPpt {
            get {
                return ResourceManager.GetString("rs_CopiePptOkVousPouvezCollerSelectionDansPpt", resourceCulture);
            }
        }
        
        internal static string rs_Copier {
            get {
                return ResourceManager.GetString("rs_Copier", resourceCulture);
            }
        }
        
        internal static string rs_CopierCleDesactivation {
            get {
                return ResourceManager.GetString("rs_CopierCleDesactivation", resourceCulture);
            }
        }
        
        internal static string rs_CopierCleEmailAdressServiceAdministratifPrestataireMisePlaceXSeinVotreEntreprise {
            get {
                return ResourceManager.GetString("rs_CopierCleEmailAdressServiceAdministratifPrestataireMisePlaceXSeinVotreEntreprise", resourceCulture);
            }
        }
        
        internal static string rs_CopierCleEnregistrement {
            get {
                return ResourceManager.GetString("rs_CopierCleEnregistrement", resourceCulture);
            }
        }
        
        internal static string rs_CopierFormat {
            get {
                return ResourceManager.GetString("rs_CopierFormat", resourceCulture);
            }
        }
        
        internal static string rs_CopierInfosDansPressePapier {
            get {
                return ResourceManager.GetString("rs_CopierInfosDansPressePapier", resourceCulture);
            }
        }
        
        internal static string rs_CopierNomCompletDansPressePapier {
            get {
                return ResourceManager.GetString("rs_CopierNomCompletDansPressePapier", resourceCulture);
            }
        }
        
        internal static string rs_CopierPourPowerpoint {
            get {
                return ResourceManager.GetString("rs_CopierPourPowerpoint", resourceCulture);
            }
        }
        
        internal static string rs_CopierPourWord {
            get {
                return ResourceManager.GetString("rs_CopierPourWord", resourceCulture);
            }
        }
        
        internal static string rs_CopieWordOkVousPouvezCollerSelectionDansWord {
            get {
                return ResourceManager.GetString("rs_CopieWordOkVousPouvezCollerSelectionDansWord", resourceCulture);
            }
        }
        
        internal static string rs_copyClipBoard {
            get {
                return ResourceManager.GetString("rs_copyClipBoard", resourceCulture);
            }
        }
        
        internal static string rs_CoreeDuSud {
            get {
                return ResourceManager.GetString("rs_CoreeDuSud", resourceCulture);
            }
        }
        
        internal static string rs_CorpsEmailDeTest {
            get {
                return ResourceManager.GetString("rs_CorpsEmailDeTest", resourceCulture);
            }
        }
        
        internal static string rs_CorpsEstVide {
            get {
                return ResourceManager.GetString("rs_CorpsEstVide", resourceCulture);
            }
        }
        
        internal static string rs_CorresPeutPasEtreModifieeCarUtiliseParX {
            get {
                return ResourceManager.GetString("rs_CorresPeutPasEtreModifieeCarUtiliseParX", resourceCulture);
            }
        }
        
        internal static string rs_Correspondance {
            get {
                return ResourceManager.GetString("rs_Correspondance", resourceCulture);
            }
        }
        
        internal static string rs_CorrespondanceChampsEntreReports {
            get {
                return ResourceManager.GetString("rs_CorrespondanceChampsEntreReports", resourceCulture);
            }
        }
        
        internal static string rs_Correspondances {
            get {
                return ResourceManager.GetString("rs_Correspondances", resourceCulture);
            }
        }
        
        internal static string rs_CoteIvoire {
            get {
                return ResourceManager.GetString("rs_CoteIvoire", resourceCulture);
            }
        }
        
        internal static string rs_Couleur {
            get {
                return ResourceManager.GetString("rs_Couleur", resourceCulture);
            }
        }
        
        internal static string rs_CouleurAffichage {
            get {
                return ResourceManager.GetString("rs_CouleurAffichage", resourceCulture);
            }
        }
        
        internal static string rs_CouleurBordure {
            get {
                return ResourceManager.GetString("rs_CouleurBordure", resourceCulture);
            }
        }
        
        internal static string rs_CouleurDeBordures {
            get {
                return ResourceManager.GetString("rs_CouleurDeBordures", resourceCulture);
            }
        }
        
        internal static string rs_CouleurDeFond {
            get {
                return ResourceManager.GetString("rs_CouleurDeFond", resourceCulture);
            }
        }
        
        internal static string rs_CouleurDePolice {
            get {
                return ResourceManager.GetString("rs_CouleurDePolice", resourceCulture);
            }
        }
        
        internal static string rs_CouleurDeTexte {
            get {
                return ResourceManager.GetString("rs_CouleurDeTexte", resourceCulture);
            }
        }
        
        internal static string rs_CouleurDuTexte {
            get {
                return ResourceManager.GetString("rs_CouleurDuTexte", resourceCulture);
            }
        }
        
        internal static string rs_CouleurFondConditions {
            get {
                return ResourceManager.GetString("rs_CouleurFondConditions", resourceCulture);
            }
        }
        
        internal static string rs_CouleurFondNavigation {
            get {
                return ResourceManager.GetString("rs_CouleurFondNavigation", resourceCulture);
            }
        }
        
        internal static string rs_CouleurFondPage {
            get {
                return ResourceManager.GetString("rs_CouleurFondPage", resourceCulture);
            }
        }
        
        internal static string rs_CouleurFondRapports {
            get {
                return ResourceManager.GetString("rs_CouleurFondRapports", resourceCulture);
            }
        }
        
        internal static string rs_CouleurLibelle_ {
            get {
                return ResourceManager.GetString("rs_CouleurLibelle_", resourceCulture);
            }
        }
        
        internal static string rs_CouleurMarqueur {
            get {
                return ResourceManager.GetString("rs_CouleurMarqueur", resourceCulture);
            }
        }
        
        internal static string rs_CouleurMiseEnForme {
            get {
                return ResourceManager.GetString("rs_CouleurMiseEnForme", resourceCulture);
            }
        }
        
        internal static string rs_CouleurPersonnalisee {
            get {
                return ResourceManager.GetString("rs_CouleurPersonnalisee", resourceCulture);
            }
        }
        
        internal static string rs_CouleurPolice {
            get {
                return ResourceManager.GetString("rs_CouleurPolice", resourceCulture);
            }
        }
        
        internal static string rs_CouleurPrincipale {
            get {
                return ResourceManager.GetString("rs_CouleurPrincipale", resourceCulture);
            }
        }
        
        internal static string rs_Couleurs {
            get {
                return ResourceManager.GetString("rs_Couleurs", resourceCulture);
            }
        }
        
        internal static string rs_CouleursDuGraphique {
            get {
                return ResourceManager.GetString("rs_CouleursDuGraphique", resourceCulture);
            }
        }
        
        internal static string rs_CouleursDuTheme {
            get {
                return ResourceManager.GetString("rs_CouleursDuTheme", resourceCulture);
            }
        }
        
        internal static string rs_CouleurSeries {
            get {
                return ResourceManager.GetString("rs_CouleurSeries", resourceCulture);
            }
        }
        
        internal static string rs_CouleursExcel {
            get {
                return ResourceManager.GetString("rs_CouleursExcel", resourceCulture);
            }
        }
        
        internal static string rs_CouleursPersonnalised {
            get {
                return ResourceManager.GetString("rs_CouleursPersonnalised", resourceCulture);
            }
        }
        
        internal static string rs_CouleursStandards {
            get {
                return ResourceManager.GetString("rs_CouleursStandards", resourceCulture);
            }
        }
        
        internal static string rs_CouleurSurbrillanceTexte {
            get {
                return ResourceManager.GetString("rs_CouleurSurbrillanceTexte", resourceCulture);
            }
        }
        
        internal static string rs_CouleurTexteConditions {
            get {
                return ResourceManager.GetString("rs_CouleurTexteConditions", resourceCulture);
            }
        }
        
        internal static string rs_CouleurTexteDeuxPoints {
            get {
                return ResourceManager.GetString("rs_CouleurTexteDeuxPoints", resourceCulture);
            }
        }
        
        internal static string rs_CouleurTexteNavigation {
            get {
                return ResourceManager.GetString("rs_CouleurTexteNavigation", resourceCulture);
            }
        }
        
        internal static string rs_CouleurTitres {
            get {
                return ResourceManager.GetString("rs_CouleurTitres", resourceCulture);
            }
        }
        
        internal static string rs_CountUtilisateursInactifs {
            get {
                return ResourceManager.GetString("rs_CountUtilisateursInactifs", resourceCulture);
            }
        }
        
        internal static string rs_Couper {
            get {
                return ResourceManager.GetString("rs_Couper", resourceCulture);
            }
        }
        
        internal static string rs_Courbe {
            get {
                return ResourceManager.GetString("rs_Courbe", resourceCulture);
            }
        }
        
        internal static string rs_Courbe3D {
            get {
                return ResourceManager.GetString("rs_Courbe3D", resourceCulture);
            }
        }
        
        internal static string rs_CourbeEmpile {
            get {
                return ResourceManager.GetString("rs_CourbeEmpile", resourceCulture);
            }
        }
        
        internal static string rs_CourbeEmpile100 {
            get {
                return ResourceManager.GetString("rs_CourbeEmpile100", resourceCulture);
            }
        }
        
        internal static string rs_CourbeEmpile100Marque {
            get {
                return ResourceManager.GetString("rs_CourbeEmpile100Marque", resourceCulture);
            }
        }
        
        internal static string rs_CourbeEmpileMarque {
            get {
                return ResourceManager.GetString("rs_CourbeEmpileMarque", resourceCulture);
            }
        }
        
        internal static string rs_CourbeMarque {
            get {
                return ResourceManager.GetString("rs_CourbeMarque", resourceCulture);
            }
        }
        
        internal static string rs_Courbes {
            get {
                return ResourceManager.GetString("rs_Courbes", resourceCulture);
            }
        }
        
        internal static string rs_CreateurDeProjet {
            get {
                return ResourceManager.GetString("rs_CreateurDeProjet", resourceCulture);
            }
        }
        
        internal static string rs_Creation {
            get {
                return ResourceManager.GetString("rs_Creation", resourceCulture);
            }
        }
        
        internal static string rs_CreationClePrimaireDW {
            get {
                return ResourceManager.GetString("rs_CreationClePrimaireDW", resourceCulture);
            }
        }
        
        internal static string rs_CreationConnexionsDossiersModelesBridedStarter {
            get {
                return ResourceManager.GetString("rs_CreationConnexionsDossiersModelesBridedStarter", resourceCulture);
            }
        }
        
        internal static string rs_CreationDeRapport {
            get {
                return ResourceManager.GetString("rs_CreationDeRapport", resourceCulture);
            }
        }
        
        internal static string rs_CreationDuReport {
            get {
                return ResourceManager.GetString("rs_CreationDuReport", resourceCulture);
            }
        }
        
        internal static string rs_CreationDuTotalColonne {
            get {
                return ResourceManager.GetString("rs_CreationDuTotalColonne", resourceCulture);
            }
        }
        
        internal static string rs_CreationDuTotalLigne {
            get {
                return ResourceManager.GetString("rs_CreationDuTotalLigne", resourceCulture);
            }
        }
        
        internal static string rs_CreationIndex0 {
            get {
                return ResourceManager.GetString("rs_CreationIndex0", resourceCulture);
            }
        }
        
        internal static string rs_CreationIndexsDW {
            get {
                return ResourceManager.GetString("rs_CreationIndexsDW", resourceCulture);
            }
        }
        
        internal static string rs_CreationModeleSGBDDisponibleEditionSupp {
            get {
                return ResourceManager.GetString("rs_CreationModeleSGBDDisponibleEditionSupp", resourceCulture);
            }
        }
        
        internal static string rs_CreationNouvelleTable {
            get {
                return ResourceManager.GetString("rs_CreationNouvelleTable", resourceCulture);
            }
        }
        
        internal static string rs_CreationTableTemp {
            get {
                return ResourceManager.GetString("rs_CreationTableTemp", resourceCulture);
            }
        }
        
        internal static string rs_CreeeParXYLeZ {
            get {
                return ResourceManager.GetString("rs_CreeeParXYLeZ", resourceCulture);
            }
        }
        
        internal static string rs_Creer {
            get {
                return ResourceManager.GetString("rs_Creer", resourceCulture);
            }
        }
        
        internal static string rs_CreerChampReport {
            get {
                return ResourceManager.GetString("rs_CreerChampReport", resourceCulture);
            }
        }
        
        internal static string rs_CreerChampReportAbcisse {
            get {
                return ResourceManager.GetString("rs_CreerChampReportAbcisse", resourceCulture);
            }
        }
        
        internal static string rs_CreerChampReportColonne {
            get {
                return ResourceManager.GetString("rs_CreerChampReportColonne", resourceCulture);
            }
        }
        
        internal static string rs_CreerChampReportIndicateur {
            get {
                return ResourceManager.GetString("rs_CreerChampReportIndicateur", resourceCulture);
            }
        }
        
        internal static string rs_CreerChampReportIndicateurCourbe {
            get {
                return ResourceManager.GetString("rs_CreerChampReportIndicateurCourbe", resourceCulture);
            }
        }
        
        internal static string rs_CreerChampReportLigne {
            get {
                return ResourceManager.GetString("rs_CreerChampReportLigne", resourceCulture);
            }
        }
        
        internal static string rs_CreerChampReportSerie {
            get {
                return ResourceManager.GetString("rs_CreerChampReportSerie", resourceCulture);
            }
        }
        
        internal static string rs_CreerCompte {
            get {
                return ResourceManager.GetString("rs_CreerCompte", resourceCulture);
            }
        }
        
        internal static string rs_CreerDiffusion {
            get {
                return ResourceManager.GetString("rs_CreerDiffusion", resourceCulture);
            }
        }
        
        internal static string rs_CreerGroupe {
            get {
                return ResourceManager.GetString("rs_CreerGroupe", resourceCulture);
            }
        }
        
        internal static string rs_CreerLesLiensHypertextes {
            get {
                return ResourceManager.GetString("rs_CreerLesLiensHypertextes", resourceCulture);
            }
        }
        
        internal static string rs_CreerModifierReporting {
            get {
                return ResourceManager.GetString("rs_CreerModifierReporting", resourceCulture);
            }
        }
        
        internal static string rs_CreerNouveauGroupe {
            get {
                return ResourceManager.GetString("rs_CreerNouveauGroupe", resourceCulture);
            }
        }
        
        internal static string rs_CreerNouveauProjet {
            get {
                return ResourceManager.GetString("rs_CreerNouveauProjet", resourceCulture);
            }
        }
        
        internal static string rs_CreerNouvelleLigneColonne {
            get {
                return ResourceManager.GetString("rs_CreerNouvelleLigneColonne", resourceCulture);
            }
        }
        
        internal static string rs_CreerNouvelUtilisateur {
            get {
                return ResourceManager.GetString("rs_CreerNouvelUtilisateur", resourceCulture);
            }
        }
        
        internal static string rs_CreerReport {
            get {
                return ResourceManager.GetString("rs_CreerReport", resourceCulture);
            }
        }
        
        internal static string rs_CreerZonePourCeChamp {
            get {
                return ResourceManager.GetString("rs_CreerZonePourCeChamp", resourceCulture);
            }
        }
        
        internal static string rs_CreerZoneSurReport {
            get {
                return ResourceManager.GetString("rs_CreerZoneSurReport", resourceCulture);
            }
        }
        
        internal static string rs_CreerZoneTableur {
            get {
                return ResourceManager.GetString("rs_CreerZoneTableur", resourceCulture);
            }
        }
        
        internal static string rs_CritereDeRepartition {
            get {
                return ResourceManager.GetString("rs_CritereDeRepartition", resourceCulture);
            }
        }
        
        internal static string rs_CritereMiseAJour {
            get {
                return ResourceManager.GetString("rs_CritereMiseAJour", resourceCulture);
            }
        }
        
        internal static string rs_CritereSelection {
            get {
                return ResourceManager.GetString("rs_CritereSelection", resourceCulture);
            }
        }
        
        internal static string rs_CritereSuppression {
            get {
                return ResourceManager.GetString("rs_CritereSuppression", resourceCulture);
            }
        }
        
        internal static string rs_CrochetFerIntrouvable {
            get {
                return ResourceManager.GetString("rs_CrochetFerIntrouvable", resourceCulture);
            }
        }
        
        internal static string rs_CrochetOuvIntrouvable {
            get {
                return ResourceManager.GetString("rs_CrochetOuvIntrouvable", resourceCulture);
            }
        }
        
        internal static string rs_CroisementDeReport {
            get {
                return ResourceManager.GetString("rs_CroisementDeReport", resourceCulture);
            }
        }
        
        internal static string rs_CroisementDuReport {
            get {
                return ResourceManager.GetString("rs_CroisementDuReport", resourceCulture);
            }
        }
        
        internal static string rs_CroisementImpossibleAvecJauges {
            get {
                return ResourceManager.GetString("rs_CroisementImpossibleAvecJauges", resourceCulture);
            }
        }
        
        internal static string rs_Croiser {
            get {
                return ResourceManager.GetString("rs_Croiser", resourceCulture);
            }
        }
        
        internal static string rs_CroiserAvecAutreReport {
            get {
                return ResourceManager.GetString("rs_CroiserAvecAutreReport", resourceCulture);
            }
        }
        
        internal static string rs_CroiserAvecReportActif {
            get {
                return ResourceManager.GetString("rs_CroiserAvecReportActif", resourceCulture);
            }
        }
        
        internal static string rs_Croissant {
            get {
                return ResourceManager.GetString("rs_Croissant", resourceCulture);
            }
        }
        
        internal static string rs_CroissantSurIndicateur {
            get {
                return ResourceManager.GetString("rs_CroissantSurIndicateur", resourceCulture);
            }
        }
        
        internal static string rs_CSV {
            get {
                return ResourceManager.GetString("rs_CSV", resourceCulture);
            }
        }
        
        internal static string rs_Cumul {
            get {
                return ResourceManager.GetString("rs_Cumul", resourceCulture);
            }
        }
        
        internal static string rs_CumulClePrimairePresente {
            get {
                return ResourceManager.GetString("rs_CumulClePrimairePresente", resourceCulture);
            }
        }
        
        internal static string rs_CumulInversed {
            get {
                return ResourceManager.GetString("rs_CumulInversed", resourceCulture);
            }
        }
        
        internal static string rs_Curieux {
            get {
                return ResourceManager.GetString("rs_Curieux", resourceCulture);
            }
        }
        
        internal static string rs_Danemark {
            get {
                return ResourceManager.GetString("rs_Danemark", resourceCulture);
            }
        }
        
        internal static string rs_Dans {
            get {
                return ResourceManager.GetString("rs_Dans", resourceCulture);
            }
        }
        
        internal static string rs_DansLeParametreNDeLaFonction {
            get {
                return ResourceManager.GetString("rs_DansLeParametreNDeLaFonction", resourceCulture);
            }
        }
        
        internal static string rs_DansLes7DerniersJours {
            get {
                return ResourceManager.GetString("rs_DansLes7DerniersJours", resourceCulture);
            }
        }
        
        internal static string rs_DashboardExistePasProjet {
            get {
                return ResourceManager.GetString("rs_DashboardExistePasProjet", resourceCulture);
            }
        }
        
        internal static string rs_DashboardVerrouilled {
            get {
                return ResourceManager.GetString("rs_DashboardVerrouilled", resourceCulture);
            }
        }
        
        internal static string rs_DashBoardXPeutPasEtreModifieCarUtiliseY {
            get {
                return ResourceManager.GetString("rs_DashBoardXPeutPasEtreModifieCarUtiliseY", resourceCulture);
            }
        }
        
        internal static string rs_DataBaseNameIndexation {
            get {
                return ResourceManager.GetString("rs_DataBaseNameIndexation", resourceCulture);
            }
        }
        
        internal static string rs_Datawarehouse {
            get {
                return ResourceManager.GetString("rs_Datawarehouse", resourceCulture);
            }
        }
        
        internal static string rs_Date {
            get {
                return ResourceManager.GetString("rs_Date", resourceCulture);
            }
        }
        
        internal static string rs_Date_Heure {
            get {
                return ResourceManager.GetString("rs_Date_Heure", resourceCulture);
            }
        }
        
        internal static string rs_Date2AntDate1 {
            get {
                return ResourceManager.GetString("rs_Date2AntDate1", resourceCulture);
            }
        }
        
        internal static string rs_DateActivation {
            get {
                return ResourceManager.GetString("rs_DateActivation", resourceCulture);
            }
        }
        
        internal static string rs_DateCourte {
            get {
                return ResourceManager.GetString("rs_DateCourte", resourceCulture);
            }
        }
        
        internal static string rs_DateDebutPublicationSupDateFin {
            get {
                return ResourceManager.GetString("rs_DateDebutPublicationSupDateFin", resourceCulture);
            }
        }
        
        internal static string rs_DateDeCompilation {
            get {
                return ResourceManager.GetString("rs_DateDeCompilation", resourceCulture);
            }
        }
        
        internal static string rs_DateDeDebut {
            get {
                return ResourceManager.GetString("rs_DateDeDebut", resourceCulture);
            }
        }
        
        internal static string rs_DateDeFin {
            get {
                return ResourceManager.GetString("rs_DateDeFin", resourceCulture);
            }
        }
        
        internal static string rs_DateDernierETL {
            get {
                return ResourceManager.GetString("rs_DateDernierETL", resourceCulture);
            }
        }
        
        internal static string rs_DateDernierETLOK {
            get {
                return ResourceManager.GetString("rs_DateDernierETLOK", resourceCulture);
            }
        }
        
        internal static string rs_DateExecution {
            get {
                return ResourceManager.GetString("rs_DateExecution", resourceCulture);
            }
        }
        
        internal static string rs_DateFinLocation {
            get {
                return ResourceManager.GetString("rs_DateFinLocation", resourceCulture);
            }
        }
        
        internal static string rs_DateFinLocationExpired {
            get {
                return ResourceManager.GetString("rs_DateFinLocationExpired", resourceCulture);
            }
        }
        
        internal static string rs_DateFinLocationInvalide {
            get {
                return ResourceManager.GetString("rs_DateFinLocationInvalide", resourceCulture);
            }
        }
        
        internal static string rs_DateFormuleExcel {
            get {
                return ResourceManager.GetString("rs_DateFormuleExcel", resourceCulture);
            }
        }
        
        internal static string rs_DateHeure {
            get {
                return ResourceManager.GetString("rs_DateHeure", resourceCulture);
            }
        }
        
        internal static string rs_DateHeureFormuleExcel {
            get {
                return ResourceManager.GetString("rs_DateHeureFormuleExcel", resourceCulture);
            }
        }
        
        internal static string rs_DateHeureZone {
            get {
                return ResourceManager.GetString("rs_DateHeureZone", resourceCulture);
            }
        }
        
        internal static string rs_DateInvalide {
            get {
                return ResourceManager.GetString("rs_DateInvalide", resourceCulture);
            }
        }
        
        internal static string rs_DateLancementDateFinDuree {
            get {
                return ResourceManager.GetString("rs_DateLancementDateFinDuree", resourceCulture);
            }
        }
        
        internal static string rs_DateLongue {
            get {
                return ResourceManager.GetString("rs_DateLongue", resourceCulture);
            }
        }
        
        internal static string rs_DatePremierEnvoi {
            get {
                return ResourceManager.GetString("rs_DatePremierEnvoi", resourceCulture);
            }
        }
        
        internal static string rs_DateSAP {
            get {
                return ResourceManager.GetString("rs_DateSAP", resourceCulture);
            }
        }
        
        internal static string rs_DateSeProduisant {
            get {
                return ResourceManager.GetString("rs_DateSeProduisant", resourceCulture);
            }
        }
        
        internal static string rs_DateZone {
            get {
                return ResourceManager.GetString("rs_DateZone", resourceCulture);
            }
        }
        
        internal static string rs_De {
            get {
                return ResourceManager.GetString("rs_De", resourceCulture);
            }
        }
        
        internal static string rs_DebloquerLicence {
            get {
                return ResourceManager.GetString("rs_DebloquerLicence", resourceCulture);
            }
        }
        
        internal static string rs_DebutPublication {
            get {
                return ResourceManager.GetString("rs_DebutPublication", resourceCulture);
            }
        }
        
        internal static string rs_DecalerEnvoi {
            get {
                return ResourceManager.GetString("rs_DecalerEnvoi", resourceCulture);
            }
        }
        
        internal static string rs_Decideur {
            get {
                return ResourceManager.GetString("rs_Decideur", resourceCulture);
            }
        }
        
        internal static string rs_Decimal {
            get {
                return ResourceManager.GetString("rs_Decimal", resourceCulture);
            }
        }
        
        internal static string rs_Decimales {
            get {
                return ResourceManager.GetString("rs_Decimales", resourceCulture);
            }
        }
        
        internal static string rs_DecimalFormuleExcel {
            get {
                return ResourceManager.GetString("rs_DecimalFormuleExcel", resourceCulture);
            }
        }
        
        internal static string rs_DecimalZone {
            get {
                return ResourceManager.GetString("rs_DecimalZone", resourceCulture);
            }
        }
    }
}
