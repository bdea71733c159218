namespace GalroVik.FW.Properties {
    internal partial class Resources {
        
        internal static string rs_FichierEnvoyerSurReseauLocal {
            get {
                return ResourceManager.GetString("rs_FichierEnvoyerSurReseauLocal", resourceCulture);
            }
        }
        
        internal static string rs_FichierExcel {
            get {
                return ResourceManager.GetString("rs_FichierExcel", resourceCulture);
            }
        }
        
        internal static string rs_FichierFixerValeur {
            get {
                return ResourceManager.GetString("rs_FichierFixerValeur", resourceCulture);
            }
        }
        
        internal static string rs_FichierImportedDoitContenirXColonnes {
            get {
                return ResourceManager.GetString("rs_FichierImportedDoitContenirXColonnes", resourceCulture);
            }
        }
        
        internal static string rs_FichierInstallationServicePasTrouved {
            get {
                return ResourceManager.GetString("rs_FichierInstallationServicePasTrouved", resourceCulture);
            }
        }
        
        internal static string rs_FichierIntrouvableServeur {
            get {
                return ResourceManager.GetString("rs_FichierIntrouvableServeur", resourceCulture);
            }
        }
        
        internal static string rs_FichierJoint {
            get {
                return ResourceManager.GetString("rs_FichierJoint", resourceCulture);
            }
        }
        
        internal static string rs_FichierLangue0Introuvable {
            get {
                return ResourceManager.GetString("rs_FichierLangue0Introuvable", resourceCulture);
            }
        }
        
        internal static string rs_FichierMisADisposition {
            get {
                return ResourceManager.GetString("rs_FichierMisADisposition", resourceCulture);
            }
        }
        
        internal static string rs_FichierModifiedChangedChampAdaptedVoulezVousContinuer {
            get {
                return ResourceManager.GetString("rs_FichierModifiedChangedChampAdaptedVoulezVousContinuer", resourceCulture);
            }
        }
        
        internal static string rs_FichierNexistePas {
            get {
                return ResourceManager.GetString("rs_FichierNexistePas", resourceCulture);
            }
        }
        
        internal static string rs_FichierNonAccessibleParServeur {
            get {
                return ResourceManager.GetString("rs_FichierNonAccessibleParServeur", resourceCulture);
            }
        }
        
        internal static string rs_FichierReport {
            get {
                return ResourceManager.GetString("rs_FichierReport", resourceCulture);
            }
        }
        
        internal static string rs_FichiersAConsoliderEtoile {
            get {
                return ResourceManager.GetString("rs_FichiersAConsoliderEtoile", resourceCulture);
            }
        }
        
        internal static string rs_FichierSource {
            get {
                return ResourceManager.GetString("rs_FichierSource", resourceCulture);
            }
        }
        
        internal static string rs_FichierTexteExcelTous {
            get {
                return ResourceManager.GetString("rs_FichierTexteExcelTous", resourceCulture);
            }
        }
        
        internal static string rs_FichierTous {
            get {
                return ResourceManager.GetString("rs_FichierTous", resourceCulture);
            }
        }
        
        internal static string rs_FichierUnique {
            get {
                return ResourceManager.GetString("rs_FichierUnique", resourceCulture);
            }
        }
        
        internal static string rs_FichierUtilisateurNonTrouved {
            get {
                return ResourceManager.GetString("rs_FichierUtilisateurNonTrouved", resourceCulture);
            }
        }
        
        internal static string rs_FileAttente {
            get {
                return ResourceManager.GetString("rs_FileAttente", resourceCulture);
            }
        }
        
        internal static string rs_Filigrane {
            get {
                return ResourceManager.GetString("rs_Filigrane", resourceCulture);
            }
        }
        
        internal static string rs_Filtre {
            get {
                return ResourceManager.GetString("rs_Filtre", resourceCulture);
            }
        }
        
        internal static string rs_FiltreAttribut2NeDoitPasEtreRenseigne {
            get {
                return ResourceManager.GetString("rs_FiltreAttribut2NeDoitPasEtreRenseigne", resourceCulture);
            }
        }
        
        internal static string rs_FiltreAutomatique {
            get {
                return ResourceManager.GetString("rs_FiltreAutomatique", resourceCulture);
            }
        }
        
        internal static string rs_FiltreBaseFirebird {
            get {
                return ResourceManager.GetString("rs_FiltreBaseFirebird", resourceCulture);
            }
        }
        
        internal static string rs_FiltreBaseInterbase {
            get {
                return ResourceManager.GetString("rs_FiltreBaseInterbase", resourceCulture);
            }
        }
        
        internal static string rs_FiltreEstLimiteAXaleursSelectionnables {
            get {
                return ResourceManager.GetString("rs_FiltreEstLimiteAXaleursSelectionnables", resourceCulture);
            }
        }
        
        internal static string rs_FiltreImpossibleModelesReportConditionDifferents {
            get {
                return ResourceManager.GetString("rs_FiltreImpossibleModelesReportConditionDifferents", resourceCulture);
            }
        }
        
        internal static string rs_FiltreProtegedParConnecteur0 {
            get {
                return ResourceManager.GetString("rs_FiltreProtegedParConnecteur0", resourceCulture);
            }
        }
        
        internal static string rs_Filtres {
            get {
                return ResourceManager.GetString("rs_Filtres", resourceCulture);
            }
        }
        
        internal static string rs_FiltresAgreges {
            get {
                return ResourceManager.GetString("rs_FiltresAgreges", resourceCulture);
            }
        }
        
        internal static string rs_FiltresDesGroupesDeUtilisateur {
            get {
                return ResourceManager.GetString("rs_FiltresDesGroupesDeUtilisateur", resourceCulture);
            }
        }
        
        internal static string rs_FiltresTableauDeBordX {
            get {
                return ResourceManager.GetString("rs_FiltresTableauDeBordX", resourceCulture);
            }
        }
        
        internal static string rs_FiltreSuppressionNonCompatibleSQL {
            get {
                return ResourceManager.GetString("rs_FiltreSuppressionNonCompatibleSQL", resourceCulture);
            }
        }
        
        internal static string rs_FiltreSur1Cellule {
            get {
                return ResourceManager.GetString("rs_FiltreSur1Cellule", resourceCulture);
            }
        }
        
        internal static string rs_FiltreSur2Colonnes {
            get {
                return ResourceManager.GetString("rs_FiltreSur2Colonnes", resourceCulture);
            }
        }
        
        internal static string rs_FiltreSur2Lignes {
            get {
                return ResourceManager.GetString("rs_FiltreSur2Lignes", resourceCulture);
            }
        }
        
        internal static string rs_FiltreSurColonnes {
            get {
                return ResourceManager.GetString("rs_FiltreSurColonnes", resourceCulture);
            }
        }
        
        internal static string rs_FiltreTableauDeBord {
            get {
                return ResourceManager.GetString("rs_FiltreTableauDeBord", resourceCulture);
            }
        }
        
        internal static string rs_FiltreVariable2NeDoitPasEtreRenseigne {
            get {
                return ResourceManager.GetString("rs_FiltreVariable2NeDoitPasEtreRenseigne", resourceCulture);
            }
        }
        
        internal static string rs_Finance {
            get {
                return ResourceManager.GetString("rs_Finance", resourceCulture);
            }
        }
        
        internal static string rs_FinanceEtAssurance {
            get {
                return ResourceManager.GetString("rs_FinanceEtAssurance", resourceCulture);
            }
        }
        
        internal static string rs_FinitPar {
            get {
                return ResourceManager.GetString("rs_FinitPar", resourceCulture);
            }
        }
        
        internal static string rs_FinPeriodeEvaluation {
            get {
                return ResourceManager.GetString("rs_FinPeriodeEvaluation", resourceCulture);
            }
        }
        
        internal static string rs_FinPublication {
            get {
                return ResourceManager.GetString("rs_FinPublication", resourceCulture);
            }
        }
        
        internal static string rs_Firebird {
            get {
                return ResourceManager.GetString("rs_Firebird", resourceCulture);
            }
        }
        
        internal static string rs_Fixe {
            get {
                return ResourceManager.GetString("rs_Fixe", resourceCulture);
            }
        }
        
        internal static string rs_Fixer {
            get {
                return ResourceManager.GetString("rs_Fixer", resourceCulture);
            }
        }
        
        internal static string rs_FixerHierarchique {
            get {
                return ResourceManager.GetString("rs_FixerHierarchique", resourceCulture);
            }
        }
        
        internal static string rs_FixerValeursEnColonne {
            get {
                return ResourceManager.GetString("rs_FixerValeursEnColonne", resourceCulture);
            }
        }
        
        internal static string rs_FixerValeursEnLigne {
            get {
                return ResourceManager.GetString("rs_FixerValeursEnLigne", resourceCulture);
            }
        }
        
        internal static string rs_FlottantsSimultanes {
            get {
                return ResourceManager.GetString("rs_FlottantsSimultanes", resourceCulture);
            }
        }
        
        internal static string rs_Fois {
            get {
                return ResourceManager.GetString("rs_Fois", resourceCulture);
            }
        }
        
        internal static string rs_FomuleDoitEtreString {
            get {
                return ResourceManager.GetString("rs_FomuleDoitEtreString", resourceCulture);
            }
        }
        
        internal static string rs_Fonction {
            get {
                return ResourceManager.GetString("rs_Fonction", resourceCulture);
            }
        }
        
        internal static string rs_FonctionnaliteDesactiveDansCettEdition {
            get {
                return ResourceManager.GetString("rs_FonctionnaliteDesactiveDansCettEdition", resourceCulture);
            }
        }
        
        internal static string rs_FonctionnaliteDisponibleDans {
            get {
                return ResourceManager.GetString("rs_FonctionnaliteDisponibleDans", resourceCulture);
            }
        }
        
        internal static string rs_FonctionnaliteEmbeddedActive {
            get {
                return ResourceManager.GetString("rs_FonctionnaliteEmbeddedActive", resourceCulture);
            }
        }
        
        internal static string rs_FonctionnaliteEmbeddedInactive {
            get {
                return ResourceManager.GetString("rs_FonctionnaliteEmbeddedInactive", resourceCulture);
            }
        }
        
        internal static string rs_FonctionnaliteIndisponibleModelesSansChargementFichiersPlats {
            get {
                return ResourceManager.GetString("rs_FonctionnaliteIndisponibleModelesSansChargementFichiersPlats", resourceCulture);
            }
        }
        
        internal static string rs_FonctionnaliteIndisponibleSourcesFichierExcelRest {
            get {
                return ResourceManager.GetString("rs_FonctionnaliteIndisponibleSourcesFichierExcelRest", resourceCulture);
            }
        }
        
        internal static string rs_FonctionNonValide {
            get {
                return ResourceManager.GetString("rs_FonctionNonValide", resourceCulture);
            }
        }
        
        internal static string rs_FonctionPreviousRecordNonAutoriseeEnDehorsETL {
            get {
                return ResourceManager.GetString("rs_FonctionPreviousRecordNonAutoriseeEnDehorsETL", resourceCulture);
            }
        }
        
        internal static string rs_Fonctions {
            get {
                return ResourceManager.GetString("rs_Fonctions", resourceCulture);
            }
        }
        
        internal static string rs_ForcerCalculDansTableur {
            get {
                return ResourceManager.GetString("rs_ForcerCalculDansTableur", resourceCulture);
            }
        }
        
        internal static string rs_ForcerCalculFormuleRecupDonnees {
            get {
                return ResourceManager.GetString("rs_ForcerCalculFormuleRecupDonnees", resourceCulture);
            }
        }
        
        internal static string rs_ForcerCorrection {
            get {
                return ResourceManager.GetString("rs_ForcerCorrection", resourceCulture);
            }
        }
        
        internal static string rs_ForcerUtilisateurSelectionner1Valeur {
            get {
                return ResourceManager.GetString("rs_ForcerUtilisateurSelectionner1Valeur", resourceCulture);
            }
        }
        
        internal static string rs_Format {
            get {
                return ResourceManager.GetString("rs_Format", resourceCulture);
            }
        }
        
        internal static string rs_FormatBleu {
            get {
                return ResourceManager.GetString("rs_FormatBleu", resourceCulture);
            }
        }
        
        internal static string rs_FormatBleuCiel {
            get {
                return ResourceManager.GetString("rs_FormatBleuCiel", resourceCulture);
            }
        }
        
        internal static string rs_FormatBleuTurquoise {
            get {
                return ResourceManager.GetString("rs_FormatBleuTurquoise", resourceCulture);
            }
        }
        
        internal static string rs_FormatDansReport {
            get {
                return ResourceManager.GetString("rs_FormatDansReport", resourceCulture);
            }
        }
        
        internal static string rs_FormatDate {
            get {
                return ResourceManager.GetString("rs_FormatDate", resourceCulture);
            }
        }
        
        internal static string rs_FormatDeFichier {
            get {
                return ResourceManager.GetString("rs_FormatDeFichier", resourceCulture);
            }
        }
        
        internal static string rs_FormatDeLaZone {
            get {
                return ResourceManager.GetString("rs_FormatDeLaZone", resourceCulture);
            }
        }
        
        internal static string rs_FormatDesDonnees {
            get {
                return ResourceManager.GetString("rs_FormatDesDonnees", resourceCulture);
            }
        }
        
        internal static string rs_FormatDesPreferences {
            get {
                return ResourceManager.GetString("rs_FormatDesPreferences", resourceCulture);
            }
        }
        
        internal static string rs_FormatEtMiseEnPage {
            get {
                return ResourceManager.GetString("rs_FormatEtMiseEnPage", resourceCulture);
            }
        }
        
        internal static string rs_FormatExportCsv {
            get {
                return ResourceManager.GetString("rs_FormatExportCsv", resourceCulture);
            }
        }
        
        internal static string rs_FormatExportTexte {
            get {
                return ResourceManager.GetString("rs_FormatExportTexte", resourceCulture);
            }
        }
        
        internal static string rs_FormatGris {
            get {
                return ResourceManager.GetString("rs_FormatGris", resourceCulture);
            }
        }
        
        internal static string rs_FormatListing {
            get {
                return ResourceManager.GetString("rs_FormatListing", resourceCulture);
            }
        }
        
        internal static string rs_FormatMarron {
            get {
                return ResourceManager.GetString("rs_FormatMarron", resourceCulture);
            }
        }
        
        internal static string rs_FormatNoir {
            get {
                return ResourceManager.GetString("rs_FormatNoir", resourceCulture);
            }
        }
        
        internal static string rs_FormatOrange {
            get {
                return ResourceManager.GetString("rs_FormatOrange", resourceCulture);
            }
        }
        
        internal static string rs_FormatParDefaut {
            get {
                return ResourceManager.GetString("rs_FormatParDefaut", resourceCulture);
            }
        }
        
        internal static string rs_FormatPersonnalised {
            get {
                return ResourceManager.GetString("rs_FormatPersonnalised", resourceCulture);
            }
        }
        
        internal static string rs_FormatPreference {
            get {
                return ResourceManager.GetString("rs_FormatPreference", resourceCulture);
            }
        }
        
        internal static string rs_FormatReport {
            get {
                return ResourceManager.GetString("rs_FormatReport", resourceCulture);
            }
        }
        
        internal static string rs_FormatRouge {
            get {
                return ResourceManager.GetString("rs_FormatRouge", resourceCulture);
            }
        }
        
        internal static string rs_FormatStandard {
            get {
                return ResourceManager.GetString("rs_FormatStandard", resourceCulture);
            }
        }
        
        internal static string rs_FormatTableau {
            get {
                return ResourceManager.GetString("rs_FormatTableau", resourceCulture);
            }
        }
        
        internal static string rs_FormatTexte {
            get {
                return ResourceManager.GetString("rs_FormatTexte", resourceCulture);
            }
        }
        
        internal static string rs_FormatTitres {
            get {
                return ResourceManager.GetString("rs_FormatTitres", resourceCulture);
            }
        }
        
        internal static string rs_FormatVert {
            get {
                return ResourceManager.GetString("rs_FormatVert", resourceCulture);
            }
        }
        
        internal static string rs_FormatViolet {
            get {
                return ResourceManager.GetString("rs_FormatViolet", resourceCulture);
            }
        }
        
        internal static string rs_FormatX {
            get {
                return ResourceManager.GetString("rs_FormatX", resourceCulture);
            }
        }
        
        internal static string rs_FormatZebre {
            get {
                return ResourceManager.GetString("rs_FormatZebre", resourceCulture);
            }
        }
        
        internal static string rs_Formule {
            get {
                return ResourceManager.GetString("rs_Formule", resourceCulture);
            }
        }
        
        internal static string rs_FormuleCaseWhenNombreParametreImpair {
            get {
                return ResourceManager.GetString("rs_FormuleCaseWhenNombreParametreImpair", resourceCulture);
            }
        }
        
        internal static string rs_FormuleCaseWhenNombreParametreMinimum3 {
            get {
                return ResourceManager.GetString("rs_FormuleCaseWhenNombreParametreMinimum3", resourceCulture);
            }
        }
        
        internal static string rs_FormuleChampCalculed {
            get {
                return ResourceManager.GetString("rs_FormuleChampCalculed", resourceCulture);
            }
        }
        
        internal static string rs_FormuleChampReport {
            get {
                return ResourceManager.GetString("rs_FormuleChampReport", resourceCulture);
            }
        }
        
        internal static string rs_FormuleContenuDansExcelXSelementFormuleExcel {
            get {
                return ResourceManager.GetString("rs_FormuleContenuDansExcelXSelementFormuleExcel", resourceCulture);
            }
        }
        
        internal static string rs_FormuleCreeReferecneCicrulaire {
            get {
                return ResourceManager.GetString("rs_FormuleCreeReferecneCicrulaire", resourceCulture);
            }
        }
        
        internal static string rs_FormuleDoitRenvoyerBooleen {
            get {
                return ResourceManager.GetString("rs_FormuleDoitRenvoyerBooleen", resourceCulture);
            }
        }
        
        internal static string rs_FormuleExcelChampXInvalideTousChampsFormuleDoiventEtrPresentsDansReport {
            get {
                return ResourceManager.GetString("rs_FormuleExcelChampXInvalideTousChampsFormuleDoiventEtrPresentsDansReport", resourceCulture);
            }
        }
        
        internal static string rs_FormuleExcelIndicateurs {
            get {
                return ResourceManager.GetString("rs_FormuleExcelIndicateurs", resourceCulture);
            }
        }
        
        internal static string rs_FormuleExcelInvalideTousChampsFormuleDoiventEtrPresentsDansReport {
            get {
                return ResourceManager.GetString("rs_FormuleExcelInvalideTousChampsFormuleDoiventEtrPresentsDansReport", resourceCulture);
            }
        }
        
        internal static string rs_FormuleFiltreInvalide {
            get {
                return ResourceManager.GetString("rs_FormuleFiltreInvalide", resourceCulture);
            }
        }
        
        internal static string rs_FormuleImpossibleChampSourceModeleConso {
            get {
                return ResourceManager.GetString("rs_FormuleImpossibleChampSourceModeleConso", resourceCulture);
            }
        }
        
        internal static string rs_FormuleIncompatibleExcel {
            get {
                return ResourceManager.GetString("rs_FormuleIncompatibleExcel", resourceCulture);
            }
        }
        
        internal static string rs_FormuleIncompatibleSQL {
            get {
                return ResourceManager.GetString("rs_FormuleIncompatibleSQL", resourceCulture);
            }
        }
        
        internal static string rs_FormuleInvalide {
            get {
                return ResourceManager.GetString("rs_FormuleInvalide", resourceCulture);
            }
        }
        
        internal static string rs_FormuleInvalide0 {
            get {
                return ResourceManager.GetString("rs_FormuleInvalide0", resourceCulture);
            }
        }
        
        internal static string rs_FormuleInvalideChampAgregeEtNonAgrege {
            get {
                return ResourceManager.GetString("rs_FormuleInvalideChampAgregeEtNonAgrege", resourceCulture);
            }
        }
        
        internal static string rs_FormuleInvalideChampAgregeSourceEtDest {
            get {
                return ResourceManager.GetString("rs_FormuleInvalideChampAgregeSourceEtDest", resourceCulture);
            }
        }
        
        internal static string rs_FormuleLibelle {
            get {
                return ResourceManager.GetString("rs_FormuleLibelle", resourceCulture);
            }
        }
        
        internal static string rs_FormuleNbParamIncorrect {
            get {
                return ResourceManager.GetString("rs_FormuleNbParamIncorrect", resourceCulture);
            }
        }
        
        internal static string rs_FormuleSansParametre {
            get {
                return ResourceManager.GetString("rs_FormuleSansParametre", resourceCulture);
            }
        }
        
        internal static string rs_FormuleTexteQuoteSimple {
            get {
                return ResourceManager.GetString("rs_FormuleTexteQuoteSimple", resourceCulture);
            }
        }
        
        internal static string rs_FormuleValide {
            get {
                return ResourceManager.GetString("rs_FormuleValide", resourceCulture);
            }
        }
        
        internal static string rs_FormuleVide {
            get {
                return ResourceManager.GetString("rs_FormuleVide", resourceCulture);
            }
        }
        
        internal static string rs_FormuleXElementMauvaiseSeparateur {
            get {
                return ResourceManager.GetString("rs_FormuleXElementMauvaiseSeparateur", resourceCulture);
            }
        }
        
        internal static string rs_FormuleXNombreParametreMinimum2 {
            get {
                return ResourceManager.GetString("rs_FormuleXNombreParametreMinimum2", resourceCulture);
            }
        }
        
        internal static string rs_FormuleZoneIncompatibleConsoFichier {
            get {
                return ResourceManager.GetString("rs_FormuleZoneIncompatibleConsoFichier", resourceCulture);
            }
        }
        
        internal static string rs_Fournisseur {
            get {
                return ResourceManager.GetString("rs_Fournisseur", resourceCulture);
            }
        }
        
        internal static string rs_Francais {
            get {
                return ResourceManager.GetString("rs_Francais", resourceCulture);
            }
        }
        
        internal static string rs_France {
            get {
                return ResourceManager.GetString("rs_France", resourceCulture);
            }
        }
        
        internal static string rs_FranceGuadeloupe {
            get {
                return ResourceManager.GetString("rs_FranceGuadeloupe", resourceCulture);
            }
        }
        
        internal static string rs_FranceGuyane {
            get {
                return ResourceManager.GetString("rs_FranceGuyane", resourceCulture);
            }
        }
        
        internal static string rs_FranceMartinique {
            get {
                return ResourceManager.GetString("rs_FranceMartinique", resourceCulture);
            }
        }
        
        internal static string rs_FranceMayotte {
            get {
                return ResourceManager.GetString("rs_FranceMayotte", resourceCulture);
            }
        }
        
        internal static string rs_FranceNouvelleCaledonie {
            get {
                return ResourceManager.GetString("rs_FranceNouvelleCaledonie", resourceCulture);
            }
        }
        
        internal static string rs_FrancePolynesieFrancaise {
            get {
                return ResourceManager.GetString("rs_FrancePolynesieFrancaise", resourceCulture);
            }
        }
        
        internal static string rs_FranceReunion {
            get {
                return ResourceManager.GetString("rs_FranceReunion", resourceCulture);
            }
        }
        
        internal static string rs_Frequence {
            get {
                return ResourceManager.GetString("rs_Frequence", resourceCulture);
            }
        }
        
        internal static string rs_FrequenceMajToken {
            get {
                return ResourceManager.GetString("rs_FrequenceMajToken", resourceCulture);
            }
        }
        
        internal static string rs_FTP {
            get {
                return ResourceManager.GetString("rs_FTP", resourceCulture);
            }
        }
        
        internal static string rs_FusionDeCellules {
            get {
                return ResourceManager.GetString("rs_FusionDeCellules", resourceCulture);
            }
        }
        
        internal static string rs_FusionnerCellules {
            get {
                return ResourceManager.GetString("rs_FusionnerCellules", resourceCulture);
            }
        }
        
        internal static string rs_FusionnerLesCellules {
            get {
                return ResourceManager.GetString("rs_FusionnerLesCellules", resourceCulture);
            }
        }
        
        internal static string rs_Gabon {
            get {
                return ResourceManager.GetString("rs_Gabon", resourceCulture);
            }
        }
        
        internal static string rs_GarderCommentaire {
            get {
                return ResourceManager.GetString("rs_GarderCommentaire", resourceCulture);
            }
        }
        
        internal static string rs_GarderConfiguration {
            get {
                return ResourceManager.GetString("rs_GarderConfiguration", resourceCulture);
            }
        }
        
        internal static string rs_Gauche {
            get {
                return ResourceManager.GetString("rs_Gauche", resourceCulture);
            }
        }
        
        internal static string rs_General {
            get {
                return ResourceManager.GetString("rs_General", resourceCulture);
            }
        }
        
        internal static string rs_GenerationAutomatiqueDeLaRequete {
            get {
                return ResourceManager.GetString("rs_GenerationAutomatiqueDeLaRequete", resourceCulture);
            }
        }
        
        internal static string rs_Generer {
            get {
                return ResourceManager.GetString("rs_Generer", resourceCulture);
            }
        }
        
        internal static string rs_GenererAsTcdSansMiseEnForme {
            get {
                return ResourceManager.GetString("rs_GenererAsTcdSansMiseEnForme", resourceCulture);
            }
        }
        
        internal static string rs_GenererCSVAvecBOM {
            get {
                return ResourceManager.GetString("rs_GenererCSVAvecBOM", resourceCulture);
            }
        }
        
        internal static string rs_GenererGraphiqueAutonome {
            get {
                return ResourceManager.GetString("rs_GenererGraphiqueAutonome", resourceCulture);
            }
        }
        
        internal static string rs_GenererGUID {
            get {
                return ResourceManager.GetString("rs_GenererGUID", resourceCulture);
            }
        }
        
        internal static string rs_GenererReport {
            get {
                return ResourceManager.GetString("rs_GenererReport", resourceCulture);
            }
        }
        
        internal static string rs_GenererReportVide {
            get {
                return ResourceManager.GetString("rs_GenererReportVide", resourceCulture);
            }
        }
        
        internal static string rs_Geographie {
            get {
                return ResourceManager.GetString("rs_Geographie", resourceCulture);
            }
        }
        
        internal static string rs_GeolocalisationAucune {
            get {
                return ResourceManager.GetString("rs_GeolocalisationAucune", resourceCulture);
            }
        }
        
        internal static string rs_GeolocalisationCodeDepartement {
            get {
                return ResourceManager.GetString("rs_GeolocalisationCodeDepartement", resourceCulture);
            }
        }
        
        internal static string rs_GeolocalisationCodePostal {
            get {
                return ResourceManager.GetString("rs_GeolocalisationCodePostal", resourceCulture);
            }
        }
        
        internal static string rs_GeolocalisationCommune {
            get {
                return ResourceManager.GetString("rs_GeolocalisationCommune", resourceCulture);
            }
        }
        
        internal static string rs_GeolocalisationDepartement {
            get {
                return ResourceManager.GetString("rs_GeolocalisationDepartement", resourceCulture);
            }
        }
        
        internal static string rs_GeolocalisationHerite {
            get {
                return ResourceManager.GetString("rs_GeolocalisationHerite", resourceCulture);
            }
        }
        
        internal static string rs_GeolocalisationPaysMonde {
            get {
                return ResourceManager.GetString("rs_GeolocalisationPaysMonde", resourceCulture);
            }
        }
        
        internal static string rs_GeolocalisationRegion {
            get {
                return ResourceManager.GetString("rs_GeolocalisationRegion", resourceCulture);
            }
        }
        
        internal static string rs_GererLangues {
            get {
                return ResourceManager.GetString("rs_GererLangues", resourceCulture);
            }
        }
        
        internal static string rs_GestionAlertesSurIndicateurX {
            get {
                return ResourceManager.GetString("rs_GestionAlertesSurIndicateurX", resourceCulture);
            }
        }
        
        internal static string rs_GestionAutorisations {
            get {
                return ResourceManager.GetString("rs_GestionAutorisations", resourceCulture);
            }
        }
        
        internal static string rs_GestionDesDroits {
            get {
                return ResourceManager.GetString("rs_GestionDesDroits", resourceCulture);
            }
        }
        
        internal static string rs_GestionDesETLs {
            get {
                return ResourceManager.GetString("rs_GestionDesETLs", resourceCulture);
            }
        }
        
        internal static string rs_GestionDesServeursFTP {
            get {
                return ResourceManager.GetString("rs_GestionDesServeursFTP", resourceCulture);
            }
        }
        
        internal static string rs_GestionDesSources {
            get {
                return ResourceManager.GetString("rs_GestionDesSources", resourceCulture);
            }
        }
        
        internal static string rs_GestionDuFichierExistant {
            get {
                return ResourceManager.GetString("rs_GestionDuFichierExistant", resourceCulture);
            }
        }
        
        internal static string rs_GestionETLPeutPasEtreModifieeCarUtiliseParX {
            get {
                return ResourceManager.GetString("rs_GestionETLPeutPasEtreModifieeCarUtiliseParX", resourceCulture);
            }
        }
        
        internal static string rs_GestionLicencesUtilisateurs {
            get {
                return ResourceManager.GetString("rs_GestionLicencesUtilisateurs", resourceCulture);
            }
        }
        
        internal static string rs_GestionModeles {
            get {
                return ResourceManager.GetString("rs_GestionModeles", resourceCulture);
            }
        }
        
        internal static string rs_GestionTris {
            get {
                return ResourceManager.GetString("rs_GestionTris", resourceCulture);
            }
        }
        
        internal static string rs_GestionUtilisateurs {
            get {
                return ResourceManager.GetString("rs_GestionUtilisateurs", resourceCulture);
            }
        }
        
        internal static string rs_Ghana {
            get {
                return ResourceManager.GetString("rs_Ghana", resourceCulture);
            }
        }
        
        internal static string rs_GlisserPourNouveauSegment {
            get {
                return ResourceManager.GetString("rs_GlisserPourNouveauSegment", resourceCulture);
            }
        }
        
        internal static string rs_GlisserPourNouvelleRupture {
            get {
                return ResourceManager.GetString("rs_GlisserPourNouvelleRupture", resourceCulture);
            }
        }
        
        internal static string rs_GlissezDeposezVotreFichierCsv {
            get {
                return ResourceManager.GetString("rs_GlissezDeposezVotreFichierCsv", resourceCulture);
            }
        }
        
        internal static string rs_Graphique {
            get {
                return ResourceManager.GetString("rs_Graphique", resourceCulture);
            }
        }
        
        internal static string rs_Graphique0Introuvable {
            get {
                return ResourceManager.GetString("rs_Graphique0Introuvable", resourceCulture);
            }
        }
        
        internal static string rs_GraphiqueCombined {
            get {
                return ResourceManager.GetString("rs_GraphiqueCombined", resourceCulture);
            }
        }
        
        internal static string rs_GraphiqueDoitContenirIndicateurActifVisible {
            get {
                return ResourceManager.GetString("rs_GraphiqueDoitContenirIndicateurActifVisible", resourceCulture);
            }
        }
        
        internal static string rs_Graphiques {
            get {
                return ResourceManager.GetString("rs_Graphiques", resourceCulture);
            }
        }
        
        internal static string rs_GraphiquesCombinesEmpiles {
            get {
                return ResourceManager.GetString("rs_GraphiquesCombinesEmpiles", resourceCulture);
            }
        }
        
        internal static string rs_GraphiquesCombinesEmpiles100 {
            get {
                return ResourceManager.GetString("rs_GraphiquesCombinesEmpiles100", resourceCulture);
            }
        }
        
        internal static string rs_Gras {
            get {
                return ResourceManager.GetString("rs_Gras", resourceCulture);
            }
        }
        
        internal static string rs_GrisesParentheses {
            get {
                return ResourceManager.GetString("rs_GrisesParentheses", resourceCulture);
            }
        }
        
        internal static string rs_Groupe {
            get {
                return ResourceManager.GetString("rs_Groupe", resourceCulture);
            }
        }
        
        internal static string rs_GroupePortantNomXExistePasSurDomaineY {
            get {
                return ResourceManager.GetString("rs_GroupePortantNomXExistePasSurDomaineY", resourceCulture);
            }
        }
        
        internal static string rs_GroupePortantNomXPasReferencedDansProjetLigneY {
            get {
                return ResourceManager.GetString("rs_GroupePortantNomXPasReferencedDansProjetLigneY", resourceCulture);
            }
        }
        
        internal static string rs_Groupes {
            get {
                return ResourceManager.GetString("rs_Groupes", resourceCulture);
            }
        }
        
        internal static string rs_GroupesActiveDirectory {
            get {
                return ResourceManager.GetString("rs_GroupesActiveDirectory", resourceCulture);
            }
        }
        
        internal static string rs_GroupesADUtilisedPourAffectationLicences {
            get {
                return ResourceManager.GetString("rs_GroupesADUtilisedPourAffectationLicences", resourceCulture);
            }
        }
    }
}
