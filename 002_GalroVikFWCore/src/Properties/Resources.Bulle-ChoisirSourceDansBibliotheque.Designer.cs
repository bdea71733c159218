#pragma warning disable 1591

namespace GalroVik.FW.Properties {
    internal partial class Resources {
        
        internal static string rs_Bulle {
            get {
                return ResourceManager.GetString("rs_Bulle", resourceCulture);
            }
        }
        
        internal static string rs_Bulle3D {
            get {
                return ResourceManager.GetString("rs_Bulle3D", resourceCulture);
            }
        }
        
        internal static string rs_Bulles {
            get {
                return ResourceManager.GetString("rs_Bulles", resourceCulture);
            }
        }
        
        internal static string rs_BurkinaFaso {
            get {
                return ResourceManager.GetString("rs_BurkinaFaso", resourceCulture);
            }
        }
        
        internal static string rs_ButtonChoixActiverProduit {
            get {
                return ResourceManager.GetString("rs_ButtonChoixActiverProduit", resourceCulture);
            }
        }
        
        internal static string rs_ButtonChoixConfigAccesNommes {
            get {
                return ResourceManager.GetString("rs_ButtonChoixConfigAccesNommes", resourceCulture);
            }
        }
        
        internal static string rs_ButtonChoixDesactiverProduit {
            get {
                return ResourceManager.GetString("rs_ButtonChoixDesactiverProduit", resourceCulture);
            }
        }
        
        internal static string rs_ButtonChoixProlongation {
            get {
                return ResourceManager.GetString("rs_ButtonChoixProlongation", resourceCulture);
            }
        }
        
        internal static string rs_ButtonDesactivation {
            get {
                return ResourceManager.GetString("rs_ButtonDesactivation", resourceCulture);
            }
        }
        
        internal static string rs_ButtonDesactivationAuto {
            get {
                return ResourceManager.GetString("rs_ButtonDesactivationAuto", resourceCulture);
            }
        }
        
        internal static string rs_ButtonEnregistrement {
            get {
                return ResourceManager.GetString("rs_ButtonEnregistrement", resourceCulture);
            }
        }
        
        internal static string rs_ButtonEnregistrementAuto {
            get {
                return ResourceManager.GetString("rs_ButtonEnregistrementAuto", resourceCulture);
            }
        }
        
        internal static string rs_Calcul {
            get {
                return ResourceManager.GetString("rs_Calcul", resourceCulture);
            }
        }
        
        internal static string rs_CalculAutoValeursSeuils {
            get {
                return ResourceManager.GetString("rs_CalculAutoValeursSeuils", resourceCulture);
            }
        }
        
        internal static string rs_CalculChampReport {
            get {
                return ResourceManager.GetString("rs_CalculChampReport", resourceCulture);
            }
        }
        
        internal static string rs_CalculEnCours {
            get {
                return ResourceManager.GetString("rs_CalculEnCours", resourceCulture);
            }
        }
        
        internal static string rs_CalculSurChampAggreg0 {
            get {
                return ResourceManager.GetString("rs_CalculSurChampAggreg0", resourceCulture);
            }
        }
        
        internal static string rs_CalculSurIndic0 {
            get {
                return ResourceManager.GetString("rs_CalculSurIndic0", resourceCulture);
            }
        }
        
        internal static string rs_CalculTailleChamp0 {
            get {
                return ResourceManager.GetString("rs_CalculTailleChamp0", resourceCulture);
            }
        }
        
        internal static string rs_CalculTendance {
            get {
                return ResourceManager.GetString("rs_CalculTendance", resourceCulture);
            }
        }
        
        internal static string rs_Camembert {
            get {
                return ResourceManager.GetString("rs_Camembert", resourceCulture);
            }
        }
        
        internal static string rs_Camemberts {
            get {
                return ResourceManager.GetString("rs_Camemberts", resourceCulture);
            }
        }
        
        internal static string rs_Cameroun {
            get {
                return ResourceManager.GetString("rs_Cameroun", resourceCulture);
            }
        }
        
        internal static string rs_Canada {
            get {
                return ResourceManager.GetString("rs_Canada", resourceCulture);
            }
        }
        
        internal static string rs_Caractere {
            get {
                return ResourceManager.GetString("rs_Caractere", resourceCulture);
            }
        }
        
        internal static string rs_CaractereEchappement {
            get {
                return ResourceManager.GetString("rs_CaractereEchappement", resourceCulture);
            }
        }
        
        internal static string rs_CaracteresXonX {
            get {
                return ResourceManager.GetString("rs_CaracteresXonX", resourceCulture);
            }
        }
        
        internal static string rs_Carte {
            get {
                return ResourceManager.GetString("rs_Carte", resourceCulture);
            }
        }
        
        internal static string rs_CarteDoitContenirIndicateurActifVisible {
            get {
                return ResourceManager.GetString("rs_CarteDoitContenirIndicateurActifVisible", resourceCulture);
            }
        }
        
        internal static string rs_CarteDoitContenirLocalisationActifVisible {
            get {
                return ResourceManager.GetString("rs_CarteDoitContenirLocalisationActifVisible", resourceCulture);
            }
        }
        
        internal static string rs_CasNonPrevu {
            get {
                return ResourceManager.GetString("rs_CasNonPrevu", resourceCulture);
            }
        }
        
        internal static string rs_CasseAuto {
            get {
                return ResourceManager.GetString("rs_CasseAuto", resourceCulture);
            }
        }
        
        internal static string rs_CasseMaj {
            get {
                return ResourceManager.GetString("rs_CasseMaj", resourceCulture);
            }
        }
        
        internal static string rs_CasseMin {
            get {
                return ResourceManager.GetString("rs_CasseMin", resourceCulture);
            }
        }
        
        internal static string rs_CasSuivantNonPrevu {
            get {
                return ResourceManager.GetString("rs_CasSuivantNonPrevu", resourceCulture);
            }
        }
        
        internal static string rs_Categorie {
            get {
                return ResourceManager.GetString("rs_Categorie", resourceCulture);
            }
        }
        
        internal static string rs_Cellule {
            get {
                return ResourceManager.GetString("rs_Cellule", resourceCulture);
            }
        }
        
        internal static string rs_CelluleActiveNonReport {
            get {
                return ResourceManager.GetString("rs_CelluleActiveNonReport", resourceCulture);
            }
        }
        
        internal static string rs_CelluleDoitContenirChampActif {
            get {
                return ResourceManager.GetString("rs_CelluleDoitContenirChampActif", resourceCulture);
            }
        }
        
        internal static string rs_CelluleNonVide {
            get {
                return ResourceManager.GetString("rs_CelluleNonVide", resourceCulture);
            }
        }
        
        internal static string rs_CellulesEntreDeuxReportsEnColonne {
            get {
                return ResourceManager.GetString("rs_CellulesEntreDeuxReportsEnColonne", resourceCulture);
            }
        }
        
        internal static string rs_CellulesEntreDeuxReportsEnLigne {
            get {
                return ResourceManager.GetString("rs_CellulesEntreDeuxReportsEnLigne", resourceCulture);
            }
        }
        
        internal static string rs_CelluleVide {
            get {
                return ResourceManager.GetString("rs_CelluleVide", resourceCulture);
            }
        }
        
        internal static string rs_CeMailDejaUtilisedParAutreUtilisateur {
            get {
                return ResourceManager.GetString("rs_CeMailDejaUtilisedParAutreUtilisateur", resourceCulture);
            }
        }
        
        internal static string rs_CeMois {
            get {
                return ResourceManager.GetString("rs_CeMois", resourceCulture);
            }
        }
        
        internal static string rs_CeNomDeReportEstDejaUtilised {
            get {
                return ResourceManager.GetString("rs_CeNomDeReportEstDejaUtilised", resourceCulture);
            }
        }
        
        internal static string rs_CenterAdministration {
            get {
                return ResourceManager.GetString("rs_CenterAdministration", resourceCulture);
            }
        }
        
        internal static string rs_Centrage {
            get {
                return ResourceManager.GetString("rs_Centrage", resourceCulture);
            }
        }
        
        internal static string rs_Centre {
            get {
                return ResourceManager.GetString("rs_Centre", resourceCulture);
            }
        }
        
        internal static string rs_Centred {
            get {
                return ResourceManager.GetString("rs_Centred", resourceCulture);
            }
        }
        
        internal static string rs_Centrer {
            get {
                return ResourceManager.GetString("rs_Centrer", resourceCulture);
            }
        }
        
        internal static string rs_CeProjetNePublieAucuneProgrammation {
            get {
                return ResourceManager.GetString("rs_CeProjetNePublieAucuneProgrammation", resourceCulture);
            }
        }
        
        internal static string rs_CertainsUtilisateursGroupeXPasPuEtreAjouted {
            get {
                return ResourceManager.GetString("rs_CertainsUtilisateursGroupeXPasPuEtreAjouted", resourceCulture);
            }
        }
        
        internal static string rs_CertificatExpiredDepuis0 {
            get {
                return ResourceManager.GetString("rs_CertificatExpiredDepuis0", resourceCulture);
            }
        }
        
        internal static string rs_CertificatInconnu {
            get {
                return ResourceManager.GetString("rs_CertificatInconnu", resourceCulture);
            }
        }
        
        internal static string rs_CertificatInconnuVoulezVousFaireConfiance {
            get {
                return ResourceManager.GetString("rs_CertificatInconnuVoulezVousFaireConfiance", resourceCulture);
            }
        }
        
        internal static string rs_CetteActionEntraineraRemieZeroTableDW {
            get {
                return ResourceManager.GetString("rs_CetteActionEntraineraRemieZeroTableDW", resourceCulture);
            }
        }
        
        internal static string rs_CetteActionPeutPrendreQuelquesMinutes {
            get {
                return ResourceManager.GetString("rs_CetteActionPeutPrendreQuelquesMinutes", resourceCulture);
            }
        }
        
        internal static string rs_CetteCleTraitementPasValide {
            get {
                return ResourceManager.GetString("rs_CetteCleTraitementPasValide", resourceCulture);
            }
        }
        
        internal static string rs_CetteJointureExisteDeja {
            get {
                return ResourceManager.GetString("rs_CetteJointureExisteDeja", resourceCulture);
            }
        }
        
        internal static string rs_CetteLicenceEstUtiliseeNombreMaximalAutorisees {
            get {
                return ResourceManager.GetString("rs_CetteLicenceEstUtiliseeNombreMaximalAutorisees", resourceCulture);
            }
        }
        
        internal static string rs_CetteSemaine {
            get {
                return ResourceManager.GetString("rs_CetteSemaine", resourceCulture);
            }
        }
        
        internal static string rs_CetUtilisateurEstBloqued {
            get {
                return ResourceManager.GetString("rs_CetUtilisateurEstBloqued", resourceCulture);
            }
        }
        
        internal static string rs_Champ {
            get {
                return ResourceManager.GetString("rs_Champ", resourceCulture);
            }
        }
        
        internal static string rs_Champ0AMemeIdentifiantChamp1 {
            get {
                return ResourceManager.GetString("rs_Champ0AMemeIdentifiantChamp1", resourceCulture);
            }
        }
        
        internal static string rs_Champ0AppartientPasAuxBasesSuivantes {
            get {
                return ResourceManager.GetString("rs_Champ0AppartientPasAuxBasesSuivantes", resourceCulture);
            }
        }
        
        internal static string rs_Champ0Date1Intraduisible {
            get {
                return ResourceManager.GetString("rs_Champ0Date1Intraduisible", resourceCulture);
            }
        }
        
        internal static string rs_Champ0Date1Invalide {
            get {
                return ResourceManager.GetString("rs_Champ0Date1Invalide", resourceCulture);
            }
        }
        
        internal static string rs_Champ0IncompatibleExcelFormuleExcelX {
            get {
                return ResourceManager.GetString("rs_Champ0IncompatibleExcelFormuleExcelX", resourceCulture);
            }
        }
        
        internal static string rs_Champ0IncompatibleSQLFormuleSQLX {
            get {
                return ResourceManager.GetString("rs_Champ0IncompatibleSQLFormuleSQLX", resourceCulture);
            }
        }
        
        internal static string rs_Champ0Invalide {
            get {
                return ResourceManager.GetString("rs_Champ0Invalide", resourceCulture);
            }
        }
        
        internal static string rs_Champ0NaPasIdentifiant {
            get {
                return ResourceManager.GetString("rs_Champ0NaPasIdentifiant", resourceCulture);
            }
        }
        
        internal static string rs_Champ0PasDeValeurImpossibleCalculerTaille {
            get {
                return ResourceManager.GetString("rs_Champ0PasDeValeurImpossibleCalculerTaille", resourceCulture);
            }
        }
        
        internal static string rs_Champ0ProtegedParConnecteur1 {
            get {
                return ResourceManager.GetString("rs_Champ0ProtegedParConnecteur1", resourceCulture);
            }
        }
        
        internal static string rs_Champ0UtiliseChampSourceMasqued {
            get {
                return ResourceManager.GetString("rs_Champ0UtiliseChampSourceMasqued", resourceCulture);
            }
        }
        
        internal static string rs_Champ1 {
            get {
                return ResourceManager.GetString("rs_Champ1", resourceCulture);
            }
        }
        
        internal static string rs_Champ2 {
            get {
                return ResourceManager.GetString("rs_Champ2", resourceCulture);
            }
        }
        
        internal static string rs_ChampAgregedX {
            get {
                return ResourceManager.GetString("rs_ChampAgregedX", resourceCulture);
            }
        }
        
        internal static string rs_ChampAgregeSQLNonCalculableSQL {
            get {
                return ResourceManager.GetString("rs_ChampAgregeSQLNonCalculableSQL", resourceCulture);
            }
        }
        
        internal static string rs_ChampAgregeSQLNonCalculableSQL2 {
            get {
                return ResourceManager.GetString("rs_ChampAgregeSQLNonCalculableSQL2", resourceCulture);
            }
        }
        
        internal static string rs_ChampAppartientPasToutesBases {
            get {
                return ResourceManager.GetString("rs_ChampAppartientPasToutesBases", resourceCulture);
            }
        }
        
        internal static string rs_ChampCalculed {
            get {
                return ResourceManager.GetString("rs_ChampCalculed", resourceCulture);
            }
        }
        
        internal static string rs_ChampCalculedRequetesDifferentes {
            get {
                return ResourceManager.GetString("rs_ChampCalculedRequetesDifferentes", resourceCulture);
            }
        }
        
        internal static string rs_ChampClePrimaireValeurNonNulle {
            get {
                return ResourceManager.GetString("rs_ChampClePrimaireValeurNonNulle", resourceCulture);
            }
        }
        
        internal static string rs_ChampDestination {
            get {
                return ResourceManager.GetString("rs_ChampDestination", resourceCulture);
            }
        }
        
        internal static string rs_ChampDoitAvoirAuMoinsUnChampSource {
            get {
                return ResourceManager.GetString("rs_ChampDoitAvoirAuMoinsUnChampSource", resourceCulture);
            }
        }
        
        internal static string rs_ChampDoitPasAvoirAggregation {
            get {
                return ResourceManager.GetString("rs_ChampDoitPasAvoirAggregation", resourceCulture);
            }
        }
        
        internal static string rs_ChampDoitPasChangerType {
            get {
                return ResourceManager.GetString("rs_ChampDoitPasChangerType", resourceCulture);
            }
        }
        
        internal static string rs_ChampInitiaux {
            get {
                return ResourceManager.GetString("rs_ChampInitiaux", resourceCulture);
            }
        }
        
        internal static string rs_ChampInterne0UtiliseChampExcel {
            get {
                return ResourceManager.GetString("rs_ChampInterne0UtiliseChampExcel", resourceCulture);
            }
        }
        
        internal static string rs_ChampNeValidePasUnicite {
            get {
                return ResourceManager.GetString("rs_ChampNeValidePasUnicite", resourceCulture);
            }
        }
        
        internal static string rs_ChampNeValidePasUniciteCle {
            get {
                return ResourceManager.GetString("rs_ChampNeValidePasUniciteCle", resourceCulture);
            }
        }
        
        internal static string rs_ChampPasTypeLocalisation {
            get {
                return ResourceManager.GetString("rs_ChampPasTypeLocalisation", resourceCulture);
            }
        }
        
        internal static string rs_ChampReference {
            get {
                return ResourceManager.GetString("rs_ChampReference", resourceCulture);
            }
        }
        
        internal static string rs_Champs {
            get {
                return ResourceManager.GetString("rs_Champs", resourceCulture);
            }
        }
        
        internal static string rs_ChampsDeConsolidation {
            get {
                return ResourceManager.GetString("rs_ChampsDeConsolidation", resourceCulture);
            }
        }
        
        internal static string rs_ChampsDeLiaison {
            get {
                return ResourceManager.GetString("rs_ChampsDeLiaison", resourceCulture);
            }
        }
        
        internal static string rs_ChampsDestination {
            get {
                return ResourceManager.GetString("rs_ChampsDestination", resourceCulture);
            }
        }
        
        internal static string rs_ChampsDisponibles {
            get {
                return ResourceManager.GetString("rs_ChampsDisponibles", resourceCulture);
            }
        }
        
        internal static string rs_ChampSelectionnedParenthese {
            get {
                return ResourceManager.GetString("rs_ChampSelectionnedParenthese", resourceCulture);
            }
        }
        
        internal static string rs_ChampsInterditFormuleLibelles {
            get {
                return ResourceManager.GetString("rs_ChampsInterditFormuleLibelles", resourceCulture);
            }
        }
        
        internal static string rs_ChampsJointureTypeDifferent {
            get {
                return ResourceManager.GetString("rs_ChampsJointureTypeDifferent", resourceCulture);
            }
        }
        
        internal static string rs_ChampSQL0UtiliseChampIncompatible {
            get {
                return ResourceManager.GetString("rs_ChampSQL0UtiliseChampIncompatible", resourceCulture);
            }
        }
        
        internal static string rs_ChampsRougePasCorrectementRenseignes {
            get {
                return ResourceManager.GetString("rs_ChampsRougePasCorrectementRenseignes", resourceCulture);
            }
        }
        
        internal static string rs_ChampsSelectProtegedParConnecteur0 {
            get {
                return ResourceManager.GetString("rs_ChampsSelectProtegedParConnecteur0", resourceCulture);
            }
        }
        
        internal static string rs_ChampsSources {
            get {
                return ResourceManager.GetString("rs_ChampsSources", resourceCulture);
            }
        }
        
        internal static string rs_ChampsSourcesUtilisedDansTablesModeleConsolided {
            get {
                return ResourceManager.GetString("rs_ChampsSourcesUtilisedDansTablesModeleConsolided", resourceCulture);
            }
        }
        
        internal static string rs_ChampTableurVisualisationImpossible {
            get {
                return ResourceManager.GetString("rs_ChampTableurVisualisationImpossible", resourceCulture);
            }
        }
        
        internal static string rs_ChampTransformed {
            get {
                return ResourceManager.GetString("rs_ChampTransformed", resourceCulture);
            }
        }
        
        internal static string rs_ChampVerrouillePourETL {
            get {
                return ResourceManager.GetString("rs_ChampVerrouillePourETL", resourceCulture);
            }
        }
        
        internal static string rs_ChampXDoitEtreBooleenLigneY {
            get {
                return ResourceManager.GetString("rs_ChampXDoitEtreBooleenLigneY", resourceCulture);
            }
        }
        
        internal static string rs_ChampXInexistantDansTableY {
            get {
                return ResourceManager.GetString("rs_ChampXInexistantDansTableY", resourceCulture);
            }
        }
        
        internal static string rs_ChampXPeutPasEtreVideLigneY {
            get {
                return ResourceManager.GetString("rs_ChampXPeutPasEtreVideLigneY", resourceCulture);
            }
        }
        
        internal static string rs_ChangementCheminCenter {
            get {
                return ResourceManager.GetString("rs_ChangementCheminCenter", resourceCulture);
            }
        }
        
        internal static string rs_ChangementChoixRecurenceHeure {
            get {
                return ResourceManager.GetString("rs_ChangementChoixRecurenceHeure", resourceCulture);
            }
        }
        
        internal static string rs_ChangementDateDebut {
            get {
                return ResourceManager.GetString("rs_ChangementDateDebut", resourceCulture);
            }
        }
        
        internal static string rs_ChangementDateFin {
            get {
                return ResourceManager.GetString("rs_ChangementDateFin", resourceCulture);
            }
        }
        
        internal static string rs_ChangementDAxe {
            get {
                return ResourceManager.GetString("rs_ChangementDAxe", resourceCulture);
            }
        }
        
        internal static string rs_ChangementDecalage {
            get {
                return ResourceManager.GetString("rs_ChangementDecalage", resourceCulture);
            }
        }
        
        internal static string rs_ChangementDomaineAD {
            get {
                return ResourceManager.GetString("rs_ChangementDomaineAD", resourceCulture);
            }
        }
        
        internal static string rs_ChangementFrequence {
            get {
                return ResourceManager.GetString("rs_ChangementFrequence", resourceCulture);
            }
        }
        
        internal static string rs_ChangementJourDuMois {
            get {
                return ResourceManager.GetString("rs_ChangementJourDuMois", resourceCulture);
            }
        }
        
        internal static string rs_ChangementLangueAppliquedApresRedemarage {
            get {
                return ResourceManager.GetString("rs_ChangementLangueAppliquedApresRedemarage", resourceCulture);
            }
        }
        
        internal static string rs_ChangementModePlanChampX {
            get {
                return ResourceManager.GetString("rs_ChangementModePlanChampX", resourceCulture);
            }
        }
        
        internal static string rs_ChangementOperateurPerteSelection {
            get {
                return ResourceManager.GetString("rs_ChangementOperateurPerteSelection", resourceCulture);
            }
        }
        
        internal static string rs_ChangementRecurrence {
            get {
                return ResourceManager.GetString("rs_ChangementRecurrence", resourceCulture);
            }
        }
        
        internal static string rs_ChangementRecurrenceMois {
            get {
                return ResourceManager.GetString("rs_ChangementRecurrenceMois", resourceCulture);
            }
        }
        
        internal static string rs_ChangementRequeteModeleX {
            get {
                return ResourceManager.GetString("rs_ChangementRequeteModeleX", resourceCulture);
            }
        }
        
        internal static string rs_ChangerBanniere {
            get {
                return ResourceManager.GetString("rs_ChangerBanniere", resourceCulture);
            }
        }
        
        internal static string rs_ChangerChampSourceChampConso {
            get {
                return ResourceManager.GetString("rs_ChangerChampSourceChampConso", resourceCulture);
            }
        }
        
        internal static string rs_ChangerChampsSources {
            get {
                return ResourceManager.GetString("rs_ChangerChampsSources", resourceCulture);
            }
        }
        
        internal static string rs_ChangerChampSupprimeSelection {
            get {
                return ResourceManager.GetString("rs_ChangerChampSupprimeSelection", resourceCulture);
            }
        }
        
        internal static string rs_ChangerDeCompte {
            get {
                return ResourceManager.GetString("rs_ChangerDeCompte", resourceCulture);
            }
        }
        
        internal static string rs_ChangerExpediteurDiffusionX {
            get {
                return ResourceManager.GetString("rs_ChangerExpediteurDiffusionX", resourceCulture);
            }
        }
        
        internal static string rs_ChangerImageBody {
            get {
                return ResourceManager.GetString("rs_ChangerImageBody", resourceCulture);
            }
        }
        
        internal static string rs_ChangerImagePage {
            get {
                return ResourceManager.GetString("rs_ChangerImagePage", resourceCulture);
            }
        }
        
        internal static string rs_ChangerLaSourceDeLaTable {
            get {
                return ResourceManager.GetString("rs_ChangerLaSourceDeLaTable", resourceCulture);
            }
        }
        
        internal static string rs_ChangerLaSourcePourChamp0 {
            get {
                return ResourceManager.GetString("rs_ChangerLaSourcePourChamp0", resourceCulture);
            }
        }
        
        internal static string rs_ChangerLeChampSource {
            get {
                return ResourceManager.GetString("rs_ChangerLeChampSource", resourceCulture);
            }
        }
        
        internal static string rs_ChangerLogo {
            get {
                return ResourceManager.GetString("rs_ChangerLogo", resourceCulture);
            }
        }
        
        internal static string rs_ChangerMasqueAffichage {
            get {
                return ResourceManager.GetString("rs_ChangerMasqueAffichage", resourceCulture);
            }
        }
        
        internal static string rs_ChangerMasqueAffichagePlusieursChamps {
            get {
                return ResourceManager.GetString("rs_ChangerMasqueAffichagePlusieursChamps", resourceCulture);
            }
        }
        
        internal static string rs_ChangerOperateurANDOR {
            get {
                return ResourceManager.GetString("rs_ChangerOperateurANDOR", resourceCulture);
            }
        }
        
        internal static string rs_ChangerQualification {
            get {
                return ResourceManager.GetString("rs_ChangerQualification", resourceCulture);
            }
        }
        
        internal static string rs_ChangerQualificationChamps {
            get {
                return ResourceManager.GetString("rs_ChangerQualificationChamps", resourceCulture);
            }
        }
        
        internal static string rs_ChangerSource {
            get {
                return ResourceManager.GetString("rs_ChangerSource", resourceCulture);
            }
        }
        
        internal static string rs_ChangerSourceDuChamp {
            get {
                return ResourceManager.GetString("rs_ChangerSourceDuChamp", resourceCulture);
            }
        }
        
        internal static string rs_ChangerTableXenY {
            get {
                return ResourceManager.GetString("rs_ChangerTableXenY", resourceCulture);
            }
        }
        
        internal static string rs_ChangerTri {
            get {
                return ResourceManager.GetString("rs_ChangerTri", resourceCulture);
            }
        }
        
        internal static string rs_ChangerTypeChamp {
            get {
                return ResourceManager.GetString("rs_ChangerTypeChamp", resourceCulture);
            }
        }
        
        internal static string rs_ChangerTypePlusieursChamps {
            get {
                return ResourceManager.GetString("rs_ChangerTypePlusieursChamps", resourceCulture);
            }
        }
        
        internal static string rs_ChangerTypeReport {
            get {
                return ResourceManager.GetString("rs_ChangerTypeReport", resourceCulture);
            }
        }
        
        internal static string rs_ChaqueJour {
            get {
                return ResourceManager.GetString("rs_ChaqueJour", resourceCulture);
            }
        }
        
        internal static string rs_ChaqueLiaisonDoitAvoirNomUnique {
            get {
                return ResourceManager.GetString("rs_ChaqueLiaisonDoitAvoirNomUnique", resourceCulture);
            }
        }
        
        internal static string rs_ChaqueMois {
            get {
                return ResourceManager.GetString("rs_ChaqueMois", resourceCulture);
            }
        }
        
        internal static string rs_ChaqueSemaine {
            get {
                return ResourceManager.GetString("rs_ChaqueSemaine", resourceCulture);
            }
        }
        
        internal static string rs_Chargement {
            get {
                return ResourceManager.GetString("rs_Chargement", resourceCulture);
            }
        }
        
        internal static string rs_ChargementAnnuleParUtilisateur {
            get {
                return ResourceManager.GetString("rs_ChargementAnnuleParUtilisateur", resourceCulture);
            }
        }
        
        internal static string rs_ChargementDonneesEnCours {
            get {
                return ResourceManager.GetString("rs_ChargementDonneesEnCours", resourceCulture);
            }
        }
        
        internal static string rs_ChargementEnCours {
            get {
                return ResourceManager.GetString("rs_ChargementEnCours", resourceCulture);
            }
        }
        
        internal static string rs_ChargementFluxRSS {
            get {
                return ResourceManager.GetString("rs_ChargementFluxRSS", resourceCulture);
            }
        }
        
        internal static string rs_ChargementGestionUtilisateurs {
            get {
                return ResourceManager.GetString("rs_ChargementGestionUtilisateurs", resourceCulture);
            }
        }
        
        internal static string rs_ChargementInformationsADEnCours {
            get {
                return ResourceManager.GetString("rs_ChargementInformationsADEnCours", resourceCulture);
            }
        }
        
        internal static string rs_ChargementInfosUtilisateursGroupesRecuperedDepuisDomaineX {
            get {
                return ResourceManager.GetString("rs_ChargementInfosUtilisateursGroupesRecuperedDepuisDomaineX", resourceCulture);
            }
        }
        
        internal static string rs_ChargementLicences {
            get {
                return ResourceManager.GetString("rs_ChargementLicences", resourceCulture);
            }
        }
        
        internal static string rs_ChargementListSource {
            get {
                return ResourceManager.GetString("rs_ChargementListSource", resourceCulture);
            }
        }
        
        internal static string rs_ChargementModeleX {
            get {
                return ResourceManager.GetString("rs_ChargementModeleX", resourceCulture);
            }
        }
        
        internal static string rs_ChargementPreference {
            get {
                return ResourceManager.GetString("rs_ChargementPreference", resourceCulture);
            }
        }
        
        internal static string rs_ChargementProjet {
            get {
                return ResourceManager.GetString("rs_ChargementProjet", resourceCulture);
            }
        }
        
        internal static string rs_ChargementReport {
            get {
                return ResourceManager.GetString("rs_ChargementReport", resourceCulture);
            }
        }
        
        internal static string rs_ChargementReport0 {
            get {
                return ResourceManager.GetString("rs_ChargementReport0", resourceCulture);
            }
        }
        
        internal static string rs_ChargementReportMaitre {
            get {
                return ResourceManager.GetString("rs_ChargementReportMaitre", resourceCulture);
            }
        }
        
        internal static string rs_ChargementReportMaitreEchoued {
            get {
                return ResourceManager.GetString("rs_ChargementReportMaitreEchoued", resourceCulture);
            }
        }
        
        internal static string rs_ChargementSource {
            get {
                return ResourceManager.GetString("rs_ChargementSource", resourceCulture);
            }
        }
        
        internal static string rs_ChargementSourceInstanceEnCours {
            get {
                return ResourceManager.GetString("rs_ChargementSourceInstanceEnCours", resourceCulture);
            }
        }
        
        internal static string rs_ChargementUneTableDeCorrespondance {
            get {
                return ResourceManager.GetString("rs_ChargementUneTableDeCorrespondance", resourceCulture);
            }
        }
        
        internal static string rs_ChargementWindowImport {
            get {
                return ResourceManager.GetString("rs_ChargementWindowImport", resourceCulture);
            }
        }
        
        internal static string rs_ChargerReportSelectionne {
            get {
                return ResourceManager.GetString("rs_ChargerReportSelectionne", resourceCulture);
            }
        }
        
        internal static string rs_ChartNoData {
            get {
                return ResourceManager.GetString("rs_ChartNoData", resourceCulture);
            }
        }
        
        internal static string rs_CheminAcces {
            get {
                return ResourceManager.GetString("rs_CheminAcces", resourceCulture);
            }
        }
        
        internal static string rs_CheminCelluleMalRenseigne {
            get {
                return ResourceManager.GetString("rs_CheminCelluleMalRenseigne", resourceCulture);
            }
        }
        
        internal static string rs_CheminDestinationMigration {
            get {
                return ResourceManager.GetString("rs_CheminDestinationMigration", resourceCulture);
            }
        }
        
        internal static string rs_CheminDestinationVide {
            get {
                return ResourceManager.GetString("rs_CheminDestinationVide", resourceCulture);
            }
        }
        
        internal static string rs_CheminJournalActivite {
            get {
                return ResourceManager.GetString("rs_CheminJournalActivite", resourceCulture);
            }
        }
        
        internal static string rs_CheminMySystemInvalide {
            get {
                return ResourceManager.GetString("rs_CheminMySystemInvalide", resourceCulture);
            }
        }
        
        internal static string rs_CheminMySystemInvalide0 {
            get {
                return ResourceManager.GetString("rs_CheminMySystemInvalide0", resourceCulture);
            }
        }
        
        internal static string rs_CheminMySystemsNonConfigured {
            get {
                return ResourceManager.GetString("rs_CheminMySystemsNonConfigured", resourceCulture);
            }
        }
        
        internal static string rs_CheminProduitCenter {
            get {
                return ResourceManager.GetString("rs_CheminProduitCenter", resourceCulture);
            }
        }
        
        internal static string rs_CheminProjet {
            get {
                return ResourceManager.GetString("rs_CheminProjet", resourceCulture);
            }
        }
        
        internal static string rs_CheminRenseignerVide {
            get {
                return ResourceManager.GetString("rs_CheminRenseignerVide", resourceCulture);
            }
        }
        
        internal static string rs_ChevronVoirLeDetail {
            get {
                return ResourceManager.GetString("rs_ChevronVoirLeDetail", resourceCulture);
            }
        }
        
        internal static string rs_Chine {
            get {
                return ResourceManager.GetString("rs_Chine", resourceCulture);
            }
        }
        
        internal static string rs_ChoisirSource {
            get {
                return ResourceManager.GetString("rs_ChoisirSource", resourceCulture);
            }
        }
        
        internal static string rs_ChoisirSourceDansBibliotheque {
            get {
                return ResourceManager.GetString("rs_ChoisirSourceDansBibliotheque", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
