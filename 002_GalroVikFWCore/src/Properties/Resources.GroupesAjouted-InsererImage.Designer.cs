namespace GalroVik.FW.Properties {


    internal partial class Resources {
        
        internal static string rs_GroupesAjouted {
            get {
                return ResourceManager.GetString("rs_GroupesAjouted", resourceCulture);
            }
        }
        
        internal static string rs_GroupesDUtilisateurs {
            get {
                return ResourceManager.GetString("rs_GroupesDUtilisateurs", resourceCulture);
            }
        }
        
        internal static string rs_GroupesSupprimed {
            get {
                return ResourceManager.GetString("rs_GroupesSupprimed", resourceCulture);
            }
        }
        
        internal static string rs_GroupeXPasEteTrouveSurDomaineY {
            get {
                return ResourceManager.GetString("rs_GroupeXPasEteTrouveSurDomaineY", resourceCulture);
            }
        }
        
        internal static string rs_GuidCenter {
            get {
                return ResourceManager.GetString("rs_GuidCenter", resourceCulture);
            }
        }
        
        internal static string rs_GuidCenterIncorrect {
            get {
                return ResourceManager.GetString("rs_GuidCenterIncorrect", resourceCulture);
            }
        }
        
        internal static string rs_GuidCenterNonConfigure {
            get {
                return ResourceManager.GetString("rs_GuidCenterNonConfigure", resourceCulture);
            }
        }
        
        internal static string rs_GuidLoginIncorrect {
            get {
                return ResourceManager.GetString("rs_GuidLoginIncorrect", resourceCulture);
            }
        }
        
        internal static string rs_Guinee {
            get {
                return ResourceManager.GetString("rs_Guinee", resourceCulture);
            }
        }
        
        internal static string rs_H2Point {
            get {
                return ResourceManager.GetString("rs_H2Point", resourceCulture);
            }
        }
        
        internal static string rs_hasTotauxModelesInMulti {
            get {
                return ResourceManager.GetString("rs_hasTotauxModelesInMulti", resourceCulture);
            }
        }
        
        internal static string rs_Haut {
            get {
                return ResourceManager.GetString("rs_Haut", resourceCulture);
            }
        }
        
        internal static string rs_Hauteur {
            get {
                return ResourceManager.GetString("rs_Hauteur", resourceCulture);
            }
        }
        
        internal static string rs_HauteurDesSegments {
            get {
                return ResourceManager.GetString("rs_HauteurDesSegments", resourceCulture);
            }
        }
        
        internal static string rs_HauteurGraphique {
            get {
                return ResourceManager.GetString("rs_HauteurGraphique", resourceCulture);
            }
        }
        
        internal static string rs_HauteurJauge {
            get {
                return ResourceManager.GetString("rs_HauteurJauge", resourceCulture);
            }
        }
        
        internal static string rs_HebergementRestauration {
            get {
                return ResourceManager.GetString("rs_HebergementRestauration", resourceCulture);
            }
        }
        
        internal static string rs_Herited {
            get {
                return ResourceManager.GetString("rs_Herited", resourceCulture);
            }
        }
        
        internal static string rs_Heure {
            get {
                return ResourceManager.GetString("rs_Heure", resourceCulture);
            }
        }
        
        internal static string rs_Heure2AntHeure1 {
            get {
                return ResourceManager.GetString("rs_Heure2AntHeure1", resourceCulture);
            }
        }
        
        internal static string rs_HeureCourte {
            get {
                return ResourceManager.GetString("rs_HeureCourte", resourceCulture);
            }
        }
        
        internal static string rs_HeureFormuleExcel {
            get {
                return ResourceManager.GetString("rs_HeureFormuleExcel", resourceCulture);
            }
        }
        
        internal static string rs_HeureInitiale {
            get {
                return ResourceManager.GetString("rs_HeureInitiale", resourceCulture);
            }
        }
        
        internal static string rs_HeureLongue {
            get {
                return ResourceManager.GetString("rs_HeureLongue", resourceCulture);
            }
        }
        
        internal static string rs_Heures {
            get {
                return ResourceManager.GetString("rs_Heures", resourceCulture);
            }
        }
        
        internal static string rs_HeuresParentheses {
            get {
                return ResourceManager.GetString("rs_HeuresParentheses", resourceCulture);
            }
        }
        
        internal static string rs_HeureZone {
            get {
                return ResourceManager.GetString("rs_HeureZone", resourceCulture);
            }
        }
        
        internal static string rs_Hier {
            get {
                return ResourceManager.GetString("rs_Hier", resourceCulture);
            }
        }
        
        internal static string rs_Hist3D {
            get {
                return ResourceManager.GetString("rs_Hist3D", resourceCulture);
            }
        }
        
        internal static string rs_Hist3DCone {
            get {
                return ResourceManager.GetString("rs_Hist3DCone", resourceCulture);
            }
        }
        
        internal static string rs_Hist3DCylindre {
            get {
                return ResourceManager.GetString("rs_Hist3DCylindre", resourceCulture);
            }
        }
        
        internal static string rs_Hist3DGroupe {
            get {
                return ResourceManager.GetString("rs_Hist3DGroupe", resourceCulture);
            }
        }
        
        internal static string rs_Hist3DPyramide {
            get {
                return ResourceManager.GetString("rs_Hist3DPyramide", resourceCulture);
            }
        }
        
        internal static string rs_HistEmpile {
            get {
                return ResourceManager.GetString("rs_HistEmpile", resourceCulture);
            }
        }
        
        internal static string rs_HistEmpile100 {
            get {
                return ResourceManager.GetString("rs_HistEmpile100", resourceCulture);
            }
        }
        
        internal static string rs_HistEmpile100Cone {
            get {
                return ResourceManager.GetString("rs_HistEmpile100Cone", resourceCulture);
            }
        }
        
        internal static string rs_HistEmpile100Cylindre {
            get {
                return ResourceManager.GetString("rs_HistEmpile100Cylindre", resourceCulture);
            }
        }
        
        internal static string rs_HistEmpile100En3D {
            get {
                return ResourceManager.GetString("rs_HistEmpile100En3D", resourceCulture);
            }
        }
        
        internal static string rs_HistEmpile100Pyramide {
            get {
                return ResourceManager.GetString("rs_HistEmpile100Pyramide", resourceCulture);
            }
        }
        
        internal static string rs_HistEmpileCone {
            get {
                return ResourceManager.GetString("rs_HistEmpileCone", resourceCulture);
            }
        }
        
        internal static string rs_HistEmpileCylindre {
            get {
                return ResourceManager.GetString("rs_HistEmpileCylindre", resourceCulture);
            }
        }
        
        internal static string rs_HistEmpileEn3D {
            get {
                return ResourceManager.GetString("rs_HistEmpileEn3D", resourceCulture);
            }
        }
        
        internal static string rs_HistEmpilePyramide {
            get {
                return ResourceManager.GetString("rs_HistEmpilePyramide", resourceCulture);
            }
        }
        
        internal static string rs_HistGroupe {
            get {
                return ResourceManager.GetString("rs_HistGroupe", resourceCulture);
            }
        }
        
        internal static string rs_HistGroupeCone {
            get {
                return ResourceManager.GetString("rs_HistGroupeCone", resourceCulture);
            }
        }
        
        internal static string rs_HistGroupeCylindre {
            get {
                return ResourceManager.GetString("rs_HistGroupeCylindre", resourceCulture);
            }
        }
        
        internal static string rs_HistGroupePyramide {
            get {
                return ResourceManager.GetString("rs_HistGroupePyramide", resourceCulture);
            }
        }
        
        internal static string rs_Histogramme {
            get {
                return ResourceManager.GetString("rs_Histogramme", resourceCulture);
            }
        }
        
        internal static string rs_Histogrammes {
            get {
                return ResourceManager.GetString("rs_Histogrammes", resourceCulture);
            }
        }
        
        internal static string rs_HistogrammeStandard {
            get {
                return ResourceManager.GetString("rs_HistogrammeStandard", resourceCulture);
            }
        }
        
        internal static string rs_Horaire {
            get {
                return ResourceManager.GetString("rs_Horaire", resourceCulture);
            }
        }
        
        internal static string rs_Horodatage {
            get {
                return ResourceManager.GetString("rs_Horodatage", resourceCulture);
            }
        }
        
        internal static string rs_HorodaterLeReport {
            get {
                return ResourceManager.GetString("rs_HorodaterLeReport", resourceCulture);
            }
        }
        
        internal static string rs_HTML {
            get {
                return ResourceManager.GetString("rs_HTML", resourceCulture);
            }
        }
        
        internal static string rs_HyperFile {
            get {
                return ResourceManager.GetString("rs_HyperFile", resourceCulture);
            }
        }
        
        internal static string rs_HyperFileOleDB {
            get {
                return ResourceManager.GetString("rs_HyperFileOleDB", resourceCulture);
            }
        }
        
        internal static string rs_IDClient {
            get {
                return ResourceManager.GetString("rs_IDClient", resourceCulture);
            }
        }
        
        internal static string rs_Identifant0 {
            get {
                return ResourceManager.GetString("rs_Identifant0", resourceCulture);
            }
        }
        
        internal static string rs_Identifiant {
            get {
                return ResourceManager.GetString("rs_Identifiant", resourceCulture);
            }
        }
        
        internal static string rs_IdentifiantConnexion {
            get {
                return ResourceManager.GetString("rs_IdentifiantConnexion", resourceCulture);
            }
        }
        
        internal static string rs_IdentifiantLanceur {
            get {
                return ResourceManager.GetString("rs_IdentifiantLanceur", resourceCulture);
            }
        }
        
        internal static string rs_Identifiants {
            get {
                return ResourceManager.GetString("rs_Identifiants", resourceCulture);
            }
        }
        
        internal static string rs_IdentifierExpediteur {
            get {
                return ResourceManager.GetString("rs_IdentifierExpediteur", resourceCulture);
            }
        }
        
        internal static string rs_Iframe {
            get {
                return ResourceManager.GetString("rs_Iframe", resourceCulture);
            }
        }
        
        internal static string rs_IgnorerSelection {
            get {
                return ResourceManager.GetString("rs_IgnorerSelection", resourceCulture);
            }
        }
        
        internal static string rs_IleMaurice {
            get {
                return ResourceManager.GetString("rs_IleMaurice", resourceCulture);
            }
        }
        
        internal static string rs_IlEstConseilleRealiserFiltreSurChampSource {
            get {
                return ResourceManager.GetString("rs_IlEstConseilleRealiserFiltreSurChampSource", resourceCulture);
            }
        }
        
        internal static string rs_IlEstPasPossibleEnleverLibelleChampsAyantFiltreColonnes {
            get {
                return ResourceManager.GetString("rs_IlEstPasPossibleEnleverLibelleChampsAyantFiltreColonnes", resourceCulture);
            }
        }
        
        internal static string rs_IlFautAuMoinsUnChampPourETL {
            get {
                return ResourceManager.GetString("rs_IlFautAuMoinsUnChampPourETL", resourceCulture);
            }
        }
        
        internal static string rs_IlFautChampsAgregesDansListingPourAjouterSousTotal {
            get {
                return ResourceManager.GetString("rs_IlFautChampsAgregesDansListingPourAjouterSousTotal", resourceCulture);
            }
        }
        
        internal static string rs_IlManqueUnETEntreXetY {
            get {
                return ResourceManager.GetString("rs_IlManqueUnETEntreXetY", resourceCulture);
            }
        }
        
        internal static string rs_IlManqueXTablesDansConnexionsEtc {
            get {
                return ResourceManager.GetString("rs_IlManqueXTablesDansConnexionsEtc", resourceCulture);
            }
        }
        
        internal static string rs_IlNEstPasPossibleConnecterAvecUnGroupeUtilisateurs {
            get {
                return ResourceManager.GetString("rs_IlNEstPasPossibleConnecterAvecUnGroupeUtilisateurs", resourceCulture);
            }
        }
        
        internal static string rs_IlPasPossibleFaireZoomSsTotalListingPossedantChampAgregeTrie {
            get {
                return ResourceManager.GetString("rs_IlPasPossibleFaireZoomSsTotalListingPossedantChampAgregeTrie", resourceCulture);
            }
        }
        
        internal static string rs_IlyaEuXErreursLapremiereEst {
            get {
                return ResourceManager.GetString("rs_IlyaEuXErreursLapremiereEst", resourceCulture);
            }
        }
        
        internal static string rs_ImageExportedDepuis {
            get {
                return ResourceManager.GetString("rs_ImageExportedDepuis", resourceCulture);
            }
        }
        
        internal static string rs_ImportAbortedADPasActivedPourCompteX {
            get {
                return ResourceManager.GetString("rs_ImportAbortedADPasActivedPourCompteX", resourceCulture);
            }
        }
        
        internal static string rs_ImportADSuccess {
            get {
                return ResourceManager.GetString("rs_ImportADSuccess", resourceCulture);
            }
        }
        
        internal static string rs_ImportAttributsEnCours {
            get {
                return ResourceManager.GetString("rs_ImportAttributsEnCours", resourceCulture);
            }
        }
        
        internal static string rs_ImportAttributsUtilisateursSuccess {
            get {
                return ResourceManager.GetString("rs_ImportAttributsUtilisateursSuccess", resourceCulture);
            }
        }
        
        internal static string rs_ImportDeCertainsUtilisateursFailed {
            get {
                return ResourceManager.GetString("rs_ImportDeCertainsUtilisateursFailed", resourceCulture);
            }
        }
        
        internal static string rs_ImportDictionnaireMasquesInvalides {
            get {
                return ResourceManager.GetString("rs_ImportDictionnaireMasquesInvalides", resourceCulture);
            }
        }
        
        internal static string rs_ImportDoitAvoirProjetEnregistred {
            get {
                return ResourceManager.GetString("rs_ImportDoitAvoirProjetEnregistred", resourceCulture);
            }
        }
        
        internal static string rs_ImportEnCours {
            get {
                return ResourceManager.GetString("rs_ImportEnCours", resourceCulture);
            }
        }
        
        internal static string rs_Importer {
            get {
                return ResourceManager.GetString("rs_Importer", resourceCulture);
            }
        }
        
        internal static string rs_ImporterAPartirLigne {
            get {
                return ResourceManager.GetString("rs_ImporterAPartirLigne", resourceCulture);
            }
        }
        
        internal static string rs_ImporterDepuisActiveDirectory {
            get {
                return ResourceManager.GetString("rs_ImporterDepuisActiveDirectory", resourceCulture);
            }
        }
        
        internal static string rs_ImporterDictionnaire {
            get {
                return ResourceManager.GetString("rs_ImporterDictionnaire", resourceCulture);
            }
        }
        
        internal static string rs_ImporterDonneesMemeCheminEltSelctionned {
            get {
                return ResourceManager.GetString("rs_ImporterDonneesMemeCheminEltSelctionned", resourceCulture);
            }
        }
        
        internal static string rs_ImporterExporter {
            get {
                return ResourceManager.GetString("rs_ImporterExporter", resourceCulture);
            }
        }
        
        internal static string rs_ImporterGroupesActiveDirectory {
            get {
                return ResourceManager.GetString("rs_ImporterGroupesActiveDirectory", resourceCulture);
            }
        }
        
        internal static string rs_ImportErreurConnexionRemplaceDossier {
            get {
                return ResourceManager.GetString("rs_ImportErreurConnexionRemplaceDossier", resourceCulture);
            }
        }
        
        internal static string rs_ImportErreurDossierRemplaceConnexion {
            get {
                return ResourceManager.GetString("rs_ImportErreurDossierRemplaceConnexion", resourceCulture);
            }
        }
        
        internal static string rs_ImportErreurModeleVerouilleRemplaceNonVerrouille {
            get {
                return ResourceManager.GetString("rs_ImportErreurModeleVerouilleRemplaceNonVerrouille", resourceCulture);
            }
        }
        
        internal static string rs_ImportGroupesAdEnCours {
            get {
                return ResourceManager.GetString("rs_ImportGroupesAdEnCours", resourceCulture);
            }
        }
        
        internal static string rs_ImportGroupesADFailed {
            get {
                return ResourceManager.GetString("rs_ImportGroupesADFailed", resourceCulture);
            }
        }
        
        internal static string rs_ImportOk {
            get {
                return ResourceManager.GetString("rs_ImportOk", resourceCulture);
            }
        }
        
        internal static string rs_ImportSuccess {
            get {
                return ResourceManager.GetString("rs_ImportSuccess", resourceCulture);
            }
        }
        
        internal static string rs_ImportTermined {
            get {
                return ResourceManager.GetString("rs_ImportTermined", resourceCulture);
            }
        }
        
        internal static string rs_ImportUsersProjectsFailed {
            get {
                return ResourceManager.GetString("rs_ImportUsersProjectsFailed", resourceCulture);
            }
        }
        
        internal static string rs_ImportUtilisateursEnCours {
            get {
                return ResourceManager.GetString("rs_ImportUtilisateursEnCours", resourceCulture);
            }
        }
        
        internal static string rs_ImportUtilisateursProjectSuccess {
            get {
                return ResourceManager.GetString("rs_ImportUtilisateursProjectSuccess", resourceCulture);
            }
        }
        
        internal static string rs_ImportUtilisateursSuccess {
            get {
                return ResourceManager.GetString("rs_ImportUtilisateursSuccess", resourceCulture);
            }
        }
        
        internal static string rs_ImpossibleAppliquerConditionBaseeChampCalculed {
            get {
                return ResourceManager.GetString("rs_ImpossibleAppliquerConditionBaseeChampCalculed", resourceCulture);
            }
        }
        
        internal static string rs_ImpossibleAppliquerConditionRapportsConditionBasesSurModelesDifferents {
            get {
                return ResourceManager.GetString("rs_ImpossibleAppliquerConditionRapportsConditionBasesSurModelesDifferents", resourceCulture);
            }
        }
        
        internal static string rs_ImpossibleAppliquerConditionSurMultiReport {
            get {
                return ResourceManager.GetString("rs_ImpossibleAppliquerConditionSurMultiReport", resourceCulture);
            }
        }
        
        internal static string rs_ImpossibleAssocierRapportsBasesModelesDifferents {
            get {
                return ResourceManager.GetString("rs_ImpossibleAssocierRapportsBasesModelesDifferents", resourceCulture);
            }
        }
        
        internal static string rs_ImpossibleChangerDestinationModeleDW {
            get {
                return ResourceManager.GetString("rs_ImpossibleChangerDestinationModeleDW", resourceCulture);
            }
        }
        
        internal static string rs_ImpossibleChangerTypeChampAgreged {
            get {
                return ResourceManager.GetString("rs_ImpossibleChangerTypeChampAgreged", resourceCulture);
            }
        }
        
        internal static string rs_ImpossibleChangerTypeChampConso {
            get {
                return ResourceManager.GetString("rs_ImpossibleChangerTypeChampConso", resourceCulture);
            }
        }
        
        internal static string rs_ImpossibleChangerTypeChampDatabaseName {
            get {
                return ResourceManager.GetString("rs_ImpossibleChangerTypeChampDatabaseName", resourceCulture);
            }
        }
        
        internal static string rs_ImpossibleConnecterCompteOneDriveX {
            get {
                return ResourceManager.GetString("rs_ImpossibleConnecterCompteOneDriveX", resourceCulture);
            }
        }
        
        internal static string rs_ImpossibleConnecterCompteService {
            get {
                return ResourceManager.GetString("rs_ImpossibleConnecterCompteService", resourceCulture);
            }
        }
        
        internal static string rs_ImpossibleConnexionUser0 {
            get {
                return ResourceManager.GetString("rs_ImpossibleConnexionUser0", resourceCulture);
            }
        }
        
        internal static string rs_ImpossibleCreerTable {
            get {
                return ResourceManager.GetString("rs_ImpossibleCreerTable", resourceCulture);
            }
        }
        
        internal static string rs_ImpossibleCroiserReportFinal {
            get {
                return ResourceManager.GetString("rs_ImpossibleCroiserReportFinal", resourceCulture);
            }
        }
        
        internal static string rs_ImpossibleDeChargerLaSourceX {
            get {
                return ResourceManager.GetString("rs_ImpossibleDeChargerLaSourceX", resourceCulture);
            }
        }
        
        internal static string rs_ImpossibleDOuvrirLaRequeteSQLSurConnexion0 {
            get {
                return ResourceManager.GetString("rs_ImpossibleDOuvrirLaRequeteSQLSurConnexion0", resourceCulture);
            }
        }
        
        internal static string rs_ImpossibleEnregistrerLeFichier {
            get {
                return ResourceManager.GetString("rs_ImpossibleEnregistrerLeFichier", resourceCulture);
            }
        }
        
        internal static string rs_ImpossibleETLModeleSansChargement {
            get {
                return ResourceManager.GetString("rs_ImpossibleETLModeleSansChargement", resourceCulture);
            }
        }
        
        internal static string rs_ImpossibleModeleCSVModeleSource {
            get {
                return ResourceManager.GetString("rs_ImpossibleModeleCSVModeleSource", resourceCulture);
            }
        }
        
        internal static string rs_ImpossibleModeleSansChargementSourceModeleSimple {
            get {
                return ResourceManager.GetString("rs_ImpossibleModeleSansChargementSourceModeleSimple", resourceCulture);
            }
        }
        
        internal static string rs_ImpossibleOuvrirFichier {
            get {
                return ResourceManager.GetString("rs_ImpossibleOuvrirFichier", resourceCulture);
            }
        }
        
        internal static string rs_ImpossibleOuvrirProjetGrayDepuisData {
            get {
                return ResourceManager.GetString("rs_ImpossibleOuvrirProjetGrayDepuisData", resourceCulture);
            }
        }
        
        internal static string rs_ImpossibleRecupererToken {
            get {
                return ResourceManager.GetString("rs_ImpossibleRecupererToken", resourceCulture);
            }
        }
        
        internal static string rs_ImpossibleRetrouverReportSelection {
            get {
                return ResourceManager.GetString("rs_ImpossibleRetrouverReportSelection", resourceCulture);
            }
        }
        
        internal static string rs_ImpossibleSupprimerModeleModeleHerite {
            get {
                return ResourceManager.GetString("rs_ImpossibleSupprimerModeleModeleHerite", resourceCulture);
            }
        }
        
        internal static string rs_ImpossibleSupprimerModeleModelesHeritent {
            get {
                return ResourceManager.GetString("rs_ImpossibleSupprimerModeleModelesHeritent", resourceCulture);
            }
        }
        
        internal static string rs_ImpossibleSupprimerTable {
            get {
                return ResourceManager.GetString("rs_ImpossibleSupprimerTable", resourceCulture);
            }
        }
        
        internal static string rs_ImpossibleTelechargerFichierHorsProjet {
            get {
                return ResourceManager.GetString("rs_ImpossibleTelechargerFichierHorsProjet", resourceCulture);
            }
        }
        
        internal static string rs_ImpossibleTrouverETL0Projet1 {
            get {
                return ResourceManager.GetString("rs_ImpossibleTrouverETL0Projet1", resourceCulture);
            }
        }
        
        internal static string rs_ImpossibleTrouverProgrammation0Projet1 {
            get {
                return ResourceManager.GetString("rs_ImpossibleTrouverProgrammation0Projet1", resourceCulture);
            }
        }
        
        internal static string rs_Imprimer {
            get {
                return ResourceManager.GetString("rs_Imprimer", resourceCulture);
            }
        }
        
        internal static string rs_Inactif {
            get {
                return ResourceManager.GetString("rs_Inactif", resourceCulture);
            }
        }
        
        internal static string rs_IncidentSurvenu {
            get {
                return ResourceManager.GetString("rs_IncidentSurvenu", resourceCulture);
            }
        }
        
        internal static string rs_Inconnu {
            get {
                return ResourceManager.GetString("rs_Inconnu", resourceCulture);
            }
        }
        
        internal static string rs_InculreModelesSourcesETL {
            get {
                return ResourceManager.GetString("rs_InculreModelesSourcesETL", resourceCulture);
            }
        }
        
        internal static string rs_Inde {
            get {
                return ResourceManager.GetString("rs_Inde", resourceCulture);
            }
        }
        
        internal static string rs_Index {
            get {
                return ResourceManager.GetString("rs_Index", resourceCulture);
            }
        }
        
        internal static string rs_IndexationDesChampsDeJointures {
            get {
                return ResourceManager.GetString("rs_IndexationDesChampsDeJointures", resourceCulture);
            }
        }
        
        internal static string rs_IndexationDesChampsDeJointuresPasOptimisee {
            get {
                return ResourceManager.GetString("rs_IndexationDesChampsDeJointuresPasOptimisee", resourceCulture);
            }
        }
        
        internal static string rs_IndexerLesChampsXetY {
            get {
                return ResourceManager.GetString("rs_IndexerLesChampsXetY", resourceCulture);
            }
        }
        
        internal static string rs_IndexesAjouted {
            get {
                return ResourceManager.GetString("rs_IndexesAjouted", resourceCulture);
            }
        }
        
        internal static string rs_IndexesSupprimed {
            get {
                return ResourceManager.GetString("rs_IndexesSupprimed", resourceCulture);
            }
        }
        
        internal static string rs_IndexFonctionChercheAPartirDoitEtreSupperieurA0 {
            get {
                return ResourceManager.GetString("rs_IndexFonctionChercheAPartirDoitEtreSupperieurA0", resourceCulture);
            }
        }
        
        internal static string rs_IndexSurChampX {
            get {
                return ResourceManager.GetString("rs_IndexSurChampX", resourceCulture);
            }
        }
        
        internal static string rs_IndexSurPlusieursChamps {
            get {
                return ResourceManager.GetString("rs_IndexSurPlusieursChamps", resourceCulture);
            }
        }
        
        internal static string rs_Indicateur {
            get {
                return ResourceManager.GetString("rs_Indicateur", resourceCulture);
            }
        }
        
        internal static string rs_IndicateurChoroplethe {
            get {
                return ResourceManager.GetString("rs_IndicateurChoroplethe", resourceCulture);
            }
        }
        
        internal static string rs_IndicateurCourbe {
            get {
                return ResourceManager.GetString("rs_IndicateurCourbe", resourceCulture);
            }
        }
        
        internal static string rs_IndicateurDeComparaison {
            get {
                return ResourceManager.GetString("rs_IndicateurDeComparaison", resourceCulture);
            }
        }
        
        internal static string rs_IndicateurEnAmontDesDimensions {
            get {
                return ResourceManager.GetString("rs_IndicateurEnAmontDesDimensions", resourceCulture);
            }
        }
        
        internal static string rs_IndicateurHistogramme {
            get {
                return ResourceManager.GetString("rs_IndicateurHistogramme", resourceCulture);
            }
        }
        
        internal static string rs_IndicateurMarqueur {
            get {
                return ResourceManager.GetString("rs_IndicateurMarqueur", resourceCulture);
            }
        }
        
        internal static string rs_IndicateurPrincipal {
            get {
                return ResourceManager.GetString("rs_IndicateurPrincipal", resourceCulture);
            }
        }
        
        internal static string rs_IndicateurTypeChoroplethe {
            get {
                return ResourceManager.GetString("rs_IndicateurTypeChoroplethe", resourceCulture);
            }
        }
        
        internal static string rs_IndicateurTypeMarqueur {
            get {
                return ResourceManager.GetString("rs_IndicateurTypeMarqueur", resourceCulture);
            }
        }
        
        internal static string rs_Indice {
            get {
                return ResourceManager.GetString("rs_Indice", resourceCulture);
            }
        }
        
        internal static string rs_Indonesie {
            get {
                return ResourceManager.GetString("rs_Indonesie", resourceCulture);
            }
        }
        
        internal static string rs_IndustrieManufacturiere {
            get {
                return ResourceManager.GetString("rs_IndustrieManufacturiere", resourceCulture);
            }
        }
        
        internal static string rs_IndustriesExtractives {
            get {
                return ResourceManager.GetString("rs_IndustriesExtractives", resourceCulture);
            }
        }
        
        internal static string rs_InferieurA {
            get {
                return ResourceManager.GetString("rs_InferieurA", resourceCulture);
            }
        }
        
        internal static string rs_InferieurEgalA {
            get {
                return ResourceManager.GetString("rs_InferieurEgalA", resourceCulture);
            }
        }
        
        internal static string rs_InfoAllDocument {
            get {
                return ResourceManager.GetString("rs_InfoAllDocument", resourceCulture);
            }
        }
        
        internal static string rs_InfoAllPRez {
            get {
                return ResourceManager.GetString("rs_InfoAllPRez", resourceCulture);
            }
        }
        
        internal static string rs_InfoBandeauEmbeddedActif {
            get {
                return ResourceManager.GetString("rs_InfoBandeauEmbeddedActif", resourceCulture);
            }
        }
        
        internal static string rs_InfoBandeauEmbeddedInactif {
            get {
                return ResourceManager.GetString("rs_InfoBandeauEmbeddedInactif", resourceCulture);
            }
        }
        
        internal static string rs_Infobulle {
            get {
                return ResourceManager.GetString("rs_Infobulle", resourceCulture);
            }
        }
        
        internal static string rs_Infobulles {
            get {
                return ResourceManager.GetString("rs_Infobulles", resourceCulture);
            }
        }
        
        internal static string rs_InfoEmbedded {
            get {
                return ResourceManager.GetString("rs_InfoEmbedded", resourceCulture);
            }
        }
        
        internal static string rs_Information {
            get {
                return ResourceManager.GetString("rs_Information", resourceCulture);
            }
        }
        
        internal static string rs_InformationCommunication {
            get {
                return ResourceManager.GetString("rs_InformationCommunication", resourceCulture);
            }
        }
        
        internal static string rs_InformationEltSelected {
            get {
                return ResourceManager.GetString("rs_InformationEltSelected", resourceCulture);
            }
        }
        
        internal static string rs_InformationLicence {
            get {
                return ResourceManager.GetString("rs_InformationLicence", resourceCulture);
            }
        }
        
        internal static string rs_Informations {
            get {
                return ResourceManager.GetString("rs_Informations", resourceCulture);
            }
        }
        
        internal static string rs_InformationsComplementaires {
            get {
                return ResourceManager.GetString("rs_InformationsComplementaires", resourceCulture);
            }
        }
        
        internal static string rs_InformationsConnexionWebService {
            get {
                return ResourceManager.GetString("rs_InformationsConnexionWebService", resourceCulture);
            }
        }
        
        internal static string rs_InformationsCopiee {
            get {
                return ResourceManager.GetString("rs_InformationsCopiee", resourceCulture);
            }
        }
        
        internal static string rs_InformationsDuCompte {
            get {
                return ResourceManager.GetString("rs_InformationsDuCompte", resourceCulture);
            }
        }
        
        internal static string rs_InformationsGenerales {
            get {
                return ResourceManager.GetString("rs_InformationsGenerales", resourceCulture);
            }
        }
        
        internal static string rs_InformationsLicence {
            get {
                return ResourceManager.GetString("rs_InformationsLicence", resourceCulture);
            }
        }
        
        internal static string rs_InformationsProduit {
            get {
                return ResourceManager.GetString("rs_InformationsProduit", resourceCulture);
            }
        }
        
        internal static string rs_InformationsProjet {
            get {
                return ResourceManager.GetString("rs_InformationsProjet", resourceCulture);
            }
        }
        
        internal static string rs_InformationsProprietaireLicence {
            get {
                return ResourceManager.GetString("rs_InformationsProprietaireLicence", resourceCulture);
            }
        }
        
        internal static string rs_InformationsServeur {
            get {
                return ResourceManager.GetString("rs_InformationsServeur", resourceCulture);
            }
        }
        
        internal static string rs_InformationsSontDansPressePapier {
            get {
                return ResourceManager.GetString("rs_InformationsSontDansPressePapier", resourceCulture);
            }
        }
        
        internal static string rs_InformationsSysteme {
            get {
                return ResourceManager.GetString("rs_InformationsSysteme", resourceCulture);
            }
        }
        
        internal static string rs_InformationUtilisateur {
            get {
                return ResourceManager.GetString("rs_InformationUtilisateur", resourceCulture);
            }
        }
        
        internal static string rs_Informatique {
            get {
                return ResourceManager.GetString("rs_Informatique", resourceCulture);
            }
        }
        
        internal static string rs_Informix {
            get {
                return ResourceManager.GetString("rs_Informix", resourceCulture);
            }
        }
        
        internal static string rs_InfoServeurProgrammation {
            get {
                return ResourceManager.GetString("rs_InfoServeurProgrammation", resourceCulture);
            }
        }
        
        internal static string rs_Inserer {
            get {
                return ResourceManager.GetString("rs_Inserer", resourceCulture);
            }
        }
        
        internal static string rs_InsererFiltresSurColonnes {
            get {
                return ResourceManager.GetString("rs_InsererFiltresSurColonnes", resourceCulture);
            }
        }
        
        internal static string rs_InsererGraphique {
            get {
                return ResourceManager.GetString("rs_InsererGraphique", resourceCulture);
            }
        }
        
        internal static string rs_InsererImage {
            get {
                return ResourceManager.GetString("rs_InsererImage", resourceCulture);
            }
        }
    }
}
