namespace GalroVik.FW {
    public static partial class Traduction 
    {
        public static string rs_SuppressionLignesPossibleSelectionHomogene1LigneMinimum {
            get {
                return GetRessource("rs_SuppressionLignesPossibleSelectionHomogene1LigneMinimum", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SuppressionModele {
            get {
                return GetRessource("rs_SuppressionModele", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SuppressionPageX {
            get {
                return GetRessource("rs_SuppressionPageX", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SuppressionRapports {
            get {
                return GetRessource("rs_SuppressionRapports", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SuppressionRapportX {
            get {
                return GetRessource("rs_SuppressionRapportX", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SuppressionReport {
            get {
                return GetRessource("rs_SuppressionReport", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SuppressionReportActifTableur {
            get {
                return GetRessource("rs_SuppressionReportActifTableur", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SuppressionSurchargeSerie {
            get {
                return GetRessource("rs_SuppressionSurchargeSerie", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SuppressionTableCreationTableInsertionDonnees {
            get {
                return GetRessource("rs_SuppressionTableCreationTableInsertionDonnees", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SuppressionTableDW {
            get {
                return GetRessource("rs_SuppressionTableDW", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SuppressionTablesEtJointures {
            get {
                return GetRessource("rs_SuppressionTablesEtJointures", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SuppressionTableX {
            get {
                return GetRessource("rs_SuppressionTableX", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SuppressionUnRapport {
            get {
                return GetRessource("rs_SuppressionUnRapport", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SuppressionUtilisateurAucuneLicence {
            get {
                return GetRessource("rs_SuppressionUtilisateurAucuneLicence", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SuppressionUtilisateursADInactifs {
            get {
                return GetRessource("rs_SuppressionUtilisateursADInactifs", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SuppressionUtilisateursInactifsAvecSucces {
            get {
                return GetRessource("rs_SuppressionUtilisateursInactifsAvecSucces", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SuppressionUtilisateursInactifsSansLicence {
            get {
                return GetRessource("rs_SuppressionUtilisateursInactifsSansLicence", Properties.Resources.Culture);
            }
        }
        
        public static string rs_Supprimer {
            get {
                return GetRessource("rs_Supprimer", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerChamp {
            get {
                return GetRessource("rs_SupprimerChamp", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerChampCalculed {
            get {
                return GetRessource("rs_SupprimerChampCalculed", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerChampReport {
            get {
                return GetRessource("rs_SupprimerChampReport", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerChampsSelectionnes {
            get {
                return GetRessource("rs_SupprimerChampsSelectionnes", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerChampTransformed {
            get {
                return GetRessource("rs_SupprimerChampTransformed", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerCondition {
            get {
                return GetRessource("rs_SupprimerCondition", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerConditionXVVContinuer {
            get {
                return GetRessource("rs_SupprimerConditionXVVContinuer", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerContenueReportVVContinuer {
            get {
                return GetRessource("rs_SupprimerContenueReportVVContinuer", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerDossierPublied {
            get {
                return GetRessource("rs_SupprimerDossierPublied", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerEspaceDebutFin {
            get {
                return GetRessource("rs_SupprimerEspaceDebutFin", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerFichierDiffuser {
            get {
                return GetRessource("rs_SupprimerFichierDiffuser", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerFiltre {
            get {
                return GetRessource("rs_SupprimerFiltre", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerGroupe {
            get {
                return GetRessource("rs_SupprimerGroupe", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerGroupeFiltre {
            get {
                return GetRessource("rs_SupprimerGroupeFiltre", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerIndicateur {
            get {
                return GetRessource("rs_SupprimerIndicateur", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerJointure {
            get {
                return GetRessource("rs_SupprimerJointure", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerLaDiffusionX {
            get {
                return GetRessource("rs_SupprimerLaDiffusionX", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerLaProgrammationX {
            get {
                return GetRessource("rs_SupprimerLaProgrammationX", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerLaRequeteX {
            get {
                return GetRessource("rs_SupprimerLaRequeteX", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerLeChamp {
            get {
                return GetRessource("rs_SupprimerLeChamp", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerLeDashboardX {
            get {
                return GetRessource("rs_SupprimerLeDashboardX", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerLeDossierX {
            get {
                return GetRessource("rs_SupprimerLeDossierX", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerLeProgrammeX {
            get {
                return GetRessource("rs_SupprimerLeProgrammeX", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerLesDoublons {
            get {
                return GetRessource("rs_SupprimerLesDoublons", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerLiaison {
            get {
                return GetRessource("rs_SupprimerLiaison", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerLicence {
            get {
                return GetRessource("rs_SupprimerLicence", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerLienVirtuel {
            get {
                return GetRessource("rs_SupprimerLienVirtuel", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerListeDeChamps {
            get {
                return GetRessource("rs_SupprimerListeDeChamps", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerPlusieursRapportsVVC {
            get {
                return GetRessource("rs_SupprimerPlusieursRapportsVVC", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerRapportXVVC {
            get {
                return GetRessource("rs_SupprimerRapportXVVC", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerRequete {
            get {
                return GetRessource("rs_SupprimerRequete", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerSelection {
            get {
                return GetRessource("rs_SupprimerSelection", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerSeuil {
            get {
                return GetRessource("rs_SupprimerSeuil", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerSousReport {
            get {
                return GetRessource("rs_SupprimerSousReport", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerTable {
            get {
                return GetRessource("rs_SupprimerTable", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerTableX {
            get {
                return GetRessource("rs_SupprimerTableX", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerTousChampsReportVVContinuer {
            get {
                return GetRessource("rs_SupprimerTousChampsReportVVContinuer", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerTousChampsTransformed {
            get {
                return GetRessource("rs_SupprimerTousChampsTransformed", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerToutFiltre {
            get {
                return GetRessource("rs_SupprimerToutFiltre", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerTriIndicateur {
            get {
                return GetRessource("rs_SupprimerTriIndicateur", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerUneLigne {
            get {
                return GetRessource("rs_SupprimerUneLigne", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerUnePage {
            get {
                return GetRessource("rs_SupprimerUnePage", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerUnGroupe {
            get {
                return GetRessource("rs_SupprimerUnGroupe", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerUnRapportVVC {
            get {
                return GetRessource("rs_SupprimerUnRapportVVC", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SupprimerUtilisateurX {
            get {
                return GetRessource("rs_SupprimerUtilisateurX", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SurChamp {
            get {
                return GetRessource("rs_SurChamp", Properties.Resources.Culture);
            }
        }
        
        public static string rs_Surcharge {
            get {
                return GetRessource("rs_Surcharge", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SurchargeSeul {
            get {
                return GetRessource("rs_SurchargeSeul", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SurchargesIndicateurColonneNonAppliqued {
            get {
                return GetRessource("rs_SurchargesIndicateurColonneNonAppliqued", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SurchargesIndicateurLigneNonAppliqued {
            get {
                return GetRessource("rs_SurchargesIndicateurLigneNonAppliqued", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SurDonneesDu {
            get {
                return GetRessource("rs_SurDonneesDu", Properties.Resources.Culture);
            }
        }
        
        public static string rs_Surface {
            get {
                return GetRessource("rs_Surface", Properties.Resources.Culture);
            }
        }
        
        public static string rs_Surface3D {
            get {
                return GetRessource("rs_Surface3D", Properties.Resources.Culture);
            }
        }
        
        public static string rs_Surface3DStructureApparente {
            get {
                return GetRessource("rs_Surface3DStructureApparente", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SurIndicateur {
            get {
                return GetRessource("rs_SurIndicateur", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SurLaLigne {
            get {
                return GetRessource("rs_SurLaLigne", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SurLeChamp_ {
            get {
                return GetRessource("rs_SurLeChamp_", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SurLeDossier_ {
            get {
                return GetRessource("rs_SurLeDossier_", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SurLeReseauLocal {
            get {
                return GetRessource("rs_SurLeReseauLocal", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SurLeserveurX {
            get {
                return GetRessource("rs_SurLeserveurX", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SurlignerLesChampsSelectionnes {
            get {
                return GetRessource("rs_SurlignerLesChampsSelectionnes", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SurPlusieursChamps {
            get {
                return GetRessource("rs_SurPlusieursChamps", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SurUneAutreFeuille {
            get {
                return GetRessource("rs_SurUneAutreFeuille", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SurUneNouvelleFeuille {
            get {
                return GetRessource("rs_SurUneNouvelleFeuille", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SurveillerSpamInfosAjouterContact {
            get {
                return GetRessource("rs_SurveillerSpamInfosAjouterContact", Properties.Resources.Culture);
            }
        }
        
        public static string rs_Symbole {
            get {
                return GetRessource("rs_Symbole", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SynchronisationAutoUsersAD {
            get {
                return GetRessource("rs_SynchronisationAutoUsersAD", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SynchronisationTerminee {
            get {
                return GetRessource("rs_SynchronisationTerminee", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SynchroniserDesUtilisateurs {
            get {
                return GetRessource("rs_SynchroniserDesUtilisateurs", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SyntaxeSQL {
            get {
                return GetRessource("rs_SyntaxeSQL", Properties.Resources.Culture);
            }
        }
        
        public static string rs_SystemeExploitation64Bits {
            get {
                return GetRessource("rs_SystemeExploitation64Bits", Properties.Resources.Culture);
            }
        }
        
        public static string rs_Table {
            get {
                return GetRessource("rs_Table", Properties.Resources.Culture);
            }
        }
        
        public static string rs_Table_Correspondance {
            get {
                return GetRessource("rs_Table_Correspondance", Properties.Resources.Culture);
            }
        }
        
        public static string rs_Table0ExistePas {
            get {
                return GetRessource("rs_Table0ExistePas", Properties.Resources.Culture);
            }
        }
        
        public static string rs_Table0Invalide {
            get {
                return GetRessource("rs_Table0Invalide", Properties.Resources.Culture);
            }
        }
        
        public static string rs_Tableau {
            get {
                return GetRessource("rs_Tableau", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TableauAvecTCD {
            get {
                return GetRessource("rs_TableauAvecTCD", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TableauCroiseDynamique {
            get {
                return GetRessource("rs_TableauCroiseDynamique", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TableauCroiseDynamiqueTCD {
            get {
                return GetRessource("rs_TableauCroiseDynamiqueTCD", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TableauDeBord {
            get {
                return GetRessource("rs_TableauDeBord", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TableauDeBordDoitEtreSelectionned {
            get {
                return GetRessource("rs_TableauDeBordDoitEtreSelectionned", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TableauDoitContenirIndicateurActifVisible {
            get {
                return GetRessource("rs_TableauDoitContenirIndicateurActifVisible", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TableauxDeBord {
            get {
                return GetRessource("rs_TableauxDeBord", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TableCcorrespondanceXintrouvable {
            get {
                return GetRessource("rs_TableCcorrespondanceXintrouvable", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TableCorrespondanceXExisteDeja {
            get {
                return GetRessource("rs_TableCorrespondanceXExisteDeja", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TableDejaExistante {
            get {
                return GetRessource("rs_TableDejaExistante", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TableIntrouvable {
            get {
                return GetRessource("rs_TableIntrouvable", Properties.Resources.Culture);
            }
        }
        
        public static string rs_Tables {
            get {
                return GetRessource("rs_Tables", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TablesDeCorrespondance {
            get {
                return GetRessource("rs_TablesDeCorrespondance", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TablesDeLaConnexion {
            get {
                return GetRessource("rs_TablesDeLaConnexion", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TablesInvalides {
            get {
                return GetRessource("rs_TablesInvalides", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TablesSystemes {
            get {
                return GetRessource("rs_TablesSystemes", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TablesXetYJointuresIncompatible {
            get {
                return GetRessource("rs_TablesXetYJointuresIncompatible", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TableXContientClesDouble {
            get {
                return GetRessource("rs_TableXContientClesDouble", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TableXContientEntetesDouble {
            get {
                return GetRessource("rs_TableXContientEntetesDouble", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TableXContientPasChampY {
            get {
                return GetRessource("rs_TableXContientPasChampY", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TachesEnCours {
            get {
                return GetRessource("rs_TachesEnCours", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TacheXSurY {
            get {
                return GetRessource("rs_TacheXSurY", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TagColor {
            get {
                return GetRessource("rs_TagColor", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TagSimulation {
            get {
                return GetRessource("rs_TagSimulation", Properties.Resources.Culture);
            }
        }
        
        public static string rs_Taille {
            get {
                return GetRessource("rs_Taille", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TailleChampTropPetite {
            get {
                return GetRessource("rs_TailleChampTropPetite", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TailleDuChampTexteInvalide {
            get {
                return GetRessource("rs_TailleDuChampTexteInvalide", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TailleEnPixels {
            get {
                return GetRessource("rs_TailleEnPixels", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TailleInitiale {
            get {
                return GetRessource("rs_TailleInitiale", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TaillePolice {
            get {
                return GetRessource("rs_TaillePolice", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TailleTexteDeuxPoints {
            get {
                return GetRessource("rs_TailleTexteDeuxPoints", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TailleX {
            get {
                return GetRessource("rs_TailleX", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TaiterLicencesAttente {
            get {
                return GetRessource("rs_TaiterLicencesAttente", Properties.Resources.Culture);
            }
        }
        
        public static string rs_Taiwan {
            get {
                return GetRessource("rs_Taiwan", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TapezNomConnecteur {
            get {
                return GetRessource("rs_TapezNomConnecteur", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TapezNomGroupe {
            get {
                return GetRessource("rs_TapezNomGroupe", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TapezNomUtilisateur {
            get {
                return GetRessource("rs_TapezNomUtilisateur", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TCD_X {
            get {
                return GetRessource("rs_TCD_X", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TCDChampCalculeDifferenceVariationInterdit {
            get {
                return GetRessource("rs_TCDChampCalculeDifferenceVariationInterdit", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TCDChampCalculePourcentageInterdit {
            get {
                return GetRessource("rs_TCDChampCalculePourcentageInterdit", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TCDDifferenceVariationCalculDifferent {
            get {
                return GetRessource("rs_TCDDifferenceVariationCalculDifferent", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TCDPourcentageCalculDifferent {
            get {
                return GetRessource("rs_TCDPourcentageCalculDifferent", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TelechargerLaNouvelleVersion {
            get {
                return GetRessource("rs_TelechargerLaNouvelleVersion", Properties.Resources.Culture);
            }
        }
        
        public static string rs_Telephone {
            get {
                return GetRessource("rs_Telephone", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TempsRestantUtilisationProduitSansEnregistrement {
            get {
                return GetRessource("rs_TempsRestantUtilisationProduitSansEnregistrement", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TempsTotal {
            get {
                return GetRessource("rs_TempsTotal", Properties.Resources.Culture);
            }
        }
        
        public static string rs_Tendance {
            get {
                return GetRessource("rs_Tendance", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TendanceDoitEtreAffichedPourAppliquerCouleur {
            get {
                return GetRessource("rs_TendanceDoitEtreAffichedPourAppliquerCouleur", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TenirCompteDesFiltres {
            get {
                return GetRessource("rs_TenirCompteDesFiltres", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TenirCompteDesFiltresReport {
            get {
                return GetRessource("rs_TenirCompteDesFiltresReport", Properties.Resources.Culture);
            }
        }
        
        public static string rs_Termine {
            get {
                return GetRessource("rs_Termine", Properties.Resources.Culture);
            }
        }
        
        public static string rs_Test {
            get {
                return GetRessource("rs_Test", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TestConnexion {
            get {
                return GetRessource("rs_TestConnexion", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TestConnexionBDD {
            get {
                return GetRessource("rs_TestConnexionBDD", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TestConnexionEnCours {
            get {
                return GetRessource("rs_TestConnexionEnCours", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TestDesDonneesActuelles {
            get {
                return GetRessource("rs_TestDesDonneesActuelles", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TestEnvoiViaProduit {
            get {
                return GetRessource("rs_TestEnvoiViaProduit", Properties.Resources.Culture);
            }
        }
        
        public static string rs_Tester {
            get {
                return GetRessource("rs_Tester", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TesterConnexion {
            get {
                return GetRessource("rs_TesterConnexion", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TesterEnvoi {
            get {
                return GetRessource("rs_TesterEnvoi", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TesterExpression {
            get {
                return GetRessource("rs_TesterExpression", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TesterLaCle {
            get {
                return GetRessource("rs_TesterLaCle", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TesterLaCondition {
            get {
                return GetRessource("rs_TesterLaCondition", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TesterLaConnexion {
            get {
                return GetRessource("rs_TesterLaConnexion", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TestParametresAuthentification {
            get {
                return GetRessource("rs_TestParametresAuthentification", Properties.Resources.Culture);
            }
        }
        
        public static string rs_Texte {
            get {
                return GetRessource("rs_Texte", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TexteAlternatif {
            get {
                return GetRessource("rs_TexteAlternatif", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TexteContient {
            get {
                return GetRessource("rs_TexteContient", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TexteFormuleExcel {
            get {
                return GetRessource("rs_TexteFormuleExcel", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TexteFormuleSql {
            get {
                return GetRessource("rs_TexteFormuleSql", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TexteIndexationChampsJointures {
            get {
                return GetRessource("rs_TexteIndexationChampsJointures", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TexteInutileChamp {
            get {
                return GetRessource("rs_TexteInutileChamp", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TexteInutileFonction {
            get {
                return GetRessource("rs_TexteInutileFonction", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TexteOriginal {
            get {
                return GetRessource("rs_TexteOriginal", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TexteRouge {
            get {
                return GetRessource("rs_TexteRouge", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TexteZone {
            get {
                return GetRessource("rs_TexteZone", Properties.Resources.Culture);
            }
        }
        
        public static string rs_Thailande {
            get {
                return GetRessource("rs_Thailande", Properties.Resources.Culture);
            }
        }
        
        public static string rs_Theme {
            get {
                return GetRessource("rs_Theme", Properties.Resources.Culture);
            }
        }
        
        public static string rs_ThermometreHorizontal {
            get {
                return GetRessource("rs_ThermometreHorizontal", Properties.Resources.Culture);
            }
        }
        
        public static string rs_ThermometreVertical {
            get {
                return GetRessource("rs_ThermometreVertical", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TiretCopie {
            get {
                return GetRessource("rs_TiretCopie", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TiretLesSousTotauxDuChamp0 {
            get {
                return GetRessource("rs_TiretLesSousTotauxDuChamp0", Properties.Resources.Culture);
            }
        }
        
        public static string rs_TiretLesTotauxDesColonnes {
            get {
                return GetRessource("rs_TiretLesTotauxDesColonnes", Properties.Resources.Culture);
            }
        }
    }
}
