namespace GalroVik.FW.Properties {
    /// <summary>
    ///   Une classe de ressources fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder.
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    internal partial class Resources {

        internal static string rs_ArreteExecutionSiErreur {
            get {
                return ResourceManager.GetString("rs_ArreteExecutionSiErreur", resourceCulture);
            }
        }
        
        internal static string rs_Arreter {
            get {
                return ResourceManager.GetString("rs_Arreter", resourceCulture);
            }
        }
        
        internal static string rs_ArretService {
            get {
                return ResourceManager.GetString("rs_ArretService", resourceCulture);
            }
        }
        
        internal static string rs_ArtsSpectacles {
            get {
                return ResourceManager.GetString("rs_ArtsSpectacles", resourceCulture);
            }
        }
        
        internal static string rs_AS400 {
            get {
                return ResourceManager.GetString("rs_AS400", resourceCulture);
            }
        }
        
        internal static string rs_AS400OleDB {
            get {
                return ResourceManager.GetString("rs_AS400OleDB", resourceCulture);
            }
        }
        
        internal static string rs_AssociationImpossibleCarModelesDifferents {
            get {
                return ResourceManager.GetString("rs_AssociationImpossibleCarModelesDifferents", resourceCulture);
            }
        }
        
        internal static string rs_AssociationImpossibleCarModelesDifferentsMultiReport {
            get {
                return ResourceManager.GetString("rs_AssociationImpossibleCarModelesDifferentsMultiReport", resourceCulture);
            }
        }
        
        internal static string rs_AstuceDuJour {
            get {
                return ResourceManager.GetString("rs_AstuceDuJour", resourceCulture);
            }
        }
        
        internal static string rs_AttentionChaineCaracteresVide {
            get {
                return ResourceManager.GetString("rs_AttentionChaineCaracteresVide", resourceCulture);
            }
        }
        
        internal static string rs_AttentionVousAllezPerdreVosSurchargesDeFormat {
            get {
                return ResourceManager.GetString("rs_AttentionVousAllezPerdreVosSurchargesDeFormat", resourceCulture);
            }
        }
        
        internal static string rs_Attribuer {
            get {
                return ResourceManager.GetString("rs_Attribuer", resourceCulture);
            }
        }
        
        internal static string rs_AttribuerLicencesNouveauxUtilisateursPublierModificationsServeur {
            get {
                return ResourceManager.GetString("rs_AttribuerLicencesNouveauxUtilisateursPublierModificationsServeur", resourceCulture);
            }
        }
        
        internal static string rs_AttribuesXY {
            get {
                return ResourceManager.GetString("rs_AttribuesXY", resourceCulture);
            }
        }
        
        internal static string rs_Attribut {
            get {
                return ResourceManager.GetString("rs_Attribut", resourceCulture);
            }
        }
        
        internal static string rs_Attributs {
            get {
                return ResourceManager.GetString("rs_Attributs", resourceCulture);
            }
        }
        
        internal static string rs_AttributsUtilisateur {
            get {
                return ResourceManager.GetString("rs_AttributsUtilisateur", resourceCulture);
            }
        }
        
        internal static string rs_Attributx {
            get {
                return ResourceManager.GetString("rs_Attributx", resourceCulture);
            }
        }
        
        internal static string rs_Aucun {
            get {
                return ResourceManager.GetString("rs_Aucun", resourceCulture);
            }
        }
        
        internal static string rs_AucunApercu {
            get {
                return ResourceManager.GetString("rs_AucunApercu", resourceCulture);
            }
        }
        
        internal static string rs_AucunCertificatDansMagasin0 {
            get {
                return ResourceManager.GetString("rs_AucunCertificatDansMagasin0", resourceCulture);
            }
        }
        
        internal static string rs_AucunChamp {
            get {
                return ResourceManager.GetString("rs_AucunChamp", resourceCulture);
            }
        }
        
        internal static string rs_AucunChampConsolidedSelectionned {
            get {
                return ResourceManager.GetString("rs_AucunChampConsolidedSelectionned", resourceCulture);
            }
        }
        
        internal static string rs_AucunChampPourSelectDansPreparation {
            get {
                return ResourceManager.GetString("rs_AucunChampPourSelectDansPreparation", resourceCulture);
            }
        }
        
        internal static string rs_AucunChampSelectionned {
            get {
                return ResourceManager.GetString("rs_AucunChampSelectionned", resourceCulture);
            }
        }
        
        internal static string rs_AucunCompteOneDriveDispo {
            get {
                return ResourceManager.GetString("rs_AucunCompteOneDriveDispo", resourceCulture);
            }
        }
        
        internal static string rs_AucunCompteOneDriveNEstAssocieX {
            get {
                return ResourceManager.GetString("rs_AucunCompteOneDriveNEstAssocieX", resourceCulture);
            }
        }
        
        internal static string rs_AucunCompteParametredSurServeur {
            get {
                return ResourceManager.GetString("rs_AucunCompteParametredSurServeur", resourceCulture);
            }
        }
        
        internal static string rs_AucunCompteSelectionne {
            get {
                return ResourceManager.GetString("rs_AucunCompteSelectionne", resourceCulture);
            }
        }
        
        internal static string rs_AucunConnecteurPourCleProduit {
            get {
                return ResourceManager.GetString("rs_AucunConnecteurPourCleProduit", resourceCulture);
            }
        }
        
        internal static string rs_AucunDashboardNEstSelectionned {
            get {
                return ResourceManager.GetString("rs_AucunDashboardNEstSelectionned", resourceCulture);
            }
        }
        
        internal static string rs_AucunDestinataireOuFichierDansDiffusion {
            get {
                return ResourceManager.GetString("rs_AucunDestinataireOuFichierDansDiffusion", resourceCulture);
            }
        }
        
        internal static string rs_AucunDetailErreurDisponible {
            get {
                return ResourceManager.GetString("rs_AucunDetailErreurDisponible", resourceCulture);
            }
        }
        
        internal static string rs_Aucune {
            get {
                return ResourceManager.GetString("rs_Aucune", resourceCulture);
            }
        }
        
        internal static string rs_AucuneBordure {
            get {
                return ResourceManager.GetString("rs_AucuneBordure", resourceCulture);
            }
        }
        
        internal static string rs_AucuneClePrimaireNestPresenteDansLeModele {
            get {
                return ResourceManager.GetString("rs_AucuneClePrimaireNestPresenteDansLeModele", resourceCulture);
            }
        }
        
        internal static string rs_AucuneClPrimairePresenteDansChampsDestinations {
            get {
                return ResourceManager.GetString("rs_AucuneClPrimairePresenteDansChampsDestinations", resourceCulture);
            }
        }
        
        internal static string rs_AucuneDescription {
            get {
                return ResourceManager.GetString("rs_AucuneDescription", resourceCulture);
            }
        }
        
        internal static string rs_AucuneDiffusionAExecuter {
            get {
                return ResourceManager.GetString("rs_AucuneDiffusionAExecuter", resourceCulture);
            }
        }
        
        internal static string rs_AucuneDiffusionNEstSelectionned {
            get {
                return ResourceManager.GetString("rs_AucuneDiffusionNEstSelectionned", resourceCulture);
            }
        }
        
        internal static string rs_AucuneLangueTraductionDefinieDansProjet {
            get {
                return ResourceManager.GetString("rs_AucuneLangueTraductionDefinieDansProjet", resourceCulture);
            }
        }
        
        internal static string rs_AucunElementSelected {
            get {
                return ResourceManager.GetString("rs_AucunElementSelected", resourceCulture);
            }
        }
        
        internal static string rs_AucuneLicenceAttribued {
            get {
                return ResourceManager.GetString("rs_AucuneLicenceAttribued", resourceCulture);
            }
        }
        
        internal static string rs_AucuneLicenceAttribuee {
            get {
                return ResourceManager.GetString("rs_AucuneLicenceAttribuee", resourceCulture);
            }
        }
        
        internal static string rs_AucuneLicenceDisponiblePourLeCompteX {
            get {
                return ResourceManager.GetString("rs_AucuneLicenceDisponiblePourLeCompteX", resourceCulture);
            }
        }
        
        internal static string rs_AucuneLicenceEstAssocieEmailX {
            get {
                return ResourceManager.GetString("rs_AucuneLicenceEstAssocieEmailX", resourceCulture);
            }
        }
        
        internal static string rs_AucuneLicenceImpactedParImportGroupes {
            get {
                return ResourceManager.GetString("rs_AucuneLicenceImpactedParImportGroupes", resourceCulture);
            }
        }
        
        internal static string rs_AucunEmailRenseigned {
            get {
                return ResourceManager.GetString("rs_AucunEmailRenseigned", resourceCulture);
            }
        }
        
        internal static string rs_AucuneOperationEnCours {
            get {
                return ResourceManager.GetString("rs_AucuneOperationEnCours", resourceCulture);
            }
        }
        
        internal static string rs_AucuneProgrammationAExecuter {
            get {
                return ResourceManager.GetString("rs_AucuneProgrammationAExecuter", resourceCulture);
            }
        }
        
        internal static string rs_AucuneSourceDisponible {
            get {
                return ResourceManager.GetString("rs_AucuneSourceDisponible", resourceCulture);
            }
        }
        
        internal static string rs_AucuneTableDansPreparation {
            get {
                return ResourceManager.GetString("rs_AucuneTableDansPreparation", resourceCulture);
            }
        }
        
        internal static string rs_AucuneTableModeleXNeContientChampY {
            get {
                return ResourceManager.GetString("rs_AucuneTableModeleXNeContientChampY", resourceCulture);
            }
        }
        
        internal static string rs_AucunETLAExecuter {
            get {
                return ResourceManager.GetString("rs_AucunETLAExecuter", resourceCulture);
            }
        }
        
        internal static string rs_AucuneValeurNecessairePourCetOperateur {
            get {
                return ResourceManager.GetString("rs_AucuneValeurNecessairePourCetOperateur", resourceCulture);
            }
        }
        
        internal static string rs_AucuneValeurPeutEtreAjoutedLorsqueToutesValeursDejaSelectionned {
            get {
                return ResourceManager.GetString("rs_AucuneValeurPeutEtreAjoutedLorsqueToutesValeursDejaSelectionned", resourceCulture);
            }
        }
        
        internal static string rs_AucuneValeurSelectionnee {
            get {
                return ResourceManager.GetString("rs_AucuneValeurSelectionnee", resourceCulture);
            }
        }
        
        internal static string rs_AucuneValeurSelectionneeInf {
            get {
                return ResourceManager.GetString("rs_AucuneValeurSelectionneeInf", resourceCulture);
            }
        }
        
        internal static string rs_AucuneValeurSelectionneeSup {
            get {
                return ResourceManager.GetString("rs_AucuneValeurSelectionneeSup", resourceCulture);
            }
        }
        
        internal static string rs_AucunFichierCorrespondAUMasque {
            get {
                return ResourceManager.GetString("rs_AucunFichierCorrespondAUMasque", resourceCulture);
            }
        }
        
        internal static string rs_AucunFTPConfigured {
            get {
                return ResourceManager.GetString("rs_AucunFTPConfigured", resourceCulture);
            }
        }
        
        internal static string rs_AucunIndexClePrimaireSurChampX {
            get {
                return ResourceManager.GetString("rs_AucunIndexClePrimaireSurChampX", resourceCulture);
            }
        }
        
        internal static string rs_AucunIndexClePrimaireSurPlusieursChamps {
            get {
                return ResourceManager.GetString("rs_AucunIndexClePrimaireSurPlusieursChamps", resourceCulture);
            }
        }
        
        internal static string rs_AucunItemNommed0DansClasseur1 {
            get {
                return ResourceManager.GetString("rs_AucunItemNommed0DansClasseur1", resourceCulture);
            }
        }
        
        internal static string rs_AucunJournalSelectionned {
            get {
                return ResourceManager.GetString("rs_AucunJournalSelectionned", resourceCulture);
            }
        }
        
        internal static string rs_AucunLoginComWeb {
            get {
                return ResourceManager.GetString("rs_AucunLoginComWeb", resourceCulture);
            }
        }
        
        internal static string rs_AucunModeleNEstSelectionned {
            get {
                return ResourceManager.GetString("rs_AucunModeleNEstSelectionned", resourceCulture);
            }
        }
        
        internal static string rs_AucunModeleUtiliseCesCles {
            get {
                return ResourceManager.GetString("rs_AucunModeleUtiliseCesCles", resourceCulture);
            }
        }
        
        internal static string rs_AucunModeleUtiliseCetteCle {
            get {
                return ResourceManager.GetString("rs_AucunModeleUtiliseCetteCle", resourceCulture);
            }
        }
        
        internal static string rs_AucunOneDrivePro {
            get {
                return ResourceManager.GetString("rs_AucunOneDrivePro", resourceCulture);
            }
        }
        
        internal static string rs_AucunPosteConfigured {
            get {
                return ResourceManager.GetString("rs_AucunPosteConfigured", resourceCulture);
            }
        }
        
        internal static string rs_AucunPosteUtilisCetteLicence {
            get {
                return ResourceManager.GetString("rs_AucunPosteUtilisCetteLicence", resourceCulture);
            }
        }
        
        internal static string rs_AucunProblemeDetected {
            get {
                return ResourceManager.GetString("rs_AucunProblemeDetected", resourceCulture);
            }
        }
        
        internal static string rs_AucunProjet {
            get {
                return ResourceManager.GetString("rs_AucunProjet", resourceCulture);
            }
        }
        
        internal static string rs_AucunProjetDefini {
            get {
                return ResourceManager.GetString("rs_AucunProjetDefini", resourceCulture);
            }
        }
        
        internal static string rs_AucunProjetParametredSurServeur {
            get {
                return ResourceManager.GetString("rs_AucunProjetParametredSurServeur", resourceCulture);
            }
        }
        
        internal static string rs_AucunRapportNEstDetail {
            get {
                return ResourceManager.GetString("rs_AucunRapportNEstDetail", resourceCulture);
            }
        }
        
        internal static string rs_AucunReport {
            get {
                return ResourceManager.GetString("rs_AucunReport", resourceCulture);
            }
        }
        
        internal static string rs_AucunReportDansSelection {
            get {
                return ResourceManager.GetString("rs_AucunReportDansSelection", resourceCulture);
            }
        }
        
        internal static string rs_AucunReportMettreAJour {
            get {
                return ResourceManager.GetString("rs_AucunReportMettreAJour", resourceCulture);
            }
        }
        
        internal static string rs_AucunServeurFtpChoisi {
            get {
                return ResourceManager.GetString("rs_AucunServeurFtpChoisi", resourceCulture);
            }
        }
        
        internal static string rs_AucunServeurParametred {
            get {
                return ResourceManager.GetString("rs_AucunServeurParametred", resourceCulture);
            }
        }
        
        internal static string rs_AucunServeurProjetParameted {
            get {
                return ResourceManager.GetString("rs_AucunServeurProjetParameted", resourceCulture);
            }
        }
        
        internal static string rs_AucunTypeConnexionSelectionned {
            get {
                return ResourceManager.GetString("rs_AucunTypeConnexionSelectionned", resourceCulture);
            }
        }
        
        internal static string rs_AucunUtilisateurConnected {
            get {
                return ResourceManager.GetString("rs_AucunUtilisateurConnected", resourceCulture);
            }
        }
        
        internal static string rs_AucunUtilisateurLicenceReferencedPourCompteX {
            get {
                return ResourceManager.GetString("rs_AucunUtilisateurLicenceReferencedPourCompteX", resourceCulture);
            }
        }
        
        internal static string rs_AugmenterRetrait {
            get {
                return ResourceManager.GetString("rs_AugmenterRetrait", resourceCulture);
            }
        }
        
        internal static string rs_Aujourdhui {
            get {
                return ResourceManager.GetString("rs_Aujourdhui", resourceCulture);
            }
        }
        
        internal static string rs_AuLancementSurOrdre {
            get {
                return ResourceManager.GetString("rs_AuLancementSurOrdre", resourceCulture);
            }
        }
        
        internal static string rs_Australie {
            get {
                return ResourceManager.GetString("rs_Australie", resourceCulture);
            }
        }
        
        internal static string rs_Authentification {
            get {
                return ResourceManager.GetString("rs_Authentification", resourceCulture);
            }
        }
        
        internal static string rs_AuthentificationOneDrive {
            get {
                return ResourceManager.GetString("rs_AuthentificationOneDrive", resourceCulture);
            }
        }
        
        internal static string rs_Auto {
            get {
                return ResourceManager.GetString("rs_Auto", resourceCulture);
            }
        }
        
        internal static string rs_Automatique {
            get {
                return ResourceManager.GetString("rs_Automatique", resourceCulture);
            }
        }
        
        internal static string rs_Autorisation {
            get {
                return ResourceManager.GetString("rs_Autorisation", resourceCulture);
            }
        }
        
        internal static string rs_AutorisationDesGoogleDrivePerso {
            get {
                return ResourceManager.GetString("rs_AutorisationDesGoogleDrivePerso", resourceCulture);
            }
        }
        
        internal static string rs_AutorisationDesOneDrivePerso {
            get {
                return ResourceManager.GetString("rs_AutorisationDesOneDrivePerso", resourceCulture);
            }
        }
        
        internal static string rs_AutorisationsDiffusions {
            get {
                return ResourceManager.GetString("rs_AutorisationsDiffusions", resourceCulture);
            }
        }
        
        internal static string rs_AutorisationsEtl {
            get {
                return ResourceManager.GetString("rs_AutorisationsEtl", resourceCulture);
            }
        }
        
        internal static string rs_AutorisationsModeles {
            get {
                return ResourceManager.GetString("rs_AutorisationsModeles", resourceCulture);
            }
        }
        
        internal static string rs_AutorisationsProduits {
            get {
                return ResourceManager.GetString("rs_AutorisationsProduits", resourceCulture);
            }
        }
        
        internal static string rs_AutorisationsSurDiffusions {
            get {
                return ResourceManager.GetString("rs_AutorisationsSurDiffusions", resourceCulture);
            }
        }
        
        internal static string rs_AutorisationsSurETL {
            get {
                return ResourceManager.GetString("rs_AutorisationsSurETL", resourceCulture);
            }
        }
        
        internal static string rs_AutorisationsSurLesProduits {
            get {
                return ResourceManager.GetString("rs_AutorisationsSurLesProduits", resourceCulture);
            }
        }
        
        internal static string rs_AutorisationsSurModeles {
            get {
                return ResourceManager.GetString("rs_AutorisationsSurModeles", resourceCulture);
            }
        }
        
        internal static string rs_AutorisationsUtilisateurs {
            get {
                return ResourceManager.GetString("rs_AutorisationsUtilisateurs", resourceCulture);
            }
        }
        
        internal static string rs_Autorised {
            get {
                return ResourceManager.GetString("rs_Autorised", resourceCulture);
            }
        }
        
        internal static string rs_AutorisedConsommation {
            get {
                return ResourceManager.GetString("rs_AutorisedConsommation", resourceCulture);
            }
        }
        
        internal static string rs_AutorisedModification {
            get {
                return ResourceManager.GetString("rs_AutorisedModification", resourceCulture);
            }
        }
        
        internal static string rs_AutoriserAffichageTableauxBordsIframe {
            get {
                return ResourceManager.GetString("rs_AutoriserAffichageTableauxBordsIframe", resourceCulture);
            }
        }
        
        internal static string rs_AutoriserCreationProjetsDistance {
            get {
                return ResourceManager.GetString("rs_AutoriserCreationProjetsDistance", resourceCulture);
            }
        }
        
        internal static string rs_AutoriserGoogleDrivePerso {
            get {
                return ResourceManager.GetString("rs_AutoriserGoogleDrivePerso", resourceCulture);
            }
        }
        
        internal static string rs_AutoriserLaConnexionADPourUser {
            get {
                return ResourceManager.GetString("rs_AutoriserLaConnexionADPourUser", resourceCulture);
            }
        }
        
        internal static string rs_AutoriserLaCreationDeProjet {
            get {
                return ResourceManager.GetString("rs_AutoriserLaCreationDeProjet", resourceCulture);
            }
        }
        
        internal static string rs_AutoriserOneDrivePerso {
            get {
                return ResourceManager.GetString("rs_AutoriserOneDrivePerso", resourceCulture);
            }
        }
        
        internal static string rs_AutoriserUtilisateursViewerToAccederReport {
            get {
                return ResourceManager.GetString("rs_AutoriserUtilisateursViewerToAccederReport", resourceCulture);
            }
        }
        
        internal static string rs_AutorisezAccesLicencesDisponible0 {
            get {
                return ResourceManager.GetString("rs_AutorisezAccesLicencesDisponible0", resourceCulture);
            }
        }
        
        internal static string rs_Autre {
            get {
                return ResourceManager.GetString("rs_Autre", resourceCulture);
            }
        }
        
        internal static string rs_AutreActiviteServices {
            get {
                return ResourceManager.GetString("rs_AutreActiviteServices", resourceCulture);
            }
        }
        
        internal static string rs_Autres {
            get {
                return ResourceManager.GetString("rs_Autres", resourceCulture);
            }
        }
        
        internal static string rs_Autriche {
            get {
                return ResourceManager.GetString("rs_Autriche", resourceCulture);
            }
        }
        
        internal static string rs_Avancees {
            get {
                return ResourceManager.GetString("rs_Avancees", resourceCulture);
            }
        }
        
        internal static string rs_Avant {
            get {
                return ResourceManager.GetString("rs_Avant", resourceCulture);
            }
        }
        
        internal static string rs_AvecBordureParentheses {
            get {
                return ResourceManager.GetString("rs_AvecBordureParentheses", resourceCulture);
            }
        }
        
        internal static string rs_AvecCercleParentheses {
            get {
                return ResourceManager.GetString("rs_AvecCercleParentheses", resourceCulture);
            }
        }

        internal static string rs_Avertissement {
            get {
                return ResourceManager.GetString("rs_Avertissement", resourceCulture);
            }
        }
        
        internal static string rs_AvertissementLeChampXNAcceptePasLaValeurYDansSaPlageDeValeurs {
            get {
                return ResourceManager.GetString("rs_AvertissementLeChampXNAcceptePasLaValeurYDansSaPlageDeValeurs", resourceCulture);
            }
        }
        
        internal static string rs_AvertissementLeChampXNAcceptePasLaValeurYDansSaPlageDeValeursCle {
            get {
                return ResourceManager.GetString("rs_AvertissementLeChampXNAcceptePasLaValeurYDansSaPlageDeValeursCle", resourceCulture);
            }
        }
        
        internal static string rs_AvertissementsMajClasseur {
            get {
                return ResourceManager.GetString("rs_AvertissementsMajClasseur", resourceCulture);
            }
        }
        
        internal static string rs_AvertissementsParentheses {
            get {
                return ResourceManager.GetString("rs_AvertissementsParentheses", resourceCulture);
            }
        }
        
        internal static string rs_AvertissementSur {
            get {
                return ResourceManager.GetString("rs_AvertissementSur", resourceCulture);
            }
        }
        
        internal static string rs_axe {
            get {
                return ResourceManager.GetString("rs_axe", resourceCulture);
            }
        }
        
        internal static string rs_AxeDesOrdonnees {
            get {
                return ResourceManager.GetString("rs_AxeDesOrdonnees", resourceCulture);
            }
        }
        
        internal static string rs_AxeSecondaire {
            get {
                return ResourceManager.GetString("rs_AxeSecondaire", resourceCulture);
            }
        }
        
        internal static string rs_AxeSecondairePourCourbe {
            get {
                return ResourceManager.GetString("rs_AxeSecondairePourCourbe", resourceCulture);
            }
        }
        
        internal static string rs_Barre {
            get {
                return ResourceManager.GetString("rs_Barre", resourceCulture);
            }
        }
        
        internal static string rs_BarreBleuClair {
            get {
                return ResourceManager.GetString("rs_BarreBleuClair", resourceCulture);
            }
        }
        
        internal static string rs_BarreBleuFonce {
            get {
                return ResourceManager.GetString("rs_BarreBleuFonce", resourceCulture);
            }
        }
        
        internal static string rs_BarreDeSecteur {
            get {
                return ResourceManager.GetString("rs_BarreDeSecteur", resourceCulture);
            }
        }
        
        internal static string rs_BarreEmpile {
            get {
                return ResourceManager.GetString("rs_BarreEmpile", resourceCulture);
            }
        }
        
        internal static string rs_BarreEmpile100 {
            get {
                return ResourceManager.GetString("rs_BarreEmpile100", resourceCulture);
            }
        }
        
        internal static string rs_BarreEmpile100Cone {
            get {
                return ResourceManager.GetString("rs_BarreEmpile100Cone", resourceCulture);
            }
        }
        
        internal static string rs_BarreEmpile100Cylindre {
            get {
                return ResourceManager.GetString("rs_BarreEmpile100Cylindre", resourceCulture);
            }
        }
        
        internal static string rs_BarreEmpile100En3D {
            get {
                return ResourceManager.GetString("rs_BarreEmpile100En3D", resourceCulture);
            }
        }
        
        internal static string rs_BarreEmpile100Pyramide {
            get {
                return ResourceManager.GetString("rs_BarreEmpile100Pyramide", resourceCulture);
            }
        }
        
        internal static string rs_BarreEmpile3D {
            get {
                return ResourceManager.GetString("rs_BarreEmpile3D", resourceCulture);
            }
        }
        
        internal static string rs_BarreEmpileCone {
            get {
                return ResourceManager.GetString("rs_BarreEmpileCone", resourceCulture);
            }
        }
        
        internal static string rs_BarreEmpileCylindre {
            get {
                return ResourceManager.GetString("rs_BarreEmpileCylindre", resourceCulture);
            }
        }
        
        internal static string rs_BarreEmpilePyramide {
            get {
                return ResourceManager.GetString("rs_BarreEmpilePyramide", resourceCulture);
            }
        }
        
        internal static string rs_BarreGroupe {
            get {
                return ResourceManager.GetString("rs_BarreGroupe", resourceCulture);
            }
        }
        
        internal static string rs_BarreGroupe3D {
            get {
                return ResourceManager.GetString("rs_BarreGroupe3D", resourceCulture);
            }
        }
        
        internal static string rs_BarreGroupeCone {
            get {
                return ResourceManager.GetString("rs_BarreGroupeCone", resourceCulture);
            }
        }
        
        internal static string rs_BarreGroupeCylindre {
            get {
                return ResourceManager.GetString("rs_BarreGroupeCylindre", resourceCulture);
            }
        }
        
        internal static string rs_BarreGroupePyramide {
            get {
                return ResourceManager.GetString("rs_BarreGroupePyramide", resourceCulture);
            }
        }
        
        internal static string rs_BarreJaune {
            get {
                return ResourceManager.GetString("rs_BarreJaune", resourceCulture);
            }
        }
        
        internal static string rs_BarreRose {
            get {
                return ResourceManager.GetString("rs_BarreRose", resourceCulture);
            }
        }
        
        internal static string rs_BarreRouge {
            get {
                return ResourceManager.GetString("rs_BarreRouge", resourceCulture);
            }
        }
        
        internal static string rs_Barres {
            get {
                return ResourceManager.GetString("rs_Barres", resourceCulture);
            }
        }
        
        internal static string rs_BarreVert {
            get {
                return ResourceManager.GetString("rs_BarreVert", resourceCulture);
            }
        }
        
        internal static string rs_Bas {
            get {
                return ResourceManager.GetString("rs_Bas", resourceCulture);
            }
        }
        
        internal static string rs_Base {
            get {
                return ResourceManager.GetString("rs_Base", resourceCulture);
            }
        }
        
        internal static string rs_BaseComWebInaccessible {
            get {
                return ResourceManager.GetString("rs_BaseComWebInaccessible", resourceCulture);
            }
        }
        
        internal static string rs_BaseDeDonnees0NonTrouveeSurConnexion1 {
            get {
                return ResourceManager.GetString("rs_BaseDeDonnees0NonTrouveeSurConnexion1", resourceCulture);
            }
        }
        
        internal static string rs_BDDLicencesIntrouvable {
            get {
                return ResourceManager.GetString("rs_BDDLicencesIntrouvable", resourceCulture);
            }
        }
        
        internal static string rs_Belgique {
            get {
                return ResourceManager.GetString("rs_Belgique", resourceCulture);
            }
        }
        
        internal static string rs_Benin {
            get {
                return ResourceManager.GetString("rs_Benin", resourceCulture);
            }
        }
        
        internal static string rs_BesoinAide {
            get {
                return ResourceManager.GetString("rs_BesoinAide", resourceCulture);
            }
        }
        
        internal static string rs_Bienvenue {
            get {
                return ResourceManager.GetString("rs_Bienvenue", resourceCulture);
            }
        }
        
        internal static string rs_BilanLicencesModified {
            get {
                return ResourceManager.GetString("rs_BilanLicencesModified", resourceCulture);
            }
        }
        
        internal static string rs_Bimestrielle {
            get {
                return ResourceManager.GetString("rs_Bimestrielle", resourceCulture);
            }
        }
        
        internal static string rs_Blocage {
            get {
                return ResourceManager.GetString("rs_Blocage", resourceCulture);
            }
        }
        
        internal static string rs_Bloqued {
            get {
                return ResourceManager.GetString("rs_Bloqued", resourceCulture);
            }
        }
        
        internal static string rs_Bloquer {
            get {
                return ResourceManager.GetString("rs_Bloquer", resourceCulture);
            }
        }
        
        internal static string rs_BloquerLicence {
            get {
                return ResourceManager.GetString("rs_BloquerLicence", resourceCulture);
            }
        }
        
        internal static string rs_Booleen {
            get {
                return ResourceManager.GetString("rs_Booleen", resourceCulture);
            }
        }
        
        internal static string rs_BooleenFormuleExcel {
            get {
                return ResourceManager.GetString("rs_BooleenFormuleExcel", resourceCulture);
            }
        }
        
        internal static string rs_BooleenZone {
            get {
                return ResourceManager.GetString("rs_BooleenZone", resourceCulture);
            }
        }
        
        internal static string rs_Bordure {
            get {
                return ResourceManager.GetString("rs_Bordure", resourceCulture);
            }
        }
        
        internal static string rs_BordureDroite {
            get {
                return ResourceManager.GetString("rs_BordureDroite", resourceCulture);
            }
        }
        
        internal static string rs_BordureGauche {
            get {
                return ResourceManager.GetString("rs_BordureGauche", resourceCulture);
            }
        }
        
        internal static string rs_BordureGraphique {
            get {
                return ResourceManager.GetString("rs_BordureGraphique", resourceCulture);
            }
        }
        
        internal static string rs_BordureInferieure {
            get {
                return ResourceManager.GetString("rs_BordureInferieure", resourceCulture);
            }
        }
        
        internal static string rs_BordureRouge {
            get {
                return ResourceManager.GetString("rs_BordureRouge", resourceCulture);
            }
        }
        
        internal static string rs_Bordures {
            get {
                return ResourceManager.GetString("rs_Bordures", resourceCulture);
            }
        }
        
        internal static string rs_BorduresExterieures {
            get {
                return ResourceManager.GetString("rs_BorduresExterieures", resourceCulture);
            }
        }
        
        internal static string rs_BorduresIntermediairesHorizontales {
            get {
                return ResourceManager.GetString("rs_BorduresIntermediairesHorizontales", resourceCulture);
            }
        }
        
        internal static string rs_BorduresIntermediairesVerticales {
            get {
                return ResourceManager.GetString("rs_BorduresIntermediairesVerticales", resourceCulture);
            }
        }
        
        internal static string rs_BordureSuperieure {
            get {
                return ResourceManager.GetString("rs_BordureSuperieure", resourceCulture);
            }
        }
        
        internal static string rs_BorneInferieure {
            get {
                return ResourceManager.GetString("rs_BorneInferieure", resourceCulture);
            }
        }
        
        internal static string rs_BorneSuperieure {
            get {
                return ResourceManager.GetString("rs_BorneSuperieure", resourceCulture);
            }
        }
        
        internal static string rs_Boursier {
            get {
                return ResourceManager.GetString("rs_Boursier", resourceCulture);
            }
        }
        
        internal static string rs_BoutonSupprimer {
            get {
                return ResourceManager.GetString("rs_BoutonSupprimer", resourceCulture);
            }
        }
        
        internal static string rs_Bresil {
            get {
                return ResourceManager.GetString("rs_Bresil", resourceCulture);
            }
        }
        
        internal static string rs_BridagePlusieursProjetsStarter {
            get {
                return ResourceManager.GetString("rs_BridagePlusieursProjetsStarter", resourceCulture);
            }
        }
        
        internal static string rs_BridageProjetsStarterAvecNomProduitServer {
            get {
                return ResourceManager.GetString("rs_BridageProjetsStarterAvecNomProduitServer", resourceCulture);
            }
        }
        
        internal static string rs_BuilderPasOuvertEnInterfacePrincipalePourAccepterCetteRequete {
            get {
                return ResourceManager.GetString("rs_BuilderPasOuvertEnInterfacePrincipalePourAccepterCetteRequete", resourceCulture);
            }
        }
    }
}
