namespace GalroVik.FW {
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    public static partial class Traduction {
        public static string rs_ETLTerminedParXSurProjetYProduitZ {
            get {
                return GetRessource("rs_ETLTerminedParXSurProjetYProduitZ",Properties.Resources.Culture);
            }
        }
        public static string rs_ETLXPasRetrouvé {
            get {
                return GetRessource("rs_ETLXPasRetrouvé",Properties.Resources.Culture);
            }
        }
        
        public static string rs_EvaluationMsg {
            get {
                return GetRessource("rs_EvaluationMsg",Properties.Resources.Culture);
            }
        }
        
        public static string rs_EvaluationRunning {
            get {
                return GetRessource("rs_EvaluationRunning",Properties.Resources.Culture);
            }
        }
        
        public static string rs_EvaluationTerminated {
            get {
                return GetRessource("rs_EvaluationTerminated",Properties.Resources.Culture);
            }
        }
        
        public static string rs_EvaluationTermineMsg {
            get {
                return GetRessource("rs_EvaluationTermineMsg",Properties.Resources.Culture);
            }
        }
        public static string rs_Excel {
            get {
                return GetRessource("rs_Excel",Properties.Resources.Culture);
            }
        }
        public static string rs_ExcelPasInstalled {
            get {
                return GetRessource("rs_ExcelPasInstalled",Properties.Resources.Culture);
            }
        }
        public static string rs_ExceptionDetails {
            get {
                return GetRessource("rs_ExceptionDetails",Properties.Resources.Culture);
            }
        }
        public static string rs_ExecuteLeXaY {
            get {
                return GetRessource("rs_ExecuteLeXaY",Properties.Resources.Culture);
            }
        }
        public static string rs_Executer {
            get {
                return GetRessource("rs_Executer",Properties.Resources.Culture);
            }
        }
        
        public static string rs_ExecuterETL {
            get {
                return GetRessource("rs_ExecuterETL",Properties.Resources.Culture);
            }
        }
        
        public static string rs_ExecuterExpedition {
            get {
                return GetRessource("rs_ExecuterExpedition",Properties.Resources.Culture);
            }
        }
        
        public static string rs_ExecuterReportVide {
            get {
                return GetRessource("rs_ExecuterReportVide",Properties.Resources.Culture);
            }
        }
        
        public static string rs_ExecuterSurOrdre {
            get {
                return GetRessource("rs_ExecuterSurOrdre",Properties.Resources.Culture);
            }
        }
        
        public static string rs_ExecutionDeVotreReport {
            get {
                return GetRessource("rs_ExecutionDeVotreReport",Properties.Resources.Culture);
            }
        }
        
        public static string rs_ExecutionDuReportEnCours {
            get {
                return GetRessource("rs_ExecutionDuReportEnCours",Properties.Resources.Culture);
            }
        }
        
        public static string rs_ExecutionETLParallele {
            get {
                return GetRessource("rs_ExecutionETLParallele",Properties.Resources.Culture);
            }
        }
        
        public static string rs_ExecutionNouvelleCondition {
            get {
                return GetRessource("rs_ExecutionNouvelleCondition",Properties.Resources.Culture);
            }
        }
        
        public static string rs_ExecutionPremiereNouvelleCondition {
            get {
                return GetRessource("rs_ExecutionPremiereNouvelleCondition",Properties.Resources.Culture);
            }
        }
        public static string rs_ExecutionReportFailed {
            get {
                return GetRessource("rs_ExecutionReportFailed",Properties.Resources.Culture);
            }
        }
        public static string rs_ExecutionSecondeNouvelleCondition {
            get {
                return GetRessource("rs_ExecutionSecondeNouvelleCondition",Properties.Resources.Culture);
            }
        }
        public static string rs_ExecutionsEnCours {
            get {
                return GetRessource("rs_ExecutionsEnCours",Properties.Resources.Culture);
            }
        }
        public static string rs_ExempleAffichagePourcentageRealiseRapportObjectif {
            get {
                return GetRessource("rs_ExempleAffichagePourcentageRealiseRapportObjectif",Properties.Resources.Culture);
            }
        }
        public static string rs_ExempleBooleen {
            get {
                return GetRessource("rs_ExempleBooleen",Properties.Resources.Culture);
            }
        }
        public static string rs_ExempleMail {
            get {
                return GetRessource("rs_ExempleMail",Properties.Resources.Culture);
            }
        }
        public static string rs_ExempleString {
            get {
                return GetRessource("rs_ExempleString",Properties.Resources.Culture);
            }
        }
        public static string rs_ExempleStringAttibuts {
            get {
                return GetRessource("rs_ExempleStringAttibuts",Properties.Resources.Culture);
            }
        }
        public static string rs_Expediteur {
            get {
                return GetRessource("rs_Expediteur",Properties.Resources.Culture);
            }
        }
        public static string rs_ExpediteurDiffusion {
            get {
                return GetRessource("rs_ExpediteurDiffusion",Properties.Resources.Culture);
            }
        }
        public static string rs_ExpediteurInvalide {
            get {
                return GetRessource("rs_ExpediteurInvalide",Properties.Resources.Culture);
            }
        }
        public static string rs_ExpediteurParDefaut {
            get {
                return GetRessource("rs_ExpediteurParDefaut",Properties.Resources.Culture);
            }
        }
        public static string rs_Expedition {
            get {
                return GetRessource("rs_Expedition",Properties.Resources.Culture);
            }
        }
        public static string rs_ExpeditionAnnuledParXSurProjetYProduitZ {
            get {
                return GetRessource("rs_ExpeditionAnnuledParXSurProjetYProduitZ",Properties.Resources.Culture);
            }
        }
        public static string rs_ExpeditionEnCours {
            get {
                return GetRessource("rs_ExpeditionEnCours",Properties.Resources.Culture);
            }
        }
        public static string rs_ExpeditionLancedParXSurProjetYProduitZ {
            get {
                return GetRessource("rs_ExpeditionLancedParXSurProjetYProduitZ",Properties.Resources.Culture);
            }
        }
        public static string rs_ExpeditionPausedParXSurProjetYProduitZ {
            get {
                return GetRessource("rs_ExpeditionPausedParXSurProjetYProduitZ",Properties.Resources.Culture);
            }
        }
        public static string rs_ExpeditionRepriseParXSurProjetYProduitZ {
            get {
                return GetRessource("rs_ExpeditionRepriseParXSurProjetYProduitZ",Properties.Resources.Culture);
            }
        }
        public static string rs_ExpeditionSurOrdre {
            get {
                return GetRessource("rs_ExpeditionSurOrdre",Properties.Resources.Culture);
            }
        }
        
        public static string rs_ExpeditionTerminedParXSurProjetYProduitZ {
            get {
                return GetRessource("rs_ExpeditionTerminedParXSurProjetYProduitZ",Properties.Resources.Culture);
            }
        }
        public static string rs_ExpeditionXPasRetrouve {
            get {
                return GetRessource("rs_ExpeditionXPasRetrouve",Properties.Resources.Culture);
            }
        }
        
        public static string rs_Expiree {
            get {
                return GetRessource("rs_Expiree",Properties.Resources.Culture);
            }
        }
        
        public static string rs_Explorateur {
            get {
                return GetRessource("rs_Explorateur",Properties.Resources.Culture);
            }
        }

        public static string rs_ExplorateurDeDonnees {
            get {
                return GetRessource("rs_ExplorateurDeDonnees",Properties.Resources.Culture);
            }
        }
        
        public static string rs_Export {
            get {
                return GetRessource("rs_Export",Properties.Resources.Culture);
            }
        }
        public static string rs_ExportAttributsGroupes {
            get {
                return GetRessource("rs_ExportAttributsGroupes",Properties.Resources.Culture);
            }
        }
        public static string rs_ExportAttributsUtilisateurs {
            get {
                return GetRessource("rs_ExportAttributsUtilisateurs",Properties.Resources.Culture);
            }
        }
        public static string rs_ExportDisponibleEditionSupp {
            get {
                return GetRessource("rs_ExportDisponibleEditionSupp",Properties.Resources.Culture);
            }
        }
        public static string rs_ExportDoitAvoirProjetEnregistred {
            get {
                return GetRessource("rs_ExportDoitAvoirProjetEnregistred",Properties.Resources.Culture);
            }
        }
        public static string rs_ExportEnCours {
            get {
                return GetRessource("rs_ExportEnCours",Properties.Resources.Culture);
            }
        }
        public static string rs_Exporter {
            get {
                return GetRessource("rs_Exporter",Properties.Resources.Culture);
            }
        }
        public static string rs_ExporterAttributsDansFichierCsv {
            get {
                return GetRessource("rs_ExporterAttributsDansFichierCsv",Properties.Resources.Culture);
            }
        }
        public static string rs_ExporterDansFichier {
            get {
                return GetRessource("rs_ExporterDansFichier",Properties.Resources.Culture);
            }
        }
        public static string rs_ExporterGroupesAdFichierCsv {
            get {
                return GetRessource("rs_ExporterGroupesAdFichierCsv",Properties.Resources.Culture);
            }
        }
        public static string rs_ExporterParamsConnexions {
            get {
                return GetRessource("rs_ExporterParamsConnexions",Properties.Resources.Culture);
            }
        }
        public static string rs_ExporterTradModele {
            get {
                return GetRessource("rs_ExporterTradModele",Properties.Resources.Culture);
            }
        }
        public static string rs_ExporterUtilisateursFichierCsv {
            get {
                return GetRessource("rs_ExporterUtilisateursFichierCsv",Properties.Resources.Culture);
            }
        }
        public static string rs_ExporterUtilisateursGroupesDansFichierCsv {
            get {
                return GetRessource("rs_ExporterUtilisateursGroupesDansFichierCsv",Properties.Resources.Culture);
            }
        }
        public static string rs_ExportFailed {
            get {
                return GetRessource("rs_ExportFailed",Properties.Resources.Culture);
            }
        }
        public static string rs_ExportGroupesUtilisateurs {
            get {
                return GetRessource("rs_ExportGroupesUtilisateurs",Properties.Resources.Culture);
            }
        }
        public static string rs_ExportLicencesGroupesAd {
            get {
                return GetRessource("rs_ExportLicencesGroupesAd",Properties.Resources.Culture);
            }
        }
        public static string rs_ExportLicencesUtilisateurs {
            get {
                return GetRessource("rs_ExportLicencesUtilisateurs",Properties.Resources.Culture);
            }
        }
        public static string rs_ExportModeleVerouilledInterdit {
            get {
                return GetRessource("rs_ExportModeleVerouilledInterdit",Properties.Resources.Culture);
            }
        }
        public static string rs_ExportMySystem {
            get {
                return GetRessource("rs_ExportMySystem",Properties.Resources.Culture);
            }
        }
        public static string rs_ExportOk {
            get {
                return GetRessource("rs_ExportOk",Properties.Resources.Culture);
            }
        }
        public static string rs_ExportRedimDansPowerpoint {
            get {
                return GetRessource("rs_ExportRedimDansPowerpoint",Properties.Resources.Culture);
            }
        }
        public static string rs_ExportSousLicenceCommericale {
            get {
                return GetRessource("rs_ExportSousLicenceCommericale",Properties.Resources.Culture);
            }
        }
        public static string rs_ExportSuccess {
            get {
                return GetRessource("rs_ExportSuccess",Properties.Resources.Culture);
            }
        }
        public static string rs_ExportTermined {
            get {
                return GetRessource("rs_ExportTermined",Properties.Resources.Culture);
            }
        }
        public static string rs_ExportTerminedVoulezVousOuvrir {
            get {
                return GetRessource("rs_ExportTerminedVoulezVousOuvrir",Properties.Resources.Culture);
            }
        }
        public static string rs_ExportUtilisateursProjet {
            get {
                return GetRessource("rs_ExportUtilisateursProjet",Properties.Resources.Culture);
            }
        }
        public static string rs_Exposant {
            get {
                return GetRessource("rs_Exposant",Properties.Resources.Culture);
            }
        }
        public static string rs_Expression {
            get {
                return GetRessource("rs_Expression",Properties.Resources.Culture);
            }
        }
        public static string rs_ExtensionImage {
            get {
                return GetRessource("rs_ExtensionImage",Properties.Resources.Culture);
            }
        }
        public static string rs_ExtensionLogo {
            get {
                return GetRessource("rs_ExtensionLogo",Properties.Resources.Culture);
            }
        }
        public static string rs_extensionsPossibleExcel {
            get {
                return GetRessource("rs_extensionsPossibleExcel",Properties.Resources.Culture);
            }
        }
        public static string rs_Extraire {
            get {
                return GetRessource("rs_Extraire",Properties.Resources.Culture);
            }
        }
        
        public static string rs_ExtraireAPartirDe {
            get {
                return GetRessource("rs_ExtraireAPartirDe",Properties.Resources.Culture);
            }
        }
        
        public static string rs_ExtraireAPartirDuCaractereNumero {
            get {
                return GetRessource("rs_ExtraireAPartirDuCaractereNumero",Properties.Resources.Culture);
            }
        }
        
        public static string rs_ExtraireUneChaineDeCaractere {
            get {
                return GetRessource("rs_ExtraireUneChaineDeCaractere",Properties.Resources.Culture);
            }
        }
        public static string rs_FelicitationsVosConnecteursOntEteActivesAvecSucces {
            get {
                return GetRessource("rs_FelicitationsVosConnecteursOntEteActivesAvecSucces",Properties.Resources.Culture);
            }
        }
        public static string rs_FelicitationsVosConnecteursOntEteDesactivesAvecSucces {
            get {
                return GetRessource("rs_FelicitationsVosConnecteursOntEteDesactivesAvecSucces",Properties.Resources.Culture);
            }
        }
        public static string rs_FelicitationsVosLicencesOntEteActiveesAvecSucces {
            get {
                return GetRessource("rs_FelicitationsVosLicencesOntEteActiveesAvecSucces",Properties.Resources.Culture);
            }
        }
        public static string rs_FelicitationsVosLicencesOntEteDesactiveesAvecSucces {
            get {
                return GetRessource("rs_FelicitationsVosLicencesOntEteDesactiveesAvecSucces",Properties.Resources.Culture);
            }
        }
        public static string rs_Fermer {
            get {
                return GetRessource("rs_Fermer",Properties.Resources.Culture);
            }
        }
        public static string rs_FermerConnexionFinInsertionDonnees {
            get {
                return GetRessource("rs_FermerConnexionFinInsertionDonnees",Properties.Resources.Culture);
            }
        }
        
        public static string rs_FermerConsoleAdministration {
            get {
                return GetRessource("rs_FermerConsoleAdministration",Properties.Resources.Culture);
            }
        }
        
        public static string rs_FermerFenetreArreteETL {
            get {
                return GetRessource("rs_FermerFenetreArreteETL",Properties.Resources.Culture);
            }
        }
        
        public static string rs_FermerFenetreArreteExpedition {
            get {
                return GetRessource("rs_FermerFenetreArreteExpedition",Properties.Resources.Culture);
            }
        }
        
        public static string rs_FermerTableX {
            get {
                return GetRessource("rs_FermerTableX",Properties.Resources.Culture);
            }
        }
        
        public static string rs_Fermeture {
            get {
                return GetRessource("rs_Fermeture",Properties.Resources.Culture);
            }
        }
        public static string rs_Feuille {
            get {
                return GetRessource("rs_Feuille",Properties.Resources.Culture);
            }
        }
        public static string rs_FeuillesClasseur {
            get {
                return GetRessource("rs_FeuillesClasseur",Properties.Resources.Culture);
            }
        }
        
        public static string rs_FeuillesDifferentes {
            get {
                return GetRessource("rs_FeuillesDifferentes",Properties.Resources.Culture);
            }
        }
        public static string rs_FeuilleSource {
            get {
                return GetRessource("rs_FeuilleSource",Properties.Resources.Culture);
            }
        }
        public static string rs_Fichier {
            get {
                return GetRessource("rs_Fichier",Properties.Resources.Culture);
            }
        }
        public static string rs_Fichier0Endommaged {
            get {
                return GetRessource("rs_Fichier0Endommaged",Properties.Resources.Culture);
            }
        }
        
        public static string rs_Fichier0NonExcel {
            get {
                return GetRessource("rs_Fichier0NonExcel",Properties.Resources.Culture);
            }
        }
        public static string rs_FichierAEnvoyerParEmail {
            get {
                return GetRessource("rs_FichierAEnvoyerParEmail",Properties.Resources.Culture);
            }
        }
        public static string rs_FichierAImporter {
            get {
                return GetRessource("rs_FichierAImporter",Properties.Resources.Culture);
            }
        }
        public static string rs_FichierCle {
            get {
                return GetRessource("rs_FichierCle",Properties.Resources.Culture);
            }
        }
        public static string rs_FichierCSV {
            get {
                return GetRessource("rs_FichierCSV",Properties.Resources.Culture);
            }
        }
        public static string rs_FichierCsvAImporterDoitComporterChampsSuivantsSeparedParPointsVirgules {
            get {
                return GetRessource("rs_FichierCsvAImporterDoitComporterChampsSuivantsSeparedParPointsVirgules",Properties.Resources.Culture);
            }
        }
        public static string rs_FichierEnvoyerSurCenter {
            get {
                return GetRessource("rs_FichierEnvoyerSurCenter",Properties.Resources.Culture);
            }
        }
        public static string rs_FichierEnvoyerSurFTP {
            get {
                return GetRessource("rs_FichierEnvoyerSurFTP",Properties.Resources.Culture);
            }
        }
        public static string rs_FichierEnvoyerSurOneDrive {
            get {
                return GetRessource("rs_FichierEnvoyerSurOneDrive",Properties.Resources.Culture);
            }
        }
        public static string rs_FichierEnvoyerSurReseauLocal {
            get {
                return GetRessource("rs_FichierEnvoyerSurReseauLocal",Properties.Resources.Culture);
            }
        }
        public static string rs_FichierExcel {
            get {
                return GetRessource("rs_FichierExcel",Properties.Resources.Culture);
            }
        }
        public static string rs_FichierFixerValeur {
            get {
                return GetRessource("rs_FichierFixerValeur",Properties.Resources.Culture);
            }
        }
        public static string rs_FichierImportedDoitContenirXColonnes {
            get {
                return GetRessource("rs_FichierImportedDoitContenirXColonnes",Properties.Resources.Culture);
            }
        }
        public static string rs_FichierInstallationServicePasTrouved {
            get {
                return GetRessource("rs_FichierInstallationServicePasTrouved",Properties.Resources.Culture);
            }
        }
        public static string rs_FichierIntrouvableServeur {
            get {
                return GetRessource("rs_FichierIntrouvableServeur",Properties.Resources.Culture);
            }
        }
        public static string rs_FichierJoint {
            get {
                return GetRessource("rs_FichierJoint",Properties.Resources.Culture);
            }
        }
        public static string rs_FichierLangue0Introuvable {
            get {
                return GetRessource("rs_FichierLangue0Introuvable",Properties.Resources.Culture);
            }
        }
        
        public static string rs_FichierMisADisposition {
            get {
                return GetRessource("rs_FichierMisADisposition",Properties.Resources.Culture);
            }
        }
        public static string rs_FichierModifiedChangedChampAdaptedVoulezVousContinuer {
            get {
                return GetRessource("rs_FichierModifiedChangedChampAdaptedVoulezVousContinuer",Properties.Resources.Culture);
            }
        }
        public static string rs_FichierNexistePas {
            get {
                return GetRessource("rs_FichierNexistePas",Properties.Resources.Culture);
            }
        }
        public static string rs_FichierNonAccessibleParServeur {
            get {
                return GetRessource("rs_FichierNonAccessibleParServeur",Properties.Resources.Culture);
            }
        }
        public static string rs_FichierReport {
            get {
                return GetRessource("rs_FichierReport",Properties.Resources.Culture);
            }
        }
        public static string rs_FichiersAConsoliderEtoile {
            get {
                return GetRessource("rs_FichiersAConsoliderEtoile",Properties.Resources.Culture);
            }
        }
        public static string rs_FichierSource {
            get {
                return GetRessource("rs_FichierSource",Properties.Resources.Culture);
            }
        }
        public static string rs_FichierTexteExcelTous {
            get {
                return GetRessource("rs_FichierTexteExcelTous",Properties.Resources.Culture);
            }
        }
        
        public static string rs_FichierTous {
            get {
                return GetRessource("rs_FichierTous",Properties.Resources.Culture);
            }
        }
        public static string rs_FichierUnique {
            get {
                return GetRessource("rs_FichierUnique",Properties.Resources.Culture);
            }
        }
        public static string rs_FichierUtilisateurNonTrouved {
            get {
                return GetRessource("rs_FichierUtilisateurNonTrouved",Properties.Resources.Culture);
            }
        }
        public static string rs_FileAttente {
            get {
                return GetRessource("rs_FileAttente",Properties.Resources.Culture);
            }
        }
        public static string rs_Filigrane {
            get {
                return GetRessource("rs_Filigrane",Properties.Resources.Culture);
            }
        }
        public static string rs_Filtre {
            get {
                return GetRessource("rs_Filtre",Properties.Resources.Culture);
            }
        }
        
        public static string rs_FiltreAttribut2NeDoitPasEtreRenseigne {
            get {
                return GetRessource("rs_FiltreAttribut2NeDoitPasEtreRenseigne",Properties.Resources.Culture);
            }
        }
        public static string rs_FiltreAutomatique {
            get {
                return GetRessource("rs_FiltreAutomatique",Properties.Resources.Culture);
            }
        }
        public static string rs_FiltreBaseFirebird {
            get {
                return GetRessource("rs_FiltreBaseFirebird",Properties.Resources.Culture);
            }
        }
        public static string rs_FiltreBaseInterbase {
            get {
                return GetRessource("rs_FiltreBaseInterbase",Properties.Resources.Culture);
            }
        }
        
        public static string rs_FiltreEstLimiteAXaleursSelectionnables {
            get {
                return GetRessource("rs_FiltreEstLimiteAXaleursSelectionnables",Properties.Resources.Culture);
            }
        }
        
        public static string rs_FiltreImpossibleModelesReportConditionDifferents {
            get {
                return GetRessource("rs_FiltreImpossibleModelesReportConditionDifferents",Properties.Resources.Culture);
            }
        }
        
        public static string rs_FiltreProtegedParConnecteur0 {
            get {
                return GetRessource("rs_FiltreProtegedParConnecteur0",Properties.Resources.Culture);
            }
        }
        public static string rs_Filtres {
            get {
                return GetRessource("rs_Filtres",Properties.Resources.Culture);
            }
        }
        
        public static string rs_FiltresAgreges {
            get {
                return GetRessource("rs_FiltresAgreges",Properties.Resources.Culture);
            }
        }
        
        public static string rs_FiltresDesGroupesDeUtilisateur {
            get {
                return GetRessource("rs_FiltresDesGroupesDeUtilisateur",Properties.Resources.Culture);
            }
        }
        public static string rs_FiltresTableauDeBordX {
            get {
                return GetRessource("rs_FiltresTableauDeBordX",Properties.Resources.Culture);
            }
        }
        public static string rs_FiltreSuppressionNonCompatibleSQL {
            get {
                return GetRessource("rs_FiltreSuppressionNonCompatibleSQL",Properties.Resources.Culture);
            }
        }
        public static string rs_FiltreSur1Cellule {
            get {
                return GetRessource("rs_FiltreSur1Cellule",Properties.Resources.Culture);
            }
        }
        public static string rs_FiltreSur2Colonnes {
            get {
                return GetRessource("rs_FiltreSur2Colonnes",Properties.Resources.Culture);
            }
        }
        public static string rs_FiltreSur2Lignes {
            get {
                return GetRessource("rs_FiltreSur2Lignes",Properties.Resources.Culture);
            }
        }
        
        public static string rs_FiltreSurColonnes {
            get {
                return GetRessource("rs_FiltreSurColonnes",Properties.Resources.Culture);
            }
        }
        
        public static string rs_FiltreTableauDeBord {
            get {
                return GetRessource("rs_FiltreTableauDeBord",Properties.Resources.Culture);
            }
        }
        public static string rs_FiltreVariable2NeDoitPasEtreRenseigne {
            get {
                return GetRessource("rs_FiltreVariable2NeDoitPasEtreRenseigne",Properties.Resources.Culture);
            }
        }
        public static string rs_Finance {
            get {
                return GetRessource("rs_Finance",Properties.Resources.Culture);
            }
        }
        
        public static string rs_FinanceEtAssurance {
            get {
                return GetRessource("rs_FinanceEtAssurance",Properties.Resources.Culture);
            }
        }
        public static string rs_FinitPar {
            get {
                return GetRessource("rs_FinitPar",Properties.Resources.Culture);
            }
        }
        public static string rs_FinPeriodeEvaluation {
            get {
                return GetRessource("rs_FinPeriodeEvaluation",Properties.Resources.Culture);
            }
        }
        public static string rs_FinPublication {
            get {
                return GetRessource("rs_FinPublication",Properties.Resources.Culture);
            }
        }
        public static string rs_Firebird {
            get {
                return GetRessource("rs_Firebird",Properties.Resources.Culture);
            }
        }
        
        public static string rs_Fixe {
            get {
                return GetRessource("rs_Fixe",Properties.Resources.Culture);
            }
        }
        
        public static string rs_Fixer {
            get {
                return GetRessource("rs_Fixer",Properties.Resources.Culture);
            }
        }
        
        public static string rs_FixerHierarchique {
            get {
                return GetRessource("rs_FixerHierarchique",Properties.Resources.Culture);
            }
        }
        public static string rs_FixerValeursEnColonne {
            get {
                return GetRessource("rs_FixerValeursEnColonne",Properties.Resources.Culture);
            }
        }
        public static string rs_FixerValeursEnLigne {
            get {
                return GetRessource("rs_FixerValeursEnLigne",Properties.Resources.Culture);
            }
        }
        public static string rs_FlottantsSimultanes {
            get {
                return GetRessource("rs_FlottantsSimultanes",Properties.Resources.Culture);
            }
        }
        public static string rs_Fois {
            get {
                return GetRessource("rs_Fois",Properties.Resources.Culture);
            }
        }
        public static string rs_FomuleDoitEtreString {
            get {
                return GetRessource("rs_FomuleDoitEtreString",Properties.Resources.Culture);
            }
        }
        public static string rs_Fonction {
            get {
                return GetRessource("rs_Fonction",Properties.Resources.Culture);
            }
        }
        
        public static string rs_FonctionnaliteDesactiveDansCettEdition {
            get {
                return GetRessource("rs_FonctionnaliteDesactiveDansCettEdition",Properties.Resources.Culture);
            }
        }
        
        public static string rs_FonctionnaliteDisponibleDans {
            get {
                return GetRessource("rs_FonctionnaliteDisponibleDans",Properties.Resources.Culture);
            }
        }
        
        public static string rs_FonctionnaliteEmbeddedActive {
            get {
                return GetRessource("rs_FonctionnaliteEmbeddedActive",Properties.Resources.Culture);
            }
        }
        
        public static string rs_FonctionnaliteEmbeddedInactive {
            get {
                return GetRessource("rs_FonctionnaliteEmbeddedInactive",Properties.Resources.Culture);
            }
        }
        
        public static string rs_FonctionnaliteIndisponibleModelesSansChargementFichiersPlats {
            get {
                return GetRessource("rs_FonctionnaliteIndisponibleModelesSansChargementFichiersPlats",Properties.Resources.Culture);
            }
        }
        
        public static string rs_FonctionnaliteIndisponibleSourcesFichierExcelRest {
            get {
                return GetRessource("rs_FonctionnaliteIndisponibleSourcesFichierExcelRest",Properties.Resources.Culture);
            }
        }
        
        public static string rs_FonctionNonValide {
            get {
                return GetRessource("rs_FonctionNonValide",Properties.Resources.Culture);
            }
        }
        
        public static string rs_FonctionPreviousRecordNonAutoriseeEnDehorsETL {
            get {
                return GetRessource("rs_FonctionPreviousRecordNonAutoriseeEnDehorsETL",Properties.Resources.Culture);
            }
        }
        
        public static string rs_Fonctions {
            get {
                return GetRessource("rs_Fonctions",Properties.Resources.Culture);
            }
        }
        
        public static string rs_ForcerCalculDansTableur {
            get {
                return GetRessource("rs_ForcerCalculDansTableur",Properties.Resources.Culture);
            }
        }
    }
}
