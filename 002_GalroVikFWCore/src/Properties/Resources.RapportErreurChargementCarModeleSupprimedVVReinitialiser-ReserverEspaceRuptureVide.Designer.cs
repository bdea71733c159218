namespace GalroVik.FW.Properties {
    internal partial class Resources {
        
        internal static string rs_RapportErreurChargementCarModeleSupprimedVVReinitialiser {
            get {
                return ResourceManager.GetString("rs_RapportErreurChargementCarModeleSupprimedVVReinitialiser", resourceCulture);
            }
        }
        
        internal static string rs_RapportMaitreRapportSelectionnedNePeutEtreDetail {
            get {
                return ResourceManager.GetString("rs_RapportMaitreRapportSelectionnedNePeutEtreDetail", resourceCulture);
            }
        }
        
        internal static string rs_RapportPeutPasEtreAffichedCarModeleSupprimed {
            get {
                return ResourceManager.GetString("rs_RapportPeutPasEtreAffichedCarModeleSupprimed", resourceCulture);
            }
        }
        
        internal static string rs_RapportPeutPasEtreAffichedCarParametrageContientIncoherences {
            get {
                return ResourceManager.GetString("rs_RapportPeutPasEtreAffichedCarParametrageContientIncoherences", resourceCulture);
            }
        }
        
        internal static string rs_RapportsTypeXPasUtilisablesDansCenter {
            get {
                return ResourceManager.GetString("rs_RapportsTypeXPasUtilisablesDansCenter", resourceCulture);
            }
        }
        
        internal static string rs_RattacherAUtilisateurAvecLicence {
            get {
                return ResourceManager.GetString("rs_RattacherAUtilisateurAvecLicence", resourceCulture);
            }
        }
        
        internal static string rs_ReactiverSelection {
            get {
                return ResourceManager.GetString("rs_ReactiverSelection", resourceCulture);
            }
        }
        
        internal static string rs_RecalculerZoomManuellement {
            get {
                return ResourceManager.GetString("rs_RecalculerZoomManuellement", resourceCulture);
            }
        }
        
        internal static string rs_RecenserProblemesProjet {
            get {
                return ResourceManager.GetString("rs_RecenserProblemesProjet", resourceCulture);
            }
        }
        
        internal static string rs_Recherche {
            get {
                return ResourceManager.GetString("rs_Recherche", resourceCulture);
            }
        }
        
        internal static string rs_RechercheDuReportEnCours {
            get {
                return ResourceManager.GetString("rs_RechercheDuReportEnCours", resourceCulture);
            }
        }
        
        internal static string rs_RechercheEnCoursEtc {
            get {
                return ResourceManager.GetString("rs_RechercheEnCoursEtc", resourceCulture);
            }
        }
        
        internal static string rs_RechercheExcel {
            get {
                return ResourceManager.GetString("rs_RechercheExcel", resourceCulture);
            }
        }
        
        internal static string rs_Rechercher {
            get {
                return ResourceManager.GetString("rs_Rechercher", resourceCulture);
            }
        }
        
        internal static string rs_RechercherCertificat {
            get {
                return ResourceManager.GetString("rs_RechercherCertificat", resourceCulture);
            }
        }
        
        internal static string rs_RechercherConnecteur {
            get {
                return ResourceManager.GetString("rs_RechercherConnecteur", resourceCulture);
            }
        }
        
        internal static string rs_RechercherDansListeDesUtilisateursDuGroupe {
            get {
                return ResourceManager.GetString("rs_RechercherDansListeDesUtilisateursDuGroupe", resourceCulture);
            }
        }
        
        internal static string rs_RechercherDansListeDeTousUtilisateursDuGroupe {
            get {
                return ResourceManager.GetString("rs_RechercherDansListeDeTousUtilisateursDuGroupe", resourceCulture);
            }
        }
        
        internal static string rs_RechercherDansListeUtilisateursProjet {
            get {
                return ResourceManager.GetString("rs_RechercherDansListeUtilisateursProjet", resourceCulture);
            }
        }
        
        internal static string rs_RechercherElementTexte {
            get {
                return ResourceManager.GetString("rs_RechercherElementTexte", resourceCulture);
            }
        }
        
        internal static string rs_RechercherExpediteur {
            get {
                return ResourceManager.GetString("rs_RechercherExpediteur", resourceCulture);
            }
        }
        
        internal static string rs_RechercherPoints {
            get {
                return ResourceManager.GetString("rs_RechercherPoints", resourceCulture);
            }
        }
        
        internal static string rs_RechercherProprietaire {
            get {
                return ResourceManager.GetString("rs_RechercherProprietaire", resourceCulture);
            }
        }
        
        internal static string rs_RechercherUnChamp {
            get {
                return ResourceManager.GetString("rs_RechercherUnChamp", resourceCulture);
            }
        }
        
        internal static string rs_RechercherUnDesDestinataires {
            get {
                return ResourceManager.GetString("rs_RechercherUnDesDestinataires", resourceCulture);
            }
        }
        
        internal static string rs_RechercherUnElement {
            get {
                return ResourceManager.GetString("rs_RechercherUnElement", resourceCulture);
            }
        }
        
        internal static string rs_RechercherUneValeur {
            get {
                return ResourceManager.GetString("rs_RechercherUneValeur", resourceCulture);
            }
        }
        
        internal static string rs_RechercherUneValeurExistante {
            get {
                return ResourceManager.GetString("rs_RechercherUneValeurExistante", resourceCulture);
            }
        }
        
        internal static string rs_RechercherUnGroupe {
            get {
                return ResourceManager.GetString("rs_RechercherUnGroupe", resourceCulture);
            }
        }
        
        internal static string rs_RechercherUnModele {
            get {
                return ResourceManager.GetString("rs_RechercherUnModele", resourceCulture);
            }
        }
        
        internal static string rs_RechercherUnUtilisateur {
            get {
                return ResourceManager.GetString("rs_RechercherUnUtilisateur", resourceCulture);
            }
        }
        
        internal static string rs_RechercherUtilisateurDansActiveDirectory {
            get {
                return ResourceManager.GetString("rs_RechercherUtilisateurDansActiveDirectory", resourceCulture);
            }
        }
        
        internal static string rs_RecupDonneesSousReports {
            get {
                return ResourceManager.GetString("rs_RecupDonneesSousReports", resourceCulture);
            }
        }
        
        internal static string rs_RecuperationCommentaireReport {
            get {
                return ResourceManager.GetString("rs_RecuperationCommentaireReport", resourceCulture);
            }
        }
        
        internal static string rs_RecuperationDesChampsTablesImpossible {
            get {
                return ResourceManager.GetString("rs_RecuperationDesChampsTablesImpossible", resourceCulture);
            }
        }
        
        internal static string rs_RecuperationDonneesFichierEnCours {
            get {
                return ResourceManager.GetString("rs_RecuperationDonneesFichierEnCours", resourceCulture);
            }
        }
        
        internal static string rs_RecuperationDonneesSource {
            get {
                return ResourceManager.GetString("rs_RecuperationDonneesSource", resourceCulture);
            }
        }
        
        internal static string rs_RecuperationElementsDomaine0Termined {
            get {
                return ResourceManager.GetString("rs_RecuperationElementsDomaine0Termined", resourceCulture);
            }
        }
        
        internal static string rs_RecuperationInformationsGroupe0Sur1 {
            get {
                return ResourceManager.GetString("rs_RecuperationInformationsGroupe0Sur1", resourceCulture);
            }
        }
        
        internal static string rs_RecuperationInformationsUtilisateur0Sur1 {
            get {
                return ResourceManager.GetString("rs_RecuperationInformationsUtilisateur0Sur1", resourceCulture);
            }
        }
        
        internal static string rs_RecuperationMembresgroupe0 {
            get {
                return ResourceManager.GetString("rs_RecuperationMembresgroupe0", resourceCulture);
            }
        }
        
        internal static string rs_RecuperationReport {
            get {
                return ResourceManager.GetString("rs_RecuperationReport", resourceCulture);
            }
        }
        
        internal static string rs_RecuperationReportClasseur {
            get {
                return ResourceManager.GetString("rs_RecuperationReportClasseur", resourceCulture);
            }
        }
        
        internal static string rs_RecuperationReportsAMaj {
            get {
                return ResourceManager.GetString("rs_RecuperationReportsAMaj", resourceCulture);
            }
        }
        
        internal static string rs_Recuperer {
            get {
                return ResourceManager.GetString("rs_Recuperer", resourceCulture);
            }
        }
        
        internal static string rs_RecupererReportActif {
            get {
                return ResourceManager.GetString("rs_RecupererReportActif", resourceCulture);
            }
        }
        
        internal static string rs_RecupererTraductionsChampSource {
            get {
                return ResourceManager.GetString("rs_RecupererTraductionsChampSource", resourceCulture);
            }
        }
        
        internal static string rs_RedimensionnementDeLaTabeX {
            get {
                return ResourceManager.GetString("rs_RedimensionnementDeLaTabeX", resourceCulture);
            }
        }
        
        internal static string rs_RedimensionnementDesColonnes {
            get {
                return ResourceManager.GetString("rs_RedimensionnementDesColonnes", resourceCulture);
            }
        }
        
        internal static string rs_Reduire {
            get {
                return ResourceManager.GetString("rs_Reduire", resourceCulture);
            }
        }
        
        internal static string rs_ReduireLeRuban {
            get {
                return ResourceManager.GetString("rs_ReduireLeRuban", resourceCulture);
            }
        }
        
        internal static string rs_RefCircMessage {
            get {
                return ResourceManager.GetString("rs_RefCircMessage", resourceCulture);
            }
        }
        
        internal static string rs_RefCircNomFonctionAggrege {
            get {
                return ResourceManager.GetString("rs_RefCircNomFonctionAggrege", resourceCulture);
            }
        }
        
        internal static string rs_RefCircNomFonctionAnalyse {
            get {
                return ResourceManager.GetString("rs_RefCircNomFonctionAnalyse", resourceCulture);
            }
        }
        
        internal static string rs_RefCircNomFonctionChamp {
            get {
                return ResourceManager.GetString("rs_RefCircNomFonctionChamp", resourceCulture);
            }
        }
        
        internal static string rs_RefCircNomFonctionIndic {
            get {
                return ResourceManager.GetString("rs_RefCircNomFonctionIndic", resourceCulture);
            }
        }
        
        internal static string rs_RefCircNomFonctionNonAggrege {
            get {
                return ResourceManager.GetString("rs_RefCircNomFonctionNonAggrege", resourceCulture);
            }
        }
        
        internal static string rs_RefCircNomFonctionRupture {
            get {
                return ResourceManager.GetString("rs_RefCircNomFonctionRupture", resourceCulture);
            }
        }
        
        internal static string rs_RefCircUtil2Cumul {
            get {
                return ResourceManager.GetString("rs_RefCircUtil2Cumul", resourceCulture);
            }
        }
        
        internal static string rs_RefCircUtil2Difference {
            get {
                return ResourceManager.GetString("rs_RefCircUtil2Difference", resourceCulture);
            }
        }
        
        internal static string rs_RefCircUtil2Formule {
            get {
                return ResourceManager.GetString("rs_RefCircUtil2Formule", resourceCulture);
            }
        }
        
        internal static string rs_RefCircUtil2Podium {
            get {
                return ResourceManager.GetString("rs_RefCircUtil2Podium", resourceCulture);
            }
        }
        
        internal static string rs_RefCircUtil2Pourcentage {
            get {
                return ResourceManager.GetString("rs_RefCircUtil2Pourcentage", resourceCulture);
            }
        }
        
        internal static string rs_RefCircUtil2Rang {
            get {
                return ResourceManager.GetString("rs_RefCircUtil2Rang", resourceCulture);
            }
        }
        
        internal static string rs_RefCircUtil2Total {
            get {
                return ResourceManager.GetString("rs_RefCircUtil2Total", resourceCulture);
            }
        }
        
        internal static string rs_RefCircUtil2Tri {
            get {
                return ResourceManager.GetString("rs_RefCircUtil2Tri", resourceCulture);
            }
        }
        
        internal static string rs_RefCircUtil2Variation {
            get {
                return ResourceManager.GetString("rs_RefCircUtil2Variation", resourceCulture);
            }
        }
        
        internal static string rs_RefCircUtilCumul {
            get {
                return ResourceManager.GetString("rs_RefCircUtilCumul", resourceCulture);
            }
        }
        
        internal static string rs_RefCircUtilDifference {
            get {
                return ResourceManager.GetString("rs_RefCircUtilDifference", resourceCulture);
            }
        }
        
        internal static string rs_RefCircUtilFormule {
            get {
                return ResourceManager.GetString("rs_RefCircUtilFormule", resourceCulture);
            }
        }
        
        internal static string rs_RefCircUtilPodium {
            get {
                return ResourceManager.GetString("rs_RefCircUtilPodium", resourceCulture);
            }
        }
        
        internal static string rs_RefCircUtilPourcentage {
            get {
                return ResourceManager.GetString("rs_RefCircUtilPourcentage", resourceCulture);
            }
        }
        
        internal static string rs_RefCircUtilRang {
            get {
                return ResourceManager.GetString("rs_RefCircUtilRang", resourceCulture);
            }
        }
        
        internal static string rs_RefCircUtilTotal {
            get {
                return ResourceManager.GetString("rs_RefCircUtilTotal", resourceCulture);
            }
        }
        
        internal static string rs_RefCircUtilTri {
            get {
                return ResourceManager.GetString("rs_RefCircUtilTri", resourceCulture);
            }
        }
        
        internal static string rs_RefCircUtilVariation {
            get {
                return ResourceManager.GetString("rs_RefCircUtilVariation", resourceCulture);
            }
        }
        
        internal static string rs_ReferencerProjetExistant {
            get {
                return ResourceManager.GetString("rs_ReferencerProjetExistant", resourceCulture);
            }
        }
        
        internal static string rs_ReferencesSupprimeesVoulezVousContinuer {
            get {
                return ResourceManager.GetString("rs_ReferencesSupprimeesVoulezVousContinuer", resourceCulture);
            }
        }
        
        internal static string rs_Referentiel {
            get {
                return ResourceManager.GetString("rs_Referentiel", resourceCulture);
            }
        }
        
        internal static string rs_RefreshMessage {
            get {
                return ResourceManager.GetString("rs_RefreshMessage", resourceCulture);
            }
        }
        
        internal static string rs_RegenerationDesLiaisons {
            get {
                return ResourceManager.GetString("rs_RegenerationDesLiaisons", resourceCulture);
            }
        }
        
        internal static string rs_Regenerer {
            get {
                return ResourceManager.GetString("rs_Regenerer", resourceCulture);
            }
        }
        
        internal static string rs_RegenererLiaison {
            get {
                return ResourceManager.GetString("rs_RegenererLiaison", resourceCulture);
            }
        }
        
        internal static string rs_RegleCumulTcdCumulDifferentSiPlusieursDa {
            get {
                return ResourceManager.GetString("rs_RegleCumulTcdCumulDifferentSiPlusieursDa", resourceCulture);
            }
        }
        
        internal static string rs_RegleCumulTcdPasRangSurChampCalculed {
            get {
                return ResourceManager.GetString("rs_RegleCumulTcdPasRangSurChampCalculed", resourceCulture);
            }
        }
        
        internal static string rs_RegleErreurCarteCommuneDepartement {
            get {
                return ResourceManager.GetString("rs_RegleErreurCarteCommuneDepartement", resourceCulture);
            }
        }
        
        internal static string rs_ReglePresenceUtilisateurAdmin {
            get {
                return ResourceManager.GetString("rs_ReglePresenceUtilisateurAdmin", resourceCulture);
            }
        }
        
        internal static string rs_RegleRangTcdCalculDifferentSiPlusieursDa {
            get {
                return ResourceManager.GetString("rs_RegleRangTcdCalculDifferentSiPlusieursDa", resourceCulture);
            }
        }
        
        internal static string rs_RegleRangTcdPasRangSurChampCalculed {
            get {
                return ResourceManager.GetString("rs_RegleRangTcdPasRangSurChampCalculed", resourceCulture);
            }
        }
        
        internal static string rs_Regrouped {
            get {
                return ResourceManager.GetString("rs_Regrouped", resourceCulture);
            }
        }
        
        internal static string rs_RegroupedEnCascade {
            get {
                return ResourceManager.GetString("rs_RegroupedEnCascade", resourceCulture);
            }
        }
        
        internal static string rs_Regroupement {
            get {
                return ResourceManager.GetString("rs_Regroupement", resourceCulture);
            }
        }
        
        internal static string rs_ReinitialisationTableETLVVContinuer {
            get {
                return ResourceManager.GetString("rs_ReinitialisationTableETLVVContinuer", resourceCulture);
            }
        }
        
        internal static string rs_Reinitialiser {
            get {
                return ResourceManager.GetString("rs_Reinitialiser", resourceCulture);
            }
        }
        
        internal static string rs_ReinitialiserLaRequete {
            get {
                return ResourceManager.GetString("rs_ReinitialiserLaRequete", resourceCulture);
            }
        }
        
        internal static string rs_ReinitialiserLaTableDW {
            get {
                return ResourceManager.GetString("rs_ReinitialiserLaTableDW", resourceCulture);
            }
        }
        
        internal static string rs_ReinitialiserLe {
            get {
                return ResourceManager.GetString("rs_ReinitialiserLe", resourceCulture);
            }
        }
        
        internal static string rs_ReinitialiserLeFormat {
            get {
                return ResourceManager.GetString("rs_ReinitialiserLeFormat", resourceCulture);
            }
        }
        
        internal static string rs_ReinitialiserSelection {
            get {
                return ResourceManager.GetString("rs_ReinitialiserSelection", resourceCulture);
            }
        }
        
        internal static string rs_ReinitialiserTableETL {
            get {
                return ResourceManager.GetString("rs_ReinitialiserTableETL", resourceCulture);
            }
        }
        
        internal static string rs_ReinitialiserTriFixerHierarchique {
            get {
                return ResourceManager.GetString("rs_ReinitialiserTriFixerHierarchique", resourceCulture);
            }
        }
        
        internal static string rs_RememberMe {
            get {
                return ResourceManager.GetString("rs_RememberMe", resourceCulture);
            }
        }
        
        internal static string rs_RemoveDiffusionToProgrammation {
            get {
                return ResourceManager.GetString("rs_RemoveDiffusionToProgrammation", resourceCulture);
            }
        }
        
        internal static string rs_RemplacementSousReport {
            get {
                return ResourceManager.GetString("rs_RemplacementSousReport", resourceCulture);
            }
        }
        
        internal static string rs_Remplacer {
            get {
                return ResourceManager.GetString("rs_Remplacer", resourceCulture);
            }
        }
        
        internal static string rs_RemplacerLeReportCompletement {
            get {
                return ResourceManager.GetString("rs_RemplacerLeReportCompletement", resourceCulture);
            }
        }
        
        internal static string rs_RemplacerLeSousReport {
            get {
                return ResourceManager.GetString("rs_RemplacerLeSousReport", resourceCulture);
            }
        }
        
        internal static string rs_RemplacerNomSQLPar {
            get {
                return ResourceManager.GetString("rs_RemplacerNomSQLPar", resourceCulture);
            }
        }
        
        internal static string rs_RemplacerPar {
            get {
                return ResourceManager.GetString("rs_RemplacerPar", resourceCulture);
            }
        }
        
        internal static string rs_RemplacerValeursExistantes {
            get {
                return ResourceManager.GetString("rs_RemplacerValeursExistantes", resourceCulture);
            }
        }
        
        internal static string rs_RemplacerVidesParZeros {
            get {
                return ResourceManager.GetString("rs_RemplacerVidesParZeros", resourceCulture);
            }
        }
        
        internal static string rs_RemplacerXParX_X {
            get {
                return ResourceManager.GetString("rs_RemplacerXParX_X", resourceCulture);
            }
        }
        
        internal static string rs_RemplacerZerosParVides {
            get {
                return ResourceManager.GetString("rs_RemplacerZerosParVides", resourceCulture);
            }
        }
        
        internal static string rs_Remplissage {
            get {
                return ResourceManager.GetString("rs_Remplissage", resourceCulture);
            }
        }
        
        internal static string rs_RemplissageCellule {
            get {
                return ResourceManager.GetString("rs_RemplissageCellule", resourceCulture);
            }
        }
        
        internal static string rs_RemplissageDeuxPoints {
            get {
                return ResourceManager.GetString("rs_RemplissageDeuxPoints", resourceCulture);
            }
        }
        
        internal static string rs_RemplissageJauneTexteJauneFonce {
            get {
                return ResourceManager.GetString("rs_RemplissageJauneTexteJauneFonce", resourceCulture);
            }
        }
        
        internal static string rs_RemplissageRougeClair {
            get {
                return ResourceManager.GetString("rs_RemplissageRougeClair", resourceCulture);
            }
        }
        
        internal static string rs_RemplissageRougeClairTexteRougeFonce {
            get {
                return ResourceManager.GetString("rs_RemplissageRougeClairTexteRougeFonce", resourceCulture);
            }
        }
        
        internal static string rs_RemplissageVertTexteVertFonce {
            get {
                return ResourceManager.GetString("rs_RemplissageVertTexteVertFonce", resourceCulture);
            }
        }
        
        internal static string rs_RenommageConnexionXEnYNecessiteSauver {
            get {
                return ResourceManager.GetString("rs_RenommageConnexionXEnYNecessiteSauver", resourceCulture);
            }
        }
        
        internal static string rs_RenommageDashboardXEnYNecessiteSauver {
            get {
                return ResourceManager.GetString("rs_RenommageDashboardXEnYNecessiteSauver", resourceCulture);
            }
        }
        
        internal static string rs_RenommageDeLaConnexionX {
            get {
                return ResourceManager.GetString("rs_RenommageDeLaConnexionX", resourceCulture);
            }
        }
        
        internal static string rs_RenommageDiffusionXEnYNecessiteSauver {
            get {
                return ResourceManager.GetString("rs_RenommageDiffusionXEnYNecessiteSauver", resourceCulture);
            }
        }
        
        internal static string rs_RenommageDossierPublie {
            get {
                return ResourceManager.GetString("rs_RenommageDossierPublie", resourceCulture);
            }
        }
        
        internal static string rs_RenommageDossierXEnYNecessiteSauver {
            get {
                return ResourceManager.GetString("rs_RenommageDossierXEnYNecessiteSauver", resourceCulture);
            }
        }
        
        internal static string rs_RenommageDuChamp {
            get {
                return ResourceManager.GetString("rs_RenommageDuChamp", resourceCulture);
            }
        }
        
        internal static string rs_RenommageDuChampX {
            get {
                return ResourceManager.GetString("rs_RenommageDuChampX", resourceCulture);
            }
        }
        
        internal static string rs_RenommageDuChampXenY {
            get {
                return ResourceManager.GetString("rs_RenommageDuChampXenY", resourceCulture);
            }
        }
        
        internal static string rs_RenommageDuDossierX {
            get {
                return ResourceManager.GetString("rs_RenommageDuDossierX", resourceCulture);
            }
        }
        
        internal static string rs_RenommageDuDossierXenY {
            get {
                return ResourceManager.GetString("rs_RenommageDuDossierXenY", resourceCulture);
            }
        }
        
        internal static string rs_RenommageDuModeleX {
            get {
                return ResourceManager.GetString("rs_RenommageDuModeleX", resourceCulture);
            }
        }
        
        internal static string rs_RenommageDuReport0En1 {
            get {
                return ResourceManager.GetString("rs_RenommageDuReport0En1", resourceCulture);
            }
        }
        
        internal static string rs_RenommageDuReportX {
            get {
                return ResourceManager.GetString("rs_RenommageDuReportX", resourceCulture);
            }
        }
        
        internal static string rs_RenommageModeleXEnYNecessiteSauver {
            get {
                return ResourceManager.GetString("rs_RenommageModeleXEnYNecessiteSauver", resourceCulture);
            }
        }
        
        internal static string rs_RenommagePageX {
            get {
                return ResourceManager.GetString("rs_RenommagePageX", resourceCulture);
            }
        }
        
        internal static string rs_RenommageTable {
            get {
                return ResourceManager.GetString("rs_RenommageTable", resourceCulture);
            }
        }
        
        internal static string rs_RenommageTableDW {
            get {
                return ResourceManager.GetString("rs_RenommageTableDW", resourceCulture);
            }
        }
        
        internal static string rs_Renommer {
            get {
                return ResourceManager.GetString("rs_Renommer", resourceCulture);
            }
        }
        
        internal static string rs_RenommerChamp {
            get {
                return ResourceManager.GetString("rs_RenommerChamp", resourceCulture);
            }
        }
        
        internal static string rs_RenommerChampCalculed {
            get {
                return ResourceManager.GetString("rs_RenommerChampCalculed", resourceCulture);
            }
        }
        
        internal static string rs_RenommerColonne {
            get {
                return ResourceManager.GetString("rs_RenommerColonne", resourceCulture);
            }
        }
        
        internal static string rs_RenommerFichierExistant {
            get {
                return ResourceManager.GetString("rs_RenommerFichierExistant", resourceCulture);
            }
        }
        
        internal static string rs_RenommerLaTable {
            get {
                return ResourceManager.GetString("rs_RenommerLaTable", resourceCulture);
            }
        }
        
        internal static string rs_RenommerLaValeur {
            get {
                return ResourceManager.GetString("rs_RenommerLaValeur", resourceCulture);
            }
        }
        
        internal static string rs_RenommerLeChamp {
            get {
                return ResourceManager.GetString("rs_RenommerLeChamp", resourceCulture);
            }
        }
        
        internal static string rs_RenommerLiaison {
            get {
                return ResourceManager.GetString("rs_RenommerLiaison", resourceCulture);
            }
        }
        
        internal static string rs_RenommerSousReport {
            get {
                return ResourceManager.GetString("rs_RenommerSousReport", resourceCulture);
            }
        }
        
        internal static string rs_RenommerTableX {
            get {
                return ResourceManager.GetString("rs_RenommerTableX", resourceCulture);
            }
        }
        
        internal static string rs_RenommerXenY {
            get {
                return ResourceManager.GetString("rs_RenommerXenY", resourceCulture);
            }
        }
        
        internal static string rs_RenommmerXEnY {
            get {
                return ResourceManager.GetString("rs_RenommmerXEnY", resourceCulture);
            }
        }
        
        internal static string rs_RenvoiALaLigneAuto {
            get {
                return ResourceManager.GetString("rs_RenvoiALaLigneAuto", resourceCulture);
            }
        }
        
        internal static string rs_RepartitionSeuils {
            get {
                return ResourceManager.GetString("rs_RepartitionSeuils", resourceCulture);
            }
        }
        
        internal static string rs_Repeter {
            get {
                return ResourceManager.GetString("rs_Repeter", resourceCulture);
            }
        }
        
        internal static string rs_RepeterTousLes {
            get {
                return ResourceManager.GetString("rs_RepeterTousLes", resourceCulture);
            }
        }
        
        internal static string rs_RepeterToutesLes {
            get {
                return ResourceManager.GetString("rs_RepeterToutesLes", resourceCulture);
            }
        }
        
        internal static string rs_RepetitionHorz {
            get {
                return ResourceManager.GetString("rs_RepetitionHorz", resourceCulture);
            }
        }
        
        internal static string rs_RepetitionHorzEtVert {
            get {
                return ResourceManager.GetString("rs_RepetitionHorzEtVert", resourceCulture);
            }
        }
        
        internal static string rs_RepetitionVert {
            get {
                return ResourceManager.GetString("rs_RepetitionVert", resourceCulture);
            }
        }
        
        internal static string rs_Report {
            get {
                return ResourceManager.GetString("rs_Report", resourceCulture);
            }
        }
        
        internal static string rs_ReportActifIdentiqueReportEnCoursAjouterToutDeMeme {
            get {
                return ResourceManager.GetString("rs_ReportActifIdentiqueReportEnCoursAjouterToutDeMeme", resourceCulture);
            }
        }
        
        internal static string rs_ReportAnnuleParX {
            get {
                return ResourceManager.GetString("rs_ReportAnnuleParX", resourceCulture);
            }
        }
        
        internal static string rs_ReportComporteChampsInvalide {
            get {
                return ResourceManager.GetString("rs_ReportComporteChampsInvalide", resourceCulture);
            }
        }
        
        internal static string rs_ReportDetails {
            get {
                return ResourceManager.GetString("rs_ReportDetails", resourceCulture);
            }
        }
        
        internal static string rs_ReportFinal {
            get {
                return ResourceManager.GetString("rs_ReportFinal", resourceCulture);
            }
        }
        
        internal static string rs_ReportFinalInvalide {
            get {
                return ResourceManager.GetString("rs_ReportFinalInvalide", resourceCulture);
            }
        }
        
        internal static string rs_ReportGraphiqueChampSerieVisibleDernierePosition {
            get {
                return ResourceManager.GetString("rs_ReportGraphiqueChampSerieVisibleDernierePosition", resourceCulture);
            }
        }
        
        internal static string rs_ReportGraphiqueDernierChampAbscisseVisible {
            get {
                return ResourceManager.GetString("rs_ReportGraphiqueDernierChampAbscisseVisible", resourceCulture);
            }
        }
        
        internal static string rs_ReportGraphiqueUnChampSerieVisible {
            get {
                return ResourceManager.GetString("rs_ReportGraphiqueUnChampSerieVisible", resourceCulture);
            }
        }
        
        internal static string rs_Reporting {
            get {
                return ResourceManager.GetString("rs_Reporting", resourceCulture);
            }
        }
        
        internal static string rs_Reportings {
            get {
                return ResourceManager.GetString("rs_Reportings", resourceCulture);
            }
        }
        
        internal static string rs_ReportInvalide {
            get {
                return ResourceManager.GetString("rs_ReportInvalide", resourceCulture);
            }
        }
        
        internal static string rs_ReportMaitre {
            get {
                return ResourceManager.GetString("rs_ReportMaitre", resourceCulture);
            }
        }
        
        internal static string rs_ReportMaitreXNonTrouvedDansDashboardY {
            get {
                return ResourceManager.GetString("rs_ReportMaitreXNonTrouvedDansDashboardY", resourceCulture);
            }
        }
        
        internal static string rs_Reports {
            get {
                return ResourceManager.GetString("rs_Reports", resourceCulture);
            }
        }
        
        internal static string rs_ReportSelectedSansAletreCondition {
            get {
                return ResourceManager.GetString("rs_ReportSelectedSansAletreCondition", resourceCulture);
            }
        }
        
        internal static string rs_ReportSource {
            get {
                return ResourceManager.GetString("rs_ReportSource", resourceCulture);
            }
        }
        
        internal static string rs_ReportVide {
            get {
                return ResourceManager.GetString("rs_ReportVide", resourceCulture);
            }
        }
        
        internal static string rs_ReportXInvalide {
            get {
                return ResourceManager.GetString("rs_ReportXInvalide", resourceCulture);
            }
        }
        
        internal static string rs_Representation {
            get {
                return ResourceManager.GetString("rs_Representation", resourceCulture);
            }
        }
        
        internal static string rs_RepubliqueCongo {
            get {
                return ResourceManager.GetString("rs_RepubliqueCongo", resourceCulture);
            }
        }
        
        internal static string rs_RepubliqueDemoCongo {
            get {
                return ResourceManager.GetString("rs_RepubliqueDemoCongo", resourceCulture);
            }
        }
        
        internal static string rs_RepubliqueTcheque {
            get {
                return ResourceManager.GetString("rs_RepubliqueTcheque", resourceCulture);
            }
        }
        
        internal static string rs_Requete {
            get {
                return ResourceManager.GetString("rs_Requete", resourceCulture);
            }
        }
        
        internal static string rs_RequeteEnvoyeeToBDD {
            get {
                return ResourceManager.GetString("rs_RequeteEnvoyeeToBDD", resourceCulture);
            }
        }
        
        internal static string rs_RequeteInterdite {
            get {
                return ResourceManager.GetString("rs_RequeteInterdite", resourceCulture);
            }
        }
        
        internal static string rs_RequeteProtegedParConnecteur0 {
            get {
                return ResourceManager.GetString("rs_RequeteProtegedParConnecteur0", resourceCulture);
            }
        }
        
        internal static string rs_Requetes {
            get {
                return ResourceManager.GetString("rs_Requetes", resourceCulture);
            }
        }
        
        internal static string rs_RequeteSQL {
            get {
                return ResourceManager.GetString("rs_RequeteSQL", resourceCulture);
            }
        }
        
        internal static string rs_ReseauLocal {
            get {
                return ResourceManager.GetString("rs_ReseauLocal", resourceCulture);
            }
        }
        
        internal static string rs_ReseauLocalConfigured {
            get {
                return ResourceManager.GetString("rs_ReseauLocalConfigured", resourceCulture);
            }
        }
        
        internal static string rs_ReseauLocalNonConfigured {
            get {
                return ResourceManager.GetString("rs_ReseauLocalNonConfigured", resourceCulture);
            }
        }
        
        internal static string rs_ReserverEspaceRuptureVide {
            get {
                return ResourceManager.GetString("rs_ReserverEspaceRuptureVide", resourceCulture);
            }
        }
    }
}
