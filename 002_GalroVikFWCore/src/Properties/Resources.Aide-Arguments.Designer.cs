namespace GalroVik.FW.Properties {
    internal partial class Resources {
        
        internal static string rs_Aide {
            get {
                return ResourceManager.GetString("rs_Aide", resourceCulture);
            }
        }
        
        internal static string rs_AideDatabaseName {
            get {
                return ResourceManager.GetString("rs_AideDatabaseName", resourceCulture);
            }
        }
        
        internal static string rs_AideEnLigne {
            get {
                return ResourceManager.GetString("rs_AideEnLigne", resourceCulture);
            }
        }
        
        internal static string rs_AideFichiersAConsolider {
            get {
                return ResourceManager.GetString("rs_AideFichiersAConsolider", resourceCulture);
            }
        }
        
        internal static string rs_AideFormatDate {
            get {
                return ResourceManager.GetString("rs_AideFormatDate", resourceCulture);
            }
        }
        
        internal static string rs_AideLargeurFixeContenu {
            get {
                return ResourceManager.GetString("rs_AideLargeurFixeContenu", resourceCulture);
            }
        }
        
        internal static string rs_AideLargeurFixeTitre {
            get {
                return ResourceManager.GetString("rs_AideLargeurFixeTitre", resourceCulture);
            }
        }
        
        internal static string rs_AideLigneCommandeAdministrator {
            get {
                return ResourceManager.GetString("rs_AideLigneCommandeAdministrator", resourceCulture);
            }
        }
        
        internal static string rs_AideLigneCommandeBuilder {
            get {
                return ResourceManager.GetString("rs_AideLigneCommandeBuilder", resourceCulture);
            }
        }
        
        internal static string rs_AideLigneCommandeDatarun {
            get {
                return ResourceManager.GetString("rs_AideLigneCommandeDatarun", resourceCulture);
            }
        }
        
        internal static string rs_AideLigneCommandeMessenger {
            get {
                return ResourceManager.GetString("rs_AideLigneCommandeMessenger", resourceCulture);
            }
        }
        
        internal static string rs_AideLigneCommandeMyReport {
            get {
                return ResourceManager.GetString("rs_AideLigneCommandeMyReport", resourceCulture);
            }
        }
        
        internal static string rs_AideMaxAllowedMemory {
            get {
                return ResourceManager.GetString("rs_AideMaxAllowedMemory", resourceCulture);
            }
        }
        
        internal static string rs_AideNbCellulesReport {
            get {
                return ResourceManager.GetString("rs_AideNbCellulesReport", resourceCulture);
            }
        }
        
        internal static string rs_AidePremiereConnexion1 {
            get {
                return ResourceManager.GetString("rs_AidePremiereConnexion1", resourceCulture);
            }
        }
        
        internal static string rs_AidePremiereConnexion2 {
            get {
                return ResourceManager.GetString("rs_AidePremiereConnexion2", resourceCulture);
            }
        }
        
        internal static string rs_AidePremiereConnexion3 {
            get {
                return ResourceManager.GetString("rs_AidePremiereConnexion3", resourceCulture);
            }
        }
        
        internal static string rs_Aire {
            get {
                return ResourceManager.GetString("rs_Aire", resourceCulture);
            }
        }
        
        internal static string rs_Aire3D {
            get {
                return ResourceManager.GetString("rs_Aire3D", resourceCulture);
            }
        }
        
        internal static string rs_AireEmpile {
            get {
                return ResourceManager.GetString("rs_AireEmpile", resourceCulture);
            }
        }
        
        internal static string rs_AireEmpile100 {
            get {
                return ResourceManager.GetString("rs_AireEmpile100", resourceCulture);
            }
        }
        
        internal static string rs_AireEmpile100En3D {
            get {
                return ResourceManager.GetString("rs_AireEmpile100En3D", resourceCulture);
            }
        }
        
        internal static string rs_AireEmpile3D {
            get {
                return ResourceManager.GetString("rs_AireEmpile3D", resourceCulture);
            }
        }
        
        internal static string rs_Aires {
            get {
                return ResourceManager.GetString("rs_Aires", resourceCulture);
            }
        }
        
        internal static string rs_AiresCourbes {
            get {
                return ResourceManager.GetString("rs_AiresCourbes", resourceCulture);
            }
        }
        
        internal static string rs_AjoutChampLiaison {
            get {
                return ResourceManager.GetString("rs_AjoutChampLiaison", resourceCulture);
            }
        }
        
        internal static string rs_AjoutConditionReport {
            get {
                return ResourceManager.GetString("rs_AjoutConditionReport", resourceCulture);
            }
        }
        
        internal static string rs_AjoutConditionX {
            get {
                return ResourceManager.GetString("rs_AjoutConditionX", resourceCulture);
            }
        }
        
        internal static string rs_AjoutDansMesChampsCalculed {
            get {
                return ResourceManager.GetString("rs_AjoutDansMesChampsCalculed", resourceCulture);
            }
        }
        
        internal static string rs_AjoutDe0Champ {
            get {
                return ResourceManager.GetString("rs_AjoutDe0Champ", resourceCulture);
            }
        }
        
        internal static string rs_AjoutDeLaJointueEntreXEtY {
            get {
                return ResourceManager.GetString("rs_AjoutDeLaJointueEntreXEtY", resourceCulture);
            }
        }
        
        internal static string rs_AjoutDeLaRequeteX {
            get {
                return ResourceManager.GetString("rs_AjoutDeLaRequeteX", resourceCulture);
            }
        }
        
        internal static string rs_AjoutDePlusieursUtilisateurs {
            get {
                return ResourceManager.GetString("rs_AjoutDePlusieursUtilisateurs", resourceCulture);
            }
        }
        
        internal static string rs_AjoutDetailReport {
            get {
                return ResourceManager.GetString("rs_AjoutDetailReport", resourceCulture);
            }
        }
        
        internal static string rs_AjoutDuLienVirtuelEntreXEtY {
            get {
                return ResourceManager.GetString("rs_AjoutDuLienVirtuelEntreXEtY", resourceCulture);
            }
        }
        
        internal static string rs_AjoutDUneLiaisonDeConsolidation {
            get {
                return ResourceManager.GetString("rs_AjoutDUneLiaisonDeConsolidation", resourceCulture);
            }
        }
        
        internal static string rs_AjoutDUneTranche {
            get {
                return ResourceManager.GetString("rs_AjoutDUneTranche", resourceCulture);
            }
        }
        
        internal static string rs_AjoutDUnUtilisateur {
            get {
                return ResourceManager.GetString("rs_AjoutDUnUtilisateur", resourceCulture);
            }
        }
        
        internal static string rs_AjoutDuServeurXY {
            get {
                return ResourceManager.GetString("rs_AjoutDuServeurXY", resourceCulture);
            }
        }
        
        internal static string rs_AjoutDutilisateursDansGroupe0 {
            get {
                return ResourceManager.GetString("rs_AjoutDutilisateursDansGroupe0", resourceCulture);
            }
        }
        
        internal static string rs_Ajouter {
            get {
                return ResourceManager.GetString("rs_Ajouter", resourceCulture);
            }
        }
        
        internal static string rs_AjouterAttributsDepuisFichierCsv {
            get {
                return ResourceManager.GetString("rs_AjouterAttributsDepuisFichierCsv", resourceCulture);
            }
        }
        
        internal static string rs_AjouterAuMapping {
            get {
                return ResourceManager.GetString("rs_AjouterAuMapping", resourceCulture);
            }
        }
        
        internal static string rs_AjouterChamp {
            get {
                return ResourceManager.GetString("rs_AjouterChamp", resourceCulture);
            }
        }
        
        internal static string rs_AjouterChampCalculed {
            get {
                return ResourceManager.GetString("rs_AjouterChampCalculed", resourceCulture);
            }
        }
        
        internal static string rs_AjouterChampListing {
            get {
                return ResourceManager.GetString("rs_AjouterChampListing", resourceCulture);
            }
        }
        
        internal static string rs_AjouterChampsReport {
            get {
                return ResourceManager.GetString("rs_AjouterChampsReport", resourceCulture);
            }
        }
        
        internal static string rs_AjouterChampTransformed {
            get {
                return ResourceManager.GetString("rs_AjouterChampTransformed", resourceCulture);
            }
        }
        
        internal static string rs_AjouterConnecteur {
            get {
                return ResourceManager.GetString("rs_AjouterConnecteur", resourceCulture);
            }
        }
        
        internal static string rs_AjouterDashboard {
            get {
                return ResourceManager.GetString("rs_AjouterDashboard", resourceCulture);
            }
        }
        
        internal static string rs_AjouterDesUtilisateursManuellement {
            get {
                return ResourceManager.GetString("rs_AjouterDesUtilisateursManuellement", resourceCulture);
            }
        }
        
        internal static string rs_AjouterDiffusion {
            get {
                return ResourceManager.GetString("rs_AjouterDiffusion", resourceCulture);
            }
        }
        
        internal static string rs_AjouterDossier {
            get {
                return ResourceManager.GetString("rs_AjouterDossier", resourceCulture);
            }
        }
        
        internal static string rs_AjouterDossierPublication {
            get {
                return ResourceManager.GetString("rs_AjouterDossierPublication", resourceCulture);
            }
        }
        
        internal static string rs_AjouterElement {
            get {
                return ResourceManager.GetString("rs_AjouterElement", resourceCulture);
            }
        }
        
        internal static string rs_AjouterExcel {
            get {
                return ResourceManager.GetString("rs_AjouterExcel", resourceCulture);
            }
        }
        
        internal static string rs_AjouterFichier {
            get {
                return ResourceManager.GetString("rs_AjouterFichier", resourceCulture);
            }
        }
        
        internal static string rs_AjouterJointure {
            get {
                return ResourceManager.GetString("rs_AjouterJointure", resourceCulture);
            }
        }
        
        internal static string rs_AjouterLaTable {
            get {
                return ResourceManager.GetString("rs_AjouterLaTable", resourceCulture);
            }
        }
        
        internal static string rs_AjouterLaTable0 {
            get {
                return ResourceManager.GetString("rs_AjouterLaTable0", resourceCulture);
            }
        }
        
        internal static string rs_AjouterLeModele0 {
            get {
                return ResourceManager.GetString("rs_AjouterLeModele0", resourceCulture);
            }
        }
        
        internal static string rs_AjouterLeReportEnSousReport {
            get {
                return ResourceManager.GetString("rs_AjouterLeReportEnSousReport", resourceCulture);
            }
        }
        
        internal static string rs_AjouterLiaison {
            get {
                return ResourceManager.GetString("rs_AjouterLiaison", resourceCulture);
            }
        }
        
        internal static string rs_AjouterLienVirtuel {
            get {
                return ResourceManager.GetString("rs_AjouterLienVirtuel", resourceCulture);
            }
        }
        
        internal static string rs_AjouterMentionDimensionsDisponibles {
            get {
                return ResourceManager.GetString("rs_AjouterMentionDimensionsDisponibles", resourceCulture);
            }
        }
        
        internal static string rs_AjouterModifierGroupesAdDepuisFichierCsv {
            get {
                return ResourceManager.GetString("rs_AjouterModifierGroupesAdDepuisFichierCsv", resourceCulture);
            }
        }
        
        internal static string rs_AjouterModifierUnFiltre {
            get {
                return ResourceManager.GetString("rs_AjouterModifierUnFiltre", resourceCulture);
            }
        }
        
        internal static string rs_AjouterModifierUtilisateursDepuisFichierCsv {
            get {
                return ResourceManager.GetString("rs_AjouterModifierUtilisateursDepuisFichierCsv", resourceCulture);
            }
        }
        
        internal static string rs_AjouterNouvelAttribut {
            get {
                return ResourceManager.GetString("rs_AjouterNouvelAttribut", resourceCulture);
            }
        }
        
        internal static string rs_AjouterParametre {
            get {
                return ResourceManager.GetString("rs_AjouterParametre", resourceCulture);
            }
        }
        
        internal static string rs_AjouterRequete {
            get {
                return ResourceManager.GetString("rs_AjouterRequete", resourceCulture);
            }
        }
        
        internal static string rs_AjouterSeuil {
            get {
                return ResourceManager.GetString("rs_AjouterSeuil", resourceCulture);
            }
        }
        
        internal static string rs_AjouterSourceExcelInstanceEnCours {
            get {
                return ResourceManager.GetString("rs_AjouterSourceExcelInstanceEnCours", resourceCulture);
            }
        }
        
        internal static string rs_AjouterSourceWebService {
            get {
                return ResourceManager.GetString("rs_AjouterSourceWebService", resourceCulture);
            }
        }
        
        internal static string rs_AjouterTraduction {
            get {
                return ResourceManager.GetString("rs_AjouterTraduction", resourceCulture);
            }
        }
        
        internal static string rs_AjouterUnChamp {
            get {
                return ResourceManager.GetString("rs_AjouterUnChamp", resourceCulture);
            }
        }
        
        internal static string rs_AjouterUnDesDestinataires {
            get {
                return ResourceManager.GetString("rs_AjouterUnDesDestinataires", resourceCulture);
            }
        }
        
        internal static string rs_AjouterUnDesUtilisateurs {
            get {
                return ResourceManager.GetString("rs_AjouterUnDesUtilisateurs", resourceCulture);
            }
        }
        
        internal static string rs_AjouterUneCondition {
            get {
                return ResourceManager.GetString("rs_AjouterUneCondition", resourceCulture);
            }
        }
        
        internal static string rs_AjouterUneCouleur {
            get {
                return ResourceManager.GetString("rs_AjouterUneCouleur", resourceCulture);
            }
        }
        
        internal static string rs_AjouterUneLangue {
            get {
                return ResourceManager.GetString("rs_AjouterUneLangue", resourceCulture);
            }
        }
        
        internal static string rs_AjouterUnElement {
            get {
                return ResourceManager.GetString("rs_AjouterUnElement", resourceCulture);
            }
        }
        
        internal static string rs_AjouterUneLicenceManuellement {
            get {
                return ResourceManager.GetString("rs_AjouterUneLicenceManuellement", resourceCulture);
            }
        }
        
        internal static string rs_AjouterUneLigne {
            get {
                return ResourceManager.GetString("rs_AjouterUneLigne", resourceCulture);
            }
        }
        
        internal static string rs_AjouterUneLigneDeCommande {
            get {
                return ResourceManager.GetString("rs_AjouterUneLigneDeCommande", resourceCulture);
            }
        }
        
        internal static string rs_AjouterUnePage {
            get {
                return ResourceManager.GetString("rs_AjouterUnePage", resourceCulture);
            }
        }
        
        internal static string rs_AjouterUnFichier {
            get {
                return ResourceManager.GetString("rs_AjouterUnFichier", resourceCulture);
            }
        }
        
        internal static string rs_AjouterunFichierDepuis {
            get {
                return ResourceManager.GetString("rs_AjouterunFichierDepuis", resourceCulture);
            }
        }
        
        internal static string rs_AjouterUnFichierDiffuser {
            get {
                return ResourceManager.GetString("rs_AjouterUnFichierDiffuser", resourceCulture);
            }
        }
        
        internal static string rs_AjouterUnGroupe {
            get {
                return ResourceManager.GetString("rs_AjouterUnGroupe", resourceCulture);
            }
        }
        
        internal static string rs_AjouterUnProjet {
            get {
                return ResourceManager.GetString("rs_AjouterUnProjet", resourceCulture);
            }
        }
        
        internal static string rs_AjouterUnUtilisateur {
            get {
                return ResourceManager.GetString("rs_AjouterUnUtilisateur", resourceCulture);
            }
        }
        
        internal static string rs_AjouterUtilisateursDansGroupesDepuisFichierCsv {
            get {
                return ResourceManager.GetString("rs_AjouterUtilisateursDansGroupesDepuisFichierCsv", resourceCulture);
            }
        }
        
        internal static string rs_AjouterUtilisateursDepuisFichierCsv {
            get {
                return ResourceManager.GetString("rs_AjouterUtilisateursDepuisFichierCsv", resourceCulture);
            }
        }
        
        internal static string rs_AjouterValeur {
            get {
                return ResourceManager.GetString("rs_AjouterValeur", resourceCulture);
            }
        }
        
        internal static string rs_AjouterValeurChampDansTitreReport {
            get {
                return ResourceManager.GetString("rs_AjouterValeurChampDansTitreReport", resourceCulture);
            }
        }
        
        internal static string rs_AjouterValeurPerso {
            get {
                return ResourceManager.GetString("rs_AjouterValeurPerso", resourceCulture);
            }
        }
        
        internal static string rs_AjouterValeurRuptureAuTitreReport {
            get {
                return ResourceManager.GetString("rs_AjouterValeurRuptureAuTitreReport", resourceCulture);
            }
        }
        
        internal static string rs_AjouterValeurs {
            get {
                return ResourceManager.GetString("rs_AjouterValeurs", resourceCulture);
            }
        }
        
        internal static string rs_AjouterValeurVide {
            get {
                return ResourceManager.GetString("rs_AjouterValeurVide", resourceCulture);
            }
        }
        
        internal static string rs_AjoutETL {
            get {
                return ResourceManager.GetString("rs_AjoutETL", resourceCulture);
            }
        }
        
        internal static string rs_AjoutLigne {
            get {
                return ResourceManager.GetString("rs_AjoutLigne", resourceCulture);
            }
        }
        
        internal static string rs_AjoutModeleXauxETLs {
            get {
                return ResourceManager.GetString("rs_AjoutModeleXauxETLs", resourceCulture);
            }
        }
        
        internal static string rs_AjoutModifMiseEnFormeSerie {
            get {
                return ResourceManager.GetString("rs_AjoutModifMiseEnFormeSerie", resourceCulture);
            }
        }
        
        internal static string rs_AjoutPlusieursChampsDansReport {
            get {
                return ResourceManager.GetString("rs_AjoutPlusieursChampsDansReport", resourceCulture);
            }
        }
        
        internal static string rs_AjoutPrefixeChamp {
            get {
                return ResourceManager.GetString("rs_AjoutPrefixeChamp", resourceCulture);
            }
        }
        
        internal static string rs_AjoutPrefixeChamps {
            get {
                return ResourceManager.GetString("rs_AjoutPrefixeChamps", resourceCulture);
            }
        }
        
        internal static string rs_AjoutPrefixeDossier {
            get {
                return ResourceManager.GetString("rs_AjoutPrefixeDossier", resourceCulture);
            }
        }
        
        internal static string rs_AjoutProjet {
            get {
                return ResourceManager.GetString("rs_AjoutProjet", resourceCulture);
            }
        }
        
        internal static string rs_AjoutProjet0 {
            get {
                return ResourceManager.GetString("rs_AjoutProjet0", resourceCulture);
            }
        }
        
        internal static string rs_AjoutReport {
            get {
                return ResourceManager.GetString("rs_AjoutReport", resourceCulture);
            }
        }
        
        internal static string rs_AjoutServeur0 {
            get {
                return ResourceManager.GetString("rs_AjoutServeur0", resourceCulture);
            }
        }
        
        internal static string rs_AjoutSparklinesADroite {
            get {
                return ResourceManager.GetString("rs_AjoutSparklinesADroite", resourceCulture);
            }
        }
        
        internal static string rs_AjoutSparklinesAGauche {
            get {
                return ResourceManager.GetString("rs_AjoutSparklinesAGauche", resourceCulture);
            }
        }
        
        internal static string rs_AjoutSparklinesEnBas {
            get {
                return ResourceManager.GetString("rs_AjoutSparklinesEnBas", resourceCulture);
            }
        }
        
        internal static string rs_AjoutSparklinesEnHaut {
            get {
                return ResourceManager.GetString("rs_AjoutSparklinesEnHaut", resourceCulture);
            }
        }
        
        internal static string rs_AjoutSuffixeChamp {
            get {
                return ResourceManager.GetString("rs_AjoutSuffixeChamp", resourceCulture);
            }
        }
        
        internal static string rs_AjoutSuffixeChamps {
            get {
                return ResourceManager.GetString("rs_AjoutSuffixeChamps", resourceCulture);
            }
        }
        
        internal static string rs_AjoutSuffixeDossier {
            get {
                return ResourceManager.GetString("rs_AjoutSuffixeDossier", resourceCulture);
            }
        }
        
        internal static string rs_AjoutSuppressionDeColonnesALaMaj {
            get {
                return ResourceManager.GetString("rs_AjoutSuppressionDeColonnesALaMaj", resourceCulture);
            }
        }
        
        internal static string rs_AjoutSuppressionDeLignesALaMaj {
            get {
                return ResourceManager.GetString("rs_AjoutSuppressionDeLignesALaMaj", resourceCulture);
            }
        }
        
        internal static string rs_AjoutUneProgrammation {
            get {
                return ResourceManager.GetString("rs_AjoutUneProgrammation", resourceCulture);
            }
        }
        
        internal static string rs_AjoutUtilisateurLicenceDansProjet {
            get {
                return ResourceManager.GetString("rs_AjoutUtilisateurLicenceDansProjet", resourceCulture);
            }
        }
        
        internal static string rs_AjoutUtilisateursFailed {
            get {
                return ResourceManager.GetString("rs_AjoutUtilisateursFailed", resourceCulture);
            }
        }
        
        internal static string rs_ALAideDeVotreCompteMyReport {
            get {
                return ResourceManager.GetString("rs_ALAideDeVotreCompteMyReport", resourceCulture);
            }
        }
        
        internal static string rs_Alerte {
            get {
                return ResourceManager.GetString("rs_Alerte", resourceCulture);
            }
        }
        
        internal static string rs_AlerteBarre {
            get {
                return ResourceManager.GetString("rs_AlerteBarre", resourceCulture);
            }
        }
        
        internal static string rs_AlerteChampReport {
            get {
                return ResourceManager.GetString("rs_AlerteChampReport", resourceCulture);
            }
        }
        
        internal static string rs_AlerteGrayIncompatible {
            get {
                return ResourceManager.GetString("rs_AlerteGrayIncompatible", resourceCulture);
            }
        }
        
        internal static string rs_AlerteIcone {
            get {
                return ResourceManager.GetString("rs_AlerteIcone", resourceCulture);
            }
        }
        
        internal static string rs_AlerteNuance {
            get {
                return ResourceManager.GetString("rs_AlerteNuance", resourceCulture);
            }
        }
        
        internal static string rs_Alertes {
            get {
                return ResourceManager.GetString("rs_Alertes", resourceCulture);
            }
        }
        
        internal static string rs_AlerteSurbrillance {
            get {
                return ResourceManager.GetString("rs_AlerteSurbrillance", resourceCulture);
            }
        }
        
        internal static string rs_AlerteValeur {
            get {
                return ResourceManager.GetString("rs_AlerteValeur", resourceCulture);
            }
        }
        
        internal static string rs_Algerie {
            get {
                return ResourceManager.GetString("rs_Algerie", resourceCulture);
            }
        }
        
        internal static string rs_AliasDeLaTable {
            get {
                return ResourceManager.GetString("rs_AliasDeLaTable", resourceCulture);
            }
        }
        
        internal static string rs_AliasserLaTable {
            get {
                return ResourceManager.GetString("rs_AliasserLaTable", resourceCulture);
            }
        }
        
        internal static string rs_AliasserLesChamps {
            get {
                return ResourceManager.GetString("rs_AliasserLesChamps", resourceCulture);
            }
        }
        
        internal static string rs_AliasserTable {
            get {
                return ResourceManager.GetString("rs_AliasserTable", resourceCulture);
            }
        }
        
        internal static string rs_Alignement {
            get {
                return ResourceManager.GetString("rs_Alignement", resourceCulture);
            }
        }
        
        internal static string rs_AlignementDesIndicateurs {
            get {
                return ResourceManager.GetString("rs_AlignementDesIndicateurs", resourceCulture);
            }
        }
        
        internal static string rs_AlignerADroite {
            get {
                return ResourceManager.GetString("rs_AlignerADroite", resourceCulture);
            }
        }
        
        internal static string rs_AlignerAGauche {
            get {
                return ResourceManager.GetString("rs_AlignerAGauche", resourceCulture);
            }
        }
        
        internal static string rs_AllDocuments {
            get {
                return ResourceManager.GetString("rs_AllDocuments", resourceCulture);
            }
        }
        
        internal static string rs_Allemagne {
            get {
                return ResourceManager.GetString("rs_Allemagne", resourceCulture);
            }
        }
        
        internal static string rs_AllerALaLigne {
            get {
                return ResourceManager.GetString("rs_AllerALaLigne", resourceCulture);
            }
        }
        
        internal static string rs_Ancien {
            get {
                return ResourceManager.GetString("rs_Ancien", resourceCulture);
            }
        }
        
        internal static string rs_AncienMotdePasse {
            get {
                return ResourceManager.GetString("rs_AncienMotdePasse", resourceCulture);
            }
        }
        
        internal static string rs_Ancrage {
            get {
                return ResourceManager.GetString("rs_Ancrage", resourceCulture);
            }
        }
        
        internal static string rs_AncrerSelection {
            get {
                return ResourceManager.GetString("rs_AncrerSelection", resourceCulture);
            }
        }
        
        internal static string rs_AncrerTable {
            get {
                return ResourceManager.GetString("rs_AncrerTable", resourceCulture);
            }
        }
        
        internal static string rs_AncrerTableX {
            get {
                return ResourceManager.GetString("rs_AncrerTableX", resourceCulture);
            }
        }
        
        internal static string rs_AncrerTout {
            get {
                return ResourceManager.GetString("rs_AncrerTout", resourceCulture);
            }
        }
        
        internal static string rs_Andorre {
            get {
                return ResourceManager.GetString("rs_Andorre", resourceCulture);
            }
        }
        
        internal static string rs_Anglais {
            get {
                return ResourceManager.GetString("rs_Anglais", resourceCulture);
            }
        }
        
        internal static string rs_AnglesArrondis {
            get {
                return ResourceManager.GetString("rs_AnglesArrondis", resourceCulture);
            }
        }
        
        internal static string rs_Angola {
            get {
                return ResourceManager.GetString("rs_Angola", resourceCulture);
            }
        }
        
        internal static string rs_Anneau {
            get {
                return ResourceManager.GetString("rs_Anneau", resourceCulture);
            }
        }
        
        internal static string rs_AnneauEclate {
            get {
                return ResourceManager.GetString("rs_AnneauEclate", resourceCulture);
            }
        }
        
        internal static string rs_Annee {
            get {
                return ResourceManager.GetString("rs_Annee", resourceCulture);
            }
        }
        
        internal static string rs_Annuelle {
            get {
                return ResourceManager.GetString("rs_Annuelle", resourceCulture);
            }
        }
        
        internal static string rs_Annule {
            get {
                return ResourceManager.GetString("rs_Annule", resourceCulture);
            }
        }
        
        internal static string rs_Annuler {
            get {
                return ResourceManager.GetString("rs_Annuler", resourceCulture);
            }
        }
        
        internal static string rs_AnnulerETL {
            get {
                return ResourceManager.GetString("rs_AnnulerETL", resourceCulture);
            }
        }
        
        internal static string rs_AnnulerExpedition {
            get {
                return ResourceManager.GetString("rs_AnnulerExpedition", resourceCulture);
            }
        }
        
        internal static string rs_AnnulerRetablir {
            get {
                return ResourceManager.GetString("rs_AnnulerRetablir", resourceCulture);
            }
        }
        
        internal static string rs_Apercu {
            get {
                return ResourceManager.GetString("rs_Apercu", resourceCulture);
            }
        }
        
        internal static string rs_ApercuDesDonnees {
            get {
                return ResourceManager.GetString("rs_ApercuDesDonnees", resourceCulture);
            }
        }
        
        internal static string rs_ApercuDuTableauDeBordX {
            get {
                return ResourceManager.GetString("rs_ApercuDuTableauDeBordX", resourceCulture);
            }
        }
        
        internal static string rs_API {
            get {
                return ResourceManager.GetString("rs_API", resourceCulture);
            }
        }
        
        internal static string rs_ApiXEmbedded {
            get {
                return ResourceManager.GetString("rs_ApiXEmbedded", resourceCulture);
            }
        }
        
        internal static string rs_App0NaPasLesDroitsEcritureDossierBelsaVik {
            get {
                return ResourceManager.GetString("rs_App0NaPasLesDroitsEcritureDossierBelsaVik", resourceCulture);
            }
        }
        
        internal static string rs_Appels {
            get {
                return ResourceManager.GetString("rs_Appels", resourceCulture);
            }
        }
        
        internal static string rs_ApplicationDuDictionnaireAuxChampsDuProjet {
            get {
                return ResourceManager.GetString("rs_ApplicationDuDictionnaireAuxChampsDuProjet", resourceCulture);
            }
        }
        
        internal static string rs_ApplicationMiseEnForme {
            get {
                return ResourceManager.GetString("rs_ApplicationMiseEnForme", resourceCulture);
            }
        }
        
        internal static string rs_ApplicationPreferencesReportEnCoursLibelleUndoRedo {
            get {
                return ResourceManager.GetString("rs_ApplicationPreferencesReportEnCoursLibelleUndoRedo", resourceCulture);
            }
        }
        
        internal static string rs_ApplicationTypePersonnalisedSurChampX {
            get {
                return ResourceManager.GetString("rs_ApplicationTypePersonnalisedSurChampX", resourceCulture);
            }
        }
        
        internal static string rs_ApplicationTypePersonnalisedSurPlusieursChamps {
            get {
                return ResourceManager.GetString("rs_ApplicationTypePersonnalisedSurPlusieursChamps", resourceCulture);
            }
        }
        
        internal static string rs_Appliquer {
            get {
                return ResourceManager.GetString("rs_Appliquer", resourceCulture);
            }
        }
        
        internal static string rs_AppliquerAuxConnecteursSelectionned {
            get {
                return ResourceManager.GetString("rs_AppliquerAuxConnecteursSelectionned", resourceCulture);
            }
        }
        
        internal static string rs_AppliquerAuxElementsSelectionnes {
            get {
                return ResourceManager.GetString("rs_AppliquerAuxElementsSelectionnes", resourceCulture);
            }
        }
        
        internal static string rs_AppliquerAuxUtilisateursSelectionnes {
            get {
                return ResourceManager.GetString("rs_AppliquerAuxUtilisateursSelectionnes", resourceCulture);
            }
        }
        
        internal static string rs_AppliquerChoixTousElements {
            get {
                return ResourceManager.GetString("rs_AppliquerChoixTousElements", resourceCulture);
            }
        }
        
        internal static string rs_AppliquerFonction {
            get {
                return ResourceManager.GetString("rs_AppliquerFonction", resourceCulture);
            }
        }
        
        internal static string rs_AppliquerFormat {
            get {
                return ResourceManager.GetString("rs_AppliquerFormat", resourceCulture);
            }
        }
        
        internal static string rs_AppliquerFormatExecution {
            get {
                return ResourceManager.GetString("rs_AppliquerFormatExecution", resourceCulture);
            }
        }
        
        internal static string rs_AppliquerSystematiquementFiltre {
            get {
                return ResourceManager.GetString("rs_AppliquerSystematiquementFiltre", resourceCulture);
            }
        }
        
        internal static string rs_AppliquerTotauxEtSousTotaux {
            get {
                return ResourceManager.GetString("rs_AppliquerTotauxEtSousTotaux", resourceCulture);
            }
        }
        
        internal static string rs_AppliquesUniquementRequetesSurTableChampX {
            get {
                return ResourceManager.GetString("rs_AppliquesUniquementRequetesSurTableChampX", resourceCulture);
            }
        }
        
        internal static string rs_ApplyTag {
            get {
                return ResourceManager.GetString("rs_ApplyTag", resourceCulture);
            }
        }
        
        internal static string rs_Apres {
            get {
                return ResourceManager.GetString("rs_Apres", resourceCulture);
            }
        }
        
        internal static string rs_AProposEtAideEnLigne {
            get {
                return ResourceManager.GetString("rs_AProposEtAideEnLigne", resourceCulture);
            }
        }
        
        internal static string rs_AProposEtc {
            get {
                return ResourceManager.GetString("rs_AProposEtc", resourceCulture);
            }
        }
        
        internal static string rs_ArabieSaoudite {
            get {
                return ResourceManager.GetString("rs_ArabieSaoudite", resourceCulture);
            }
        }
        
        internal static string rs_ArchivageDesVersionsPrecedentes {
            get {
                return ResourceManager.GetString("rs_ArchivageDesVersionsPrecedentes", resourceCulture);
            }
        }
        
        internal static string rs_Archive {
            get {
                return ResourceManager.GetString("rs_Archive", resourceCulture);
            }
        }
        
        internal static string rs_Argentine {
            get {
                return ResourceManager.GetString("rs_Argentine", resourceCulture);
            }
        }
        
        internal static string rs_Argument0NonReconnu {
            get {
                return ResourceManager.GetString("rs_Argument0NonReconnu", resourceCulture);
            }
        }
        
        internal static string rs_Arguments {
            get {
                return ResourceManager.GetString("rs_Arguments", resourceCulture);
            }
        }
    }
}
