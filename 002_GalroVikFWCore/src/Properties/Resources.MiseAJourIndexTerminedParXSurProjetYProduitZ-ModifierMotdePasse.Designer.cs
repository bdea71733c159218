namespace GalroVik.FW.Properties {
    internal partial class Resources {
        
        internal static string rs_MiseAJourIndexTerminedParXSurProjetYProduitZ {
            get {
                return ResourceManager.GetString("rs_MiseAJourIndexTerminedParXSurProjetYProduitZ", resourceCulture);
            }
        }
        
        internal static string rs_MiseAJourListeTables {
            get {
                return ResourceManager.GetString("rs_MiseAJourListeTables", resourceCulture);
            }
        }
        
        internal static string rs_MiseAJourReportsSuivants {
            get {
                return ResourceManager.GetString("rs_MiseAJourReportsSuivants", resourceCulture);
            }
        }
        
        internal static string rs_MiseAJourValeursDuChampX {
            get {
                return ResourceManager.GetString("rs_MiseAJourValeursDuChampX", resourceCulture);
            }
        }
        
        internal static string rs_MiseAJourValeursFiltre {
            get {
                return ResourceManager.GetString("rs_MiseAJourValeursFiltre", resourceCulture);
            }
        }
        
        internal static string rs_MiseEnForme {
            get {
                return ResourceManager.GetString("rs_MiseEnForme", resourceCulture);
            }
        }
        
        internal static string rs_MiseEnFormeDesSeriesDeDonnees {
            get {
                return ResourceManager.GetString("rs_MiseEnFormeDesSeriesDeDonnees", resourceCulture);
            }
        }
        
        internal static string rs_MiseEnFormeIndicateurs {
            get {
                return ResourceManager.GetString("rs_MiseEnFormeIndicateurs", resourceCulture);
            }
        }
        
        internal static string rs_MiseEnPage {
            get {
                return ResourceManager.GetString("rs_MiseEnPage", resourceCulture);
            }
        }
        
        internal static string rs_MiseEnPageDesReportsEnRupture {
            get {
                return ResourceManager.GetString("rs_MiseEnPageDesReportsEnRupture", resourceCulture);
            }
        }
        
        internal static string rs_MiseEnPagePersonnalised {
            get {
                return ResourceManager.GetString("rs_MiseEnPagePersonnalised", resourceCulture);
            }
        }
        
        internal static string rs_MiseJourVersionManuelle {
            get {
                return ResourceManager.GetString("rs_MiseJourVersionManuelle", resourceCulture);
            }
        }
        
        internal static string rs_MisePauseServiceEnAttente {
            get {
                return ResourceManager.GetString("rs_MisePauseServiceEnAttente", resourceCulture);
            }
        }
        
        internal static string rs_Mobile {
            get {
                return ResourceManager.GetString("rs_Mobile", resourceCulture);
            }
        }
        
        internal static string rs_ModeAutreQueSuppTableInsertionDisponibleEditionSupp {
            get {
                return ResourceManager.GetString("rs_ModeAutreQueSuppTableInsertionDisponibleEditionSupp", resourceCulture);
            }
        }
        
        internal static string rs_ModeCumulNonSupportePourSortie {
            get {
                return ResourceManager.GetString("rs_ModeCumulNonSupportePourSortie", resourceCulture);
            }
        }
        
        internal static string rs_ModeDAffichage {
            get {
                return ResourceManager.GetString("rs_ModeDAffichage", resourceCulture);
            }
        }
        
        internal static string rs_ModedeChargement {
            get {
                return ResourceManager.GetString("rs_ModedeChargement", resourceCulture);
            }
        }
        
        internal static string rs_ModeDeTransfert {
            get {
                return ResourceManager.GetString("rs_ModeDeTransfert", resourceCulture);
            }
        }
        
        internal static string rs_Modele {
            get {
                return ResourceManager.GetString("rs_Modele", resourceCulture);
            }
        }
        
        internal static string rs_Modele0Copier {
            get {
                return ResourceManager.GetString("rs_Modele0Copier", resourceCulture);
            }
        }
        
        internal static string rs_Modèle0DuConnecteur1Contact2 {
            get {
                return ResourceManager.GetString("rs_Modèle0DuConnecteur1Contact2", resourceCulture);
            }
        }
        
        internal static string rs_Modele0Invalide {
            get {
                return ResourceManager.GetString("rs_Modele0Invalide", resourceCulture);
            }
        }
        
        internal static string rs_Modele0UtiliseModelesSousConnecteurNonActif {
            get {
                return ResourceManager.GetString("rs_Modele0UtiliseModelesSousConnecteurNonActif", resourceCulture);
            }
        }
        
        internal static string rs_Modele0UtiliseModelesSuivantSousConnecteurNonActif {
            get {
                return ResourceManager.GetString("rs_Modele0UtiliseModelesSuivantSousConnecteurNonActif", resourceCulture);
            }
        }
        
        internal static string rs_ModeleAutomatique {
            get {
                return ResourceManager.GetString("rs_ModeleAutomatique", resourceCulture);
            }
        }
        
        internal static string rs_ModeleBaseDonnee {
            get {
                return ResourceManager.GetString("rs_ModeleBaseDonnee", resourceCulture);
            }
        }
        
        internal static string rs_ModeleCharged {
            get {
                return ResourceManager.GetString("rs_ModeleCharged", resourceCulture);
            }
        }
        
        internal static string rs_ModeleConnecteurLicenceCommercial {
            get {
                return ResourceManager.GetString("rs_ModeleConnecteurLicenceCommercial", resourceCulture);
            }
        }
        
        internal static string rs_ModeleConso {
            get {
                return ResourceManager.GetString("rs_ModeleConso", resourceCulture);
            }
        }
        
        internal static string rs_modeleConsommation {
            get {
                return ResourceManager.GetString("rs_modeleConsommation", resourceCulture);
            }
        }
        
        internal static string rs_ModeleDeConsolidation {
            get {
                return ResourceManager.GetString("rs_ModeleDeConsolidation", resourceCulture);
            }
        }
        
        internal static string rs_ModeleEcrasedParImport {
            get {
                return ResourceManager.GetString("rs_ModeleEcrasedParImport", resourceCulture);
            }
        }
        
        internal static string rs_ModeleExcel {
            get {
                return ResourceManager.GetString("rs_ModeleExcel", resourceCulture);
            }
        }
        
        internal static string rs_ModeleExisteDeja {
            get {
                return ResourceManager.GetString("rs_ModeleExisteDeja", resourceCulture);
            }
        }
        
        internal static string rs_ModeleExistePasProjet {
            get {
                return ResourceManager.GetString("rs_ModeleExistePasProjet", resourceCulture);
            }
        }
        
        internal static string rs_ModeleFichierExcel {
            get {
                return ResourceManager.GetString("rs_ModeleFichierExcel", resourceCulture);
            }
        }
        
        internal static string rs_ModeleFichierPlat {
            get {
                return ResourceManager.GetString("rs_ModeleFichierPlat", resourceCulture);
            }
        }
        
        internal static string rs_ModeleInvalide {
            get {
                return ResourceManager.GetString("rs_ModeleInvalide", resourceCulture);
            }
        }
        
        internal static string rs_ModeleNonAutorised {
            get {
                return ResourceManager.GetString("rs_ModeleNonAutorised", resourceCulture);
            }
        }
        
        internal static string rs_ModeleNonCharged {
            get {
                return ResourceManager.GetString("rs_ModeleNonCharged", resourceCulture);
            }
        }
        
        internal static string rs_ModeleNonPubliedOuNonAccessible {
            get {
                return ResourceManager.GetString("rs_ModeleNonPubliedOuNonAccessible", resourceCulture);
            }
        }
        
        internal static string rs_ModeleNonVerrouilledEcrasedParVerrouilled {
            get {
                return ResourceManager.GetString("rs_ModeleNonVerrouilledEcrasedParVerrouilled", resourceCulture);
            }
        }
        
        internal static string rs_Modeles {
            get {
                return ResourceManager.GetString("rs_Modeles", resourceCulture);
            }
        }
        
        internal static string rs_ModelesAExecuter {
            get {
                return ResourceManager.GetString("rs_ModelesAExecuter", resourceCulture);
            }
        }
        
        internal static string rs_ModelesAImporter {
            get {
                return ResourceManager.GetString("rs_ModelesAImporter", resourceCulture);
            }
        }
        
        internal static string rs_ModeleSansChargementDisponibleEdtionSupp {
            get {
                return ResourceManager.GetString("rs_ModeleSansChargementDisponibleEdtionSupp", resourceCulture);
            }
        }
        
        internal static string rs_ModeleSansChargementMaximumDates {
            get {
                return ResourceManager.GetString("rs_ModeleSansChargementMaximumDates", resourceCulture);
            }
        }
        
        internal static string rs_ModeleSansChargementParentheses {
            get {
                return ResourceManager.GetString("rs_ModeleSansChargementParentheses", resourceCulture);
            }
        }
        
        internal static string rs_ModelesAssocies {
            get {
                return ResourceManager.GetString("rs_ModelesAssocies", resourceCulture);
            }
        }
        
        internal static string rs_ModelesAutreSuppressionTableNonImportablesEditionConnect {
            get {
                return ResourceManager.GetString("rs_ModelesAutreSuppressionTableNonImportablesEditionConnect", resourceCulture);
            }
        }
        
        internal static string rs_ModelesCiDessousSousConnecteurLicenceCommercial {
            get {
                return ResourceManager.GetString("rs_ModelesCiDessousSousConnecteurLicenceCommercial", resourceCulture);
            }
        }
        
        internal static string rs_ModeleSimple {
            get {
                return ResourceManager.GetString("rs_ModeleSimple", resourceCulture);
            }
        }
        
        internal static string rs_ModeleSimplePrefix {
            get {
                return ResourceManager.GetString("rs_ModeleSimplePrefix", resourceCulture);
            }
        }
        
        internal static string rs_ModelesNonSerializedNonImportablesEditionStarter {
            get {
                return ResourceManager.GetString("rs_ModelesNonSerializedNonImportablesEditionStarter", resourceCulture);
            }
        }
        
        internal static string rs_ModelesNonSerializedNonUtilisablesEditionStarter {
            get {
                return ResourceManager.GetString("rs_ModelesNonSerializedNonUtilisablesEditionStarter", resourceCulture);
            }
        }
        
        internal static string rs_ModeleSourceNonAffected {
            get {
                return ResourceManager.GetString("rs_ModeleSourceNonAffected", resourceCulture);
            }
        }
        
        internal static string rs_ModeleSourceTableXNonAffected {
            get {
                return ResourceManager.GetString("rs_ModeleSourceTableXNonAffected", resourceCulture);
            }
        }
        
        internal static string rs_ModelesPublied {
            get {
                return ResourceManager.GetString("rs_ModelesPublied", resourceCulture);
            }
        }
        
        internal static string rs_ModelesPubliedRechargedCarVientEtreModifieParY {
            get {
                return ResourceManager.GetString("rs_ModelesPubliedRechargedCarVientEtreModifieParY", resourceCulture);
            }
        }
        
        internal static string rs_ModelesRecents {
            get {
                return ResourceManager.GetString("rs_ModelesRecents", resourceCulture);
            }
        }
        
        internal static string rs_ModelesSelectionnes {
            get {
                return ResourceManager.GetString("rs_ModelesSelectionnes", resourceCulture);
            }
        }
        
        internal static string rs_ModelesUtilised {
            get {
                return ResourceManager.GetString("rs_ModelesUtilised", resourceCulture);
            }
        }
        
        internal static string rs_ModelesUtilisedDansTableauBord {
            get {
                return ResourceManager.GetString("rs_ModelesUtilisedDansTableauBord", resourceCulture);
            }
        }
        
        internal static string rs_ModelesWebServiceNonImportablesEditionStarter {
            get {
                return ResourceManager.GetString("rs_ModelesWebServiceNonImportablesEditionStarter", resourceCulture);
            }
        }
        
        internal static string rs_ModelesWebServiceNonUtilisablesEditionStarter {
            get {
                return ResourceManager.GetString("rs_ModelesWebServiceNonUtilisablesEditionStarter", resourceCulture);
            }
        }
        
        internal static string rs_ModeleTexte {
            get {
                return ResourceManager.GetString("rs_ModeleTexte", resourceCulture);
            }
        }
        
        internal static string rs_ModeleUtilisedBy {
            get {
                return ResourceManager.GetString("rs_ModeleUtilisedBy", resourceCulture);
            }
        }
        
        internal static string rs_ModeleVerrouilled {
            get {
                return ResourceManager.GetString("rs_ModeleVerrouilled", resourceCulture);
            }
        }
        
        internal static string rs_ModeleVerrouilledEcrasedParNonVerrouilled {
            get {
                return ResourceManager.GetString("rs_ModeleVerrouilledEcrasedParNonVerrouilled", resourceCulture);
            }
        }
        
        internal static string rs_ModeleWebService {
            get {
                return ResourceManager.GetString("rs_ModeleWebService", resourceCulture);
            }
        }
        
        internal static string rs_ModeleXComporteChampsDestInvalides {
            get {
                return ResourceManager.GetString("rs_ModeleXComporteChampsDestInvalides", resourceCulture);
            }
        }
        
        internal static string rs_ModeleXComporteTablesInvalides {
            get {
                return ResourceManager.GetString("rs_ModeleXComporteTablesInvalides", resourceCulture);
            }
        }
        
        internal static string rs_ModeleXConfigurationInvalide {
            get {
                return ResourceManager.GetString("rs_ModeleXConfigurationInvalide", resourceCulture);
            }
        }
        
        internal static string rs_ModeleXContienPasChampY {
            get {
                return ResourceManager.GetString("rs_ModeleXContienPasChampY", resourceCulture);
            }
        }
        
        internal static string rs_ModeleXMLJson {
            get {
                return ResourceManager.GetString("rs_ModeleXMLJson", resourceCulture);
            }
        }
        
        internal static string rs_ModeMajInsertionLigneNonSupportePourSortie {
            get {
                return ResourceManager.GetString("rs_ModeMajInsertionLigneNonSupportePourSortie", resourceCulture);
            }
        }
        
        internal static string rs_ModePlan {
            get {
                return ResourceManager.GetString("rs_ModePlan", resourceCulture);
            }
        }
        
        internal static string rs_ModeUpdateNonSupportePourSortie {
            get {
                return ResourceManager.GetString("rs_ModeUpdateNonSupportePourSortie", resourceCulture);
            }
        }
        
        internal static string rs_ModifcationDesProprietesModeleX {
            get {
                return ResourceManager.GetString("rs_ModifcationDesProprietesModeleX", resourceCulture);
            }
        }
        
        internal static string rs_ModifcationDesProprietesPlusieursModeles {
            get {
                return ResourceManager.GetString("rs_ModifcationDesProprietesPlusieursModeles", resourceCulture);
            }
        }
        
        internal static string rs_ModiferTriSurX {
            get {
                return ResourceManager.GetString("rs_ModiferTriSurX", resourceCulture);
            }
        }
        
        internal static string rs_Modification {
            get {
                return ResourceManager.GetString("rs_Modification", resourceCulture);
            }
        }
        
        internal static string rs_ModificationActivationChamp {
            get {
                return ResourceManager.GetString("rs_ModificationActivationChamp", resourceCulture);
            }
        }
        
        internal static string rs_ModificationActivationFiltre {
            get {
                return ResourceManager.GetString("rs_ModificationActivationFiltre", resourceCulture);
            }
        }
        
        internal static string rs_ModificationActivationUtilisateur0 {
            get {
                return ResourceManager.GetString("rs_ModificationActivationUtilisateur0", resourceCulture);
            }
        }
        
        internal static string rs_ModificationAgregation {
            get {
                return ResourceManager.GetString("rs_ModificationAgregation", resourceCulture);
            }
        }
        
        internal static string rs_ModificationAgregationSurChampX {
            get {
                return ResourceManager.GetString("rs_ModificationAgregationSurChampX", resourceCulture);
            }
        }
        
        internal static string rs_ModificationAgregationSurPlusieursChamps {
            get {
                return ResourceManager.GetString("rs_ModificationAgregationSurPlusieursChamps", resourceCulture);
            }
        }
        
        internal static string rs_ModificationAlertesChampX {
            get {
                return ResourceManager.GetString("rs_ModificationAlertesChampX", resourceCulture);
            }
        }
        
        internal static string rs_ModificationArretErreur {
            get {
                return ResourceManager.GetString("rs_ModificationArretErreur", resourceCulture);
            }
        }
        
        internal static string rs_ModificationCalculChamp0 {
            get {
                return ResourceManager.GetString("rs_ModificationCalculChamp0", resourceCulture);
            }
        }
        
        internal static string rs_ModificationChampXDuModeleY {
            get {
                return ResourceManager.GetString("rs_ModificationChampXDuModeleY", resourceCulture);
            }
        }
        
        internal static string rs_ModificationClePrimaireTable0 {
            get {
                return ResourceManager.GetString("rs_ModificationClePrimaireTable0", resourceCulture);
            }
        }
        
        internal static string rs_ModificationCorpsEmail {
            get {
                return ResourceManager.GetString("rs_ModificationCorpsEmail", resourceCulture);
            }
        }
        
        internal static string rs_ModificationCouleursCarte {
            get {
                return ResourceManager.GetString("rs_ModificationCouleursCarte", resourceCulture);
            }
        }
        
        internal static string rs_ModificationCouleursGraphique {
            get {
                return ResourceManager.GetString("rs_ModificationCouleursGraphique", resourceCulture);
            }
        }
        
        internal static string rs_ModificationCouleurTranche {
            get {
                return ResourceManager.GetString("rs_ModificationCouleurTranche", resourceCulture);
            }
        }
        
        internal static string rs_ModificationDeLaConnexion0 {
            get {
                return ResourceManager.GetString("rs_ModificationDeLaConnexion0", resourceCulture);
            }
        }
        
        internal static string rs_ModificationDesAutorisations {
            get {
                return ResourceManager.GetString("rs_ModificationDesAutorisations", resourceCulture);
            }
        }
        
        internal static string rs_ModificationDesCouleursDuTheme {
            get {
                return ResourceManager.GetString("rs_ModificationDesCouleursDuTheme", resourceCulture);
            }
        }
        
        internal static string rs_ModificationDescriptionSurChampX {
            get {
                return ResourceManager.GetString("rs_ModificationDescriptionSurChampX", resourceCulture);
            }
        }
        
        internal static string rs_ModificationDescriptionSurPlusieursChamps {
            get {
                return ResourceManager.GetString("rs_ModificationDescriptionSurPlusieursChamps", resourceCulture);
            }
        }
        
        internal static string rs_ModificationDesEtls {
            get {
                return ResourceManager.GetString("rs_ModificationDesEtls", resourceCulture);
            }
        }
        
        internal static string rs_ModificationDico {
            get {
                return ResourceManager.GetString("rs_ModificationDico", resourceCulture);
            }
        }
        
        internal static string rs_ModificationDocumentationModele {
            get {
                return ResourceManager.GetString("rs_ModificationDocumentationModele", resourceCulture);
            }
        }
        
        internal static string rs_ModificationDossierX {
            get {
                return ResourceManager.GetString("rs_ModificationDossierX", resourceCulture);
            }
        }
        
        internal static string rs_ModificationDuCompteOneDrive {
            get {
                return ResourceManager.GetString("rs_ModificationDuCompteOneDrive", resourceCulture);
            }
        }
        
        internal static string rs_ModificationDuMasqueAffichageChamp {
            get {
                return ResourceManager.GetString("rs_ModificationDuMasqueAffichageChamp", resourceCulture);
            }
        }
        
        internal static string rs_ModificationDuPartageDeX {
            get {
                return ResourceManager.GetString("rs_ModificationDuPartageDeX", resourceCulture);
            }
        }
        
        internal static string rs_ModificationDuSelectDeLaRequete {
            get {
                return ResourceManager.GetString("rs_ModificationDuSelectDeLaRequete", resourceCulture);
            }
        }
        
        internal static string rs_ModificationElement {
            get {
                return ResourceManager.GetString("rs_ModificationElement", resourceCulture);
            }
        }
        
        internal static string rs_ModificationElementSaisie {
            get {
                return ResourceManager.GetString("rs_ModificationElementSaisie", resourceCulture);
            }
        }
        
        internal static string rs_ModificationEmailErreurDefaut {
            get {
                return ResourceManager.GetString("rs_ModificationEmailErreurDefaut", resourceCulture);
            }
        }
        
        internal static string rs_ModificationFormuleValidation {
            get {
                return ResourceManager.GetString("rs_ModificationFormuleValidation", resourceCulture);
            }
        }
        
        internal static string rs_ModificationIsPublicProgrammation {
            get {
                return ResourceManager.GetString("rs_ModificationIsPublicProgrammation", resourceCulture);
            }
        }
        
        internal static string rs_ModificationLangueDiffusion0 {
            get {
                return ResourceManager.GetString("rs_ModificationLangueDiffusion0", resourceCulture);
            }
        }
        
        internal static string rs_ModificationLigneCommande {
            get {
                return ResourceManager.GetString("rs_ModificationLigneCommande", resourceCulture);
            }
        }
        
        internal static string rs_ModificationListeProgrammes {
            get {
                return ResourceManager.GetString("rs_ModificationListeProgrammes", resourceCulture);
            }
        }
        
        internal static string rs_ModificationLocalisationSurChampX {
            get {
                return ResourceManager.GetString("rs_ModificationLocalisationSurChampX", resourceCulture);
            }
        }
        
        internal static string rs_ModificationLocalisationSurPlusieursChamps {
            get {
                return ResourceManager.GetString("rs_ModificationLocalisationSurPlusieursChamps", resourceCulture);
            }
        }
        
        internal static string rs_ModificationModeleX {
            get {
                return ResourceManager.GetString("rs_ModificationModeleX", resourceCulture);
            }
        }
        
        internal static string rs_ModificationNomIndexChampX {
            get {
                return ResourceManager.GetString("rs_ModificationNomIndexChampX", resourceCulture);
            }
        }
        
        internal static string rs_ModificationNomSQLXDuChampY {
            get {
                return ResourceManager.GetString("rs_ModificationNomSQLXDuChampY", resourceCulture);
            }
        }
        
        internal static string rs_ModificationObjetEmail {
            get {
                return ResourceManager.GetString("rs_ModificationObjetEmail", resourceCulture);
            }
        }
        
        internal static string rs_ModificationOneDrives {
            get {
                return ResourceManager.GetString("rs_ModificationOneDrives", resourceCulture);
            }
        }
        
        internal static string rs_ModificationOptionsProjet {
            get {
                return ResourceManager.GetString("rs_ModificationOptionsProjet", resourceCulture);
            }
        }
        
        internal static string rs_ModificationOrdreDesTris {
            get {
                return ResourceManager.GetString("rs_ModificationOrdreDesTris", resourceCulture);
            }
        }
        
        internal static string rs_ModificationParLot {
            get {
                return ResourceManager.GetString("rs_ModificationParLot", resourceCulture);
            }
        }
        
        internal static string rs_ModificationParLotOk {
            get {
                return ResourceManager.GetString("rs_ModificationParLotOk", resourceCulture);
            }
        }
        
        internal static string rs_ModificationPodiumChamp0 {
            get {
                return ResourceManager.GetString("rs_ModificationPodiumChamp0", resourceCulture);
            }
        }
        
        internal static string rs_ModificationPositionConditions {
            get {
                return ResourceManager.GetString("rs_ModificationPositionConditions", resourceCulture);
            }
        }
        
        internal static string rs_ModificationProprieteAffichage {
            get {
                return ResourceManager.GetString("rs_ModificationProprieteAffichage", resourceCulture);
            }
        }
        
        internal static string rs_ModificationReferencePourCalculDuChamp {
            get {
                return ResourceManager.GetString("rs_ModificationReferencePourCalculDuChamp", resourceCulture);
            }
        }
        
        internal static string rs_ModificationReportInterditeFromViewer {
            get {
                return ResourceManager.GetString("rs_ModificationReportInterditeFromViewer", resourceCulture);
            }
        }
        
        internal static string rs_ModificationServeursFTP {
            get {
                return ResourceManager.GetString("rs_ModificationServeursFTP", resourceCulture);
            }
        }
        
        internal static string rs_ModificationServeurSMTP {
            get {
                return ResourceManager.GetString("rs_ModificationServeurSMTP", resourceCulture);
            }
        }
        
        internal static string rs_ModificationSousTotalChamp {
            get {
                return ResourceManager.GetString("rs_ModificationSousTotalChamp", resourceCulture);
            }
        }
        
        internal static string rs_ModificationSousTotauxSurChampX {
            get {
                return ResourceManager.GetString("rs_ModificationSousTotauxSurChampX", resourceCulture);
            }
        }
        
        internal static string rs_ModificationsSuivantesPublieesAvecSucces {
            get {
                return ResourceManager.GetString("rs_ModificationsSuivantesPublieesAvecSucces", resourceCulture);
            }
        }
        
        internal static string rs_ModificationsSurLaSelection {
            get {
                return ResourceManager.GetString("rs_ModificationsSurLaSelection", resourceCulture);
            }
        }
        
        internal static string rs_ModificationTableauBordX {
            get {
                return ResourceManager.GetString("rs_ModificationTableauBordX", resourceCulture);
            }
        }
        
        internal static string rs_ModificationTailleChampX {
            get {
                return ResourceManager.GetString("rs_ModificationTailleChampX", resourceCulture);
            }
        }
        
        internal static string rs_ModificationTaillePlusieursChamps {
            get {
                return ResourceManager.GetString("rs_ModificationTaillePlusieursChamps", resourceCulture);
            }
        }
        
        internal static string rs_ModificationTitreReport {
            get {
                return ResourceManager.GetString("rs_ModificationTitreReport", resourceCulture);
            }
        }
        
        internal static string rs_ModificationTriSurChampX {
            get {
                return ResourceManager.GetString("rs_ModificationTriSurChampX", resourceCulture);
            }
        }
        
        internal static string rs_ModificationTriSurPlusieursChamps {
            get {
                return ResourceManager.GetString("rs_ModificationTriSurPlusieursChamps", resourceCulture);
            }
        }
        
        internal static string rs_ModificationUtilisateurs {
            get {
                return ResourceManager.GetString("rs_ModificationUtilisateurs", resourceCulture);
            }
        }
        
        internal static string rs_ModificationUtilisateursGroupeX {
            get {
                return ResourceManager.GetString("rs_ModificationUtilisateursGroupeX", resourceCulture);
            }
        }
        
        internal static string rs_ModificationValeursAttributXUutilisateurY {
            get {
                return ResourceManager.GetString("rs_ModificationValeursAttributXUutilisateurY", resourceCulture);
            }
        }
        
        internal static string rs_ModificationValeurTranche {
            get {
                return ResourceManager.GetString("rs_ModificationValeurTranche", resourceCulture);
            }
        }
        
        internal static string rs_ModificationVisibiliteChamp {
            get {
                return ResourceManager.GetString("rs_ModificationVisibiliteChamp", resourceCulture);
            }
        }
        
        internal static string rs_ModificationVisibiliteFiltre {
            get {
                return ResourceManager.GetString("rs_ModificationVisibiliteFiltre", resourceCulture);
            }
        }
        
        internal static string rs_ModificationVisibilitePlusieursChamps {
            get {
                return ResourceManager.GetString("rs_ModificationVisibilitePlusieursChamps", resourceCulture);
            }
        }
        
        internal static string rs_Modifier {
            get {
                return ResourceManager.GetString("rs_Modifier", resourceCulture);
            }
        }
        
        internal static string rs_ModifierAdresseDestinataireEmailErreur {
            get {
                return ResourceManager.GetString("rs_ModifierAdresseDestinataireEmailErreur", resourceCulture);
            }
        }
        
        internal static string rs_ModifierChampTransformed {
            get {
                return ResourceManager.GetString("rs_ModifierChampTransformed", resourceCulture);
            }
        }
        
        internal static string rs_ModifierChampX {
            get {
                return ResourceManager.GetString("rs_ModifierChampX", resourceCulture);
            }
        }
        
        internal static string rs_ModifierCompte {
            get {
                return ResourceManager.GetString("rs_ModifierCompte", resourceCulture);
            }
        }
        
        internal static string rs_ModifierConfiguration {
            get {
                return ResourceManager.GetString("rs_ModifierConfiguration", resourceCulture);
            }
        }
        
        internal static string rs_ModifierCouleurFondRapport {
            get {
                return ResourceManager.GetString("rs_ModifierCouleurFondRapport", resourceCulture);
            }
        }
        
        internal static string rs_ModifierCouleurIndicateurPrincipal {
            get {
                return ResourceManager.GetString("rs_ModifierCouleurIndicateurPrincipal", resourceCulture);
            }
        }
        
        internal static string rs_ModifierCouleurSerie {
            get {
                return ResourceManager.GetString("rs_ModifierCouleurSerie", resourceCulture);
            }
        }
        
        internal static string rs_ModifierCouleurTendance {
            get {
                return ResourceManager.GetString("rs_ModifierCouleurTendance", resourceCulture);
            }
        }
        
        internal static string rs_ModifierDeLaRequeteX {
            get {
                return ResourceManager.GetString("rs_ModifierDeLaRequeteX", resourceCulture);
            }
        }
        
        internal static string rs_ModifierDescription {
            get {
                return ResourceManager.GetString("rs_ModifierDescription", resourceCulture);
            }
        }
        
        internal static string rs_ModifierEmailUtilisateurX {
            get {
                return ResourceManager.GetString("rs_ModifierEmailUtilisateurX", resourceCulture);
            }
        }
        
        internal static string rs_ModifierEnvoiEmailErreur {
            get {
                return ResourceManager.GetString("rs_ModifierEnvoiEmailErreur", resourceCulture);
            }
        }
        
        internal static string rs_ModifierEnvoiEmailInfo {
            get {
                return ResourceManager.GetString("rs_ModifierEnvoiEmailInfo", resourceCulture);
            }
        }
        
        internal static string rs_ModifierFichierDiffuser {
            get {
                return ResourceManager.GetString("rs_ModifierFichierDiffuser", resourceCulture);
            }
        }
        
        internal static string rs_ModifierFiltre {
            get {
                return ResourceManager.GetString("rs_ModifierFiltre", resourceCulture);
            }
        }
        
        internal static string rs_ModifierFiltre0 {
            get {
                return ResourceManager.GetString("rs_ModifierFiltre0", resourceCulture);
            }
        }
        
        internal static string rs_ModifierJointure {
            get {
                return ResourceManager.GetString("rs_ModifierJointure", resourceCulture);
            }
        }
        
        internal static string rs_ModifierLaFormuleDuChamp {
            get {
                return ResourceManager.GetString("rs_ModifierLaFormuleDuChamp", resourceCulture);
            }
        }
        
        internal static string rs_ModifierLangueUtilisateurX {
            get {
                return ResourceManager.GetString("rs_ModifierLangueUtilisateurX", resourceCulture);
            }
        }
        
        internal static string rs_ModifierLaValeur {
            get {
                return ResourceManager.GetString("rs_ModifierLaValeur", resourceCulture);
            }
        }
        
        internal static string rs_ModifierLeChampCalculed {
            get {
                return ResourceManager.GetString("rs_ModifierLeChampCalculed", resourceCulture);
            }
        }
        
        internal static string rs_ModifierLesDestinataires {
            get {
                return ResourceManager.GetString("rs_ModifierLesDestinataires", resourceCulture);
            }
        }
        
        internal static string rs_ModifierLesTablesDeCorrespondance {
            get {
                return ResourceManager.GetString("rs_ModifierLesTablesDeCorrespondance", resourceCulture);
            }
        }
        
        internal static string rs_ModifierLeZoomMapping {
            get {
                return ResourceManager.GetString("rs_ModifierLeZoomMapping", resourceCulture);
            }
        }
        
        internal static string rs_ModifierLeZoomProcess {
            get {
                return ResourceManager.GetString("rs_ModifierLeZoomProcess", resourceCulture);
            }
        }
        
        internal static string rs_ModifierLiaison {
            get {
                return ResourceManager.GetString("rs_ModifierLiaison", resourceCulture);
            }
        }
        
        internal static string rs_ModifierLienVirtuel {
            get {
                return ResourceManager.GetString("rs_ModifierLienVirtuel", resourceCulture);
            }
        }
        
        internal static string rs_ModifierLimiteConsultationMensuelle {
            get {
                return ResourceManager.GetString("rs_ModifierLimiteConsultationMensuelle", resourceCulture);
            }
        }
        
        internal static string rs_ModifierLoginUtilisateurX {
            get {
                return ResourceManager.GetString("rs_ModifierLoginUtilisateurX", resourceCulture);
            }
        }
        
        internal static string rs_ModifierMobileUtilisateurX {
            get {
                return ResourceManager.GetString("rs_ModifierMobileUtilisateurX", resourceCulture);
            }
        }
        
        internal static string rs_ModifierMotdePasse {
            get {
                return ResourceManager.GetString("rs_ModifierMotdePasse", resourceCulture);
            }
        }
    }
}
