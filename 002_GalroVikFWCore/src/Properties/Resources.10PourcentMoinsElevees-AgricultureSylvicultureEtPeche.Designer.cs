namespace GalroVik.FW.Properties {
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal partial class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Retourne l'instance de ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("GalroVik.FW.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///   les recherches de ressources à l'aide de cette classe de ressource fortement typée.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string rs_10PourcentMoinsElevees {
            get {
                return ResourceManager.GetString("rs_10PourcentMoinsElevees", resourceCulture);
            }
        }
        
        internal static string rs_10PourcentPlusElevees {
            get {
                return ResourceManager.GetString("rs_10PourcentPlusElevees", resourceCulture);
            }
        }
        
        internal static string rs_10ValeursMoinsElevees {
            get {
                return ResourceManager.GetString("rs_10ValeursMoinsElevees", resourceCulture);
            }
        }
        
        internal static string rs_10ValeursPlusElevees {
            get {
                return ResourceManager.GetString("rs_10ValeursPlusElevees", resourceCulture);
            }
        }
        
        internal static string rs_1ereValeurListe {
            get {
                return ResourceManager.GetString("rs_1ereValeurListe", resourceCulture);
            }
        }
        
        internal static string rs_A {
            get {
                return ResourceManager.GetString("rs_A", resourceCulture);
            }
        }
        
        internal static string rs_Aaccent {
            get {
                return ResourceManager.GetString("rs_Aaccent", resourceCulture);
            }
        }
        
        internal static string rs_About {
            get {
                return ResourceManager.GetString("rs_About", resourceCulture);
            }
        }
        
        internal static string rs_Abscisse {
            get {
                return ResourceManager.GetString("rs_Abscisse", resourceCulture);
            }
        }
        
        internal static string rs_AbscisseDuGraphique {
            get {
                return ResourceManager.GetString("rs_AbscisseDuGraphique", resourceCulture);
            }
        }
        
        internal static string rs_AbsenceDansXBasesSurYVoirDetail {
            get {
                return ResourceManager.GetString("rs_AbsenceDansXBasesSurYVoirDetail", resourceCulture);
            }
        }
        
        internal static string rs_Acceder {
            get {
                return ResourceManager.GetString("rs_Acceder", resourceCulture);
            }
        }
        
        internal static string rs_AccederAAdminLicences {
            get {
                return ResourceManager.GetString("rs_AccederAAdminLicences", resourceCulture);
            }
        }
        
        internal static string rs_AccederDictionnaireTraductions {
            get {
                return ResourceManager.GetString("rs_AccederDictionnaireTraductions", resourceCulture);
            }
        }
        
        internal static string rs_AccederIndexation {
            get {
                return ResourceManager.GetString("rs_AccederIndexation", resourceCulture);
            }
        }
        
        internal static string rs_Acces {
            get {
                return ResourceManager.GetString("rs_Acces", resourceCulture);
            }
        }
        
        internal static string rs_AccesAApplication {
            get {
                return ResourceManager.GetString("rs_AccesAApplication", resourceCulture);
            }
        }
        
        internal static string rs_AccesAuxDonnees {
            get {
                return ResourceManager.GetString("rs_AccesAuxDonnees", resourceCulture);
            }
        }
        
        internal static string rs_AccesPublic {
            get {
                return ResourceManager.GetString("rs_AccesPublic", resourceCulture);
            }
        }
        
        internal static string rs_AccesPublicEnLecture {
            get {
                return ResourceManager.GetString("rs_AccesPublicEnLecture", resourceCulture);
            }
        }
        
        internal static string rs_AccesPublicEnModification {
            get {
                return ResourceManager.GetString("rs_AccesPublicEnModification", resourceCulture);
            }
        }
        
        internal static string rs_AccesRefusedAModelesOuChampsUtilised {
            get {
                return ResourceManager.GetString("rs_AccesRefusedAModelesOuChampsUtilised", resourceCulture);
            }
        }
        
        internal static string rs_AccesRepertoireDestinationOK {
            get {
                return ResourceManager.GetString("rs_AccesRepertoireDestinationOK", resourceCulture);
            }
        }
        
        internal static string rs_Access {
            get {
                return ResourceManager.GetString("rs_Access", resourceCulture);
            }
        }
        
        internal static string rs_AccesServeurXYZ {
            get {
                return ResourceManager.GetString("rs_AccesServeurXYZ", resourceCulture);
            }
        }
        
        internal static string rs_AccessibleUtilisateurs0 {
            get {
                return ResourceManager.GetString("rs_AccessibleUtilisateurs0", resourceCulture);
            }
        }
        
        internal static string rs_AccessOleDB {
            get {
                return ResourceManager.GetString("rs_AccessOleDB", resourceCulture);
            }
        }
        
        internal static string rs_AccesTableauBordNecessiteAuthentificationSurApplicationTierce {
            get {
                return ResourceManager.GetString("rs_AccesTableauBordNecessiteAuthentificationSurApplicationTierce", resourceCulture);
            }
        }
        
        internal static string rs_AccesTempsReelDonneesFichier {
            get {
                return ResourceManager.GetString("rs_AccesTempsReelDonneesFichier", resourceCulture);
            }
        }
        
        internal static string rs_Accueil {
            get {
                return ResourceManager.GetString("rs_Accueil", resourceCulture);
            }
        }
        
        internal static string rs_Achat {
            get {
                return ResourceManager.GetString("rs_Achat", resourceCulture);
            }
        }
        
        internal static string rs_AcheterVersionComplete {
            get {
                return ResourceManager.GetString("rs_AcheterVersionComplete", resourceCulture);
            }
        }
        
        internal static string rs_ACoteDuListing {
            get {
                return ResourceManager.GetString("rs_ACoteDuListing", resourceCulture);
            }
        }
        
        internal static string rs_ACoteDuTableau {
            get {
                return ResourceManager.GetString("rs_ACoteDuTableau", resourceCulture);
            }
        }
        
        internal static string rs_Actif {
            get {
                return ResourceManager.GetString("rs_Actif", resourceCulture);
            }
        }
        
        internal static string rs_ActifPourGraphique {
            get {
                return ResourceManager.GetString("rs_ActifPourGraphique", resourceCulture);
            }
        }
        
        internal static string rs_Action {
            get {
                return ResourceManager.GetString("rs_Action", resourceCulture);
            }
        }
        
        internal static string rs_ActionALaRecupDuReport {
            get {
                return ResourceManager.GetString("rs_ActionALaRecupDuReport", resourceCulture);
            }
        }
        
        internal static string rs_ActionDArchivage {
            get {
                return ResourceManager.GetString("rs_ActionDArchivage", resourceCulture);
            }
        }
        
        internal static string rs_ActionDemandeeEntraineraPerteParametrageActuelSouhaitezVousContinuer {
            get {
                return ResourceManager.GetString("rs_ActionDemandeeEntraineraPerteParametrageActuelSouhaitezVousContinuer", resourceCulture);
            }
        }
        
        internal static string rs_ActionNonConformeMiseADefaut {
            get {
                return ResourceManager.GetString("rs_ActionNonConformeMiseADefaut", resourceCulture);
            }
        }
        
        internal static string rs_Actions {
            get {
                return ResourceManager.GetString("rs_Actions", resourceCulture);
            }
        }
        
        internal static string rs_ActionSiNonConforme {
            get {
                return ResourceManager.GetString("rs_ActionSiNonConforme", resourceCulture);
            }
        }
        
        internal static string rs_ActionSurLesGroupes {
            get {
                return ResourceManager.GetString("rs_ActionSurLesGroupes", resourceCulture);
            }
        }
        
        internal static string rs_ActionSurLesUtilisateurs {
            get {
                return ResourceManager.GetString("rs_ActionSurLesUtilisateurs", resourceCulture);
            }
        }
        
        internal static string rs_Activation {
            get {
                return ResourceManager.GetString("rs_Activation", resourceCulture);
            }
        }
        
        internal static string rs_ActivationAD {
            get {
                return ResourceManager.GetString("rs_ActivationAD", resourceCulture);
            }
        }
        
        internal static string rs_ActivationEmbeddedEnAttentePublication {
            get {
                return ResourceManager.GetString("rs_ActivationEmbeddedEnAttentePublication", resourceCulture);
            }
        }
        
        internal static string rs_ActivationEmbeddedNecessiteEnregistrementProjetVVContinuer {
            get {
                return ResourceManager.GetString("rs_ActivationEmbeddedNecessiteEnregistrementProjetVVContinuer", resourceCulture);
            }
        }
        
        internal static string rs_ActivationLicenceEmbeddedContenu {
            get {
                return ResourceManager.GetString("rs_ActivationLicenceEmbeddedContenu", resourceCulture);
            }
        }
        
        internal static string rs_ActivationLicenceEmbeddedTitre {
            get {
                return ResourceManager.GetString("rs_ActivationLicenceEmbeddedTitre", resourceCulture);
            }
        }
        
        internal static string rs_ActivationLicences {
            get {
                return ResourceManager.GetString("rs_ActivationLicences", resourceCulture);
            }
        }
        
        internal static string rs_ActivationManuelleDeLicence {
            get {
                return ResourceManager.GetString("rs_ActivationManuelleDeLicence", resourceCulture);
            }
        }
        
        internal static string rs_ActivationReussi {
            get {
                return ResourceManager.GetString("rs_ActivationReussi", resourceCulture);
            }
        }
        
        internal static string rs_ActivationSousTotaux {
            get {
                return ResourceManager.GetString("rs_ActivationSousTotaux", resourceCulture);
            }
        }
        
        internal static string rs_Active {
            get {
                return ResourceManager.GetString("rs_Active", resourceCulture);
            }
        }
        
        internal static string rs_Activer {
            get {
                return ResourceManager.GetString("rs_Activer", resourceCulture);
            }
        }
        
        internal static string rs_ActiverConnexionSecurisee {
            get {
                return ResourceManager.GetString("rs_ActiverConnexionSecurisee", resourceCulture);
            }
        }
        
        internal static string rs_ActiverDansReport {
            get {
                return ResourceManager.GetString("rs_ActiverDansReport", resourceCulture);
            }
        }
        
        internal static string rs_ActiverGraphique {
            get {
                return ResourceManager.GetString("rs_ActiverGraphique", resourceCulture);
            }
        }
        
        internal static string rs_ActiverJournalActivite {
            get {
                return ResourceManager.GetString("rs_ActiverJournalActivite", resourceCulture);
            }
        }
        
        internal static string rs_ActiverLesJauges {
            get {
                return ResourceManager.GetString("rs_ActiverLesJauges", resourceCulture);
            }
        }
        
        internal static string rs_ActiverLicence {
            get {
                return ResourceManager.GetString("rs_ActiverLicence", resourceCulture);
            }
        }
        
        internal static string rs_ActiverLicenceLocative {
            get {
                return ResourceManager.GetString("rs_ActiverLicenceLocative", resourceCulture);
            }
        }
        
        internal static string rs_ActiverLicenceNFR {
            get {
                return ResourceManager.GetString("rs_ActiverLicenceNFR", resourceCulture);
            }
        }
        
        internal static string rs_ActiverLicenceNFRLocative {
            get {
                return ResourceManager.GetString("rs_ActiverLicenceNFRLocative", resourceCulture);
            }
        }
        
        internal static string rs_ActiverLicenceXSurGroupeY {
            get {
                return ResourceManager.GetString("rs_ActiverLicenceXSurGroupeY", resourceCulture);
            }
        }
        
        internal static string rs_ActiverManuellement {
            get {
                return ResourceManager.GetString("rs_ActiverManuellement", resourceCulture);
            }
        }
        
        internal static string rs_ActiverModeDebug {
            get {
                return ResourceManager.GetString("rs_ActiverModeDebug", resourceCulture);
            }
        }
        
        internal static string rs_ActiverPodium {
            get {
                return ResourceManager.GetString("rs_ActiverPodium", resourceCulture);
            }
        }
        
        internal static string rs_ActiverQualiteDonnee {
            get {
                return ResourceManager.GetString("rs_ActiverQualiteDonnee", resourceCulture);
            }
        }
        
        internal static string rs_ActiverRecurrence {
            get {
                return ResourceManager.GetString("rs_ActiverRecurrence", resourceCulture);
            }
        }
        
        internal static string rs_ActiverServeurNFR {
            get {
                return ResourceManager.GetString("rs_ActiverServeurNFR", resourceCulture);
            }
        }
        
        internal static string rs_ActiverSupportSVN {
            get {
                return ResourceManager.GetString("rs_ActiverSupportSVN", resourceCulture);
            }
        }
        
        internal static string rs_ActiverSynchronisationGroupe {
            get {
                return ResourceManager.GetString("rs_ActiverSynchronisationGroupe", resourceCulture);
            }
        }
        
        internal static string rs_ActiverUtilisateur {
            get {
                return ResourceManager.GetString("rs_ActiverUtilisateur", resourceCulture);
            }
        }
        
        internal static string rs_ActiverUtilisationUnActiveDirectory {
            get {
                return ResourceManager.GetString("rs_ActiverUtilisationUnActiveDirectory", resourceCulture);
            }
        }
        
        internal static string rs_ActiviteExtraTerritoriales {
            get {
                return ResourceManager.GetString("rs_ActiviteExtraTerritoriales", resourceCulture);
            }
        }
        
        internal static string rs_ActiviteImmobiliaires {
            get {
                return ResourceManager.GetString("rs_ActiviteImmobiliaires", resourceCulture);
            }
        }
        
        internal static string rs_ActiviteServicesAdministratifSoutien {
            get {
                return ResourceManager.GetString("rs_ActiviteServicesAdministratifSoutien", resourceCulture);
            }
        }
        
        internal static string rs_ActiviteSpeScientifiqueEtTechnique {
            get {
                return ResourceManager.GetString("rs_ActiviteSpeScientifiqueEtTechnique", resourceCulture);
            }
        }
        
        internal static string rs_ActualisationAutomatiqueListeDesTables {
            get {
                return ResourceManager.GetString("rs_ActualisationAutomatiqueListeDesTables", resourceCulture);
            }
        }
        
        internal static string rs_ActualisationEnCours {
            get {
                return ResourceManager.GetString("rs_ActualisationEnCours", resourceCulture);
            }
        }
        
        internal static string rs_ActualisationVisualisation {
            get {
                return ResourceManager.GetString("rs_ActualisationVisualisation", resourceCulture);
            }
        }
        
        internal static string rs_Actualiser {
            get {
                return ResourceManager.GetString("rs_Actualiser", resourceCulture);
            }
        }
        
        internal static string rs_ActualiserApercu {
            get {
                return ResourceManager.GetString("rs_ActualiserApercu", resourceCulture);
            }
        }
        
        internal static string rs_ActualiserChampsTables {
            get {
                return ResourceManager.GetString("rs_ActualiserChampsTables", resourceCulture);
            }
        }
        
        internal static string rs_ActualiserChampTable {
            get {
                return ResourceManager.GetString("rs_ActualiserChampTable", resourceCulture);
            }
        }
        
        internal static string rs_ActualiserDonnees {
            get {
                return ResourceManager.GetString("rs_ActualiserDonnees", resourceCulture);
            }
        }
        
        internal static string rs_ActualiserLaDiapositive {
            get {
                return ResourceManager.GetString("rs_ActualiserLaDiapositive", resourceCulture);
            }
        }
        
        internal static string rs_ActualiserLaListeDesValeurs {
            get {
                return ResourceManager.GetString("rs_ActualiserLaListeDesValeurs", resourceCulture);
            }
        }
        
        internal static string rs_ActualiserLaPage {
            get {
                return ResourceManager.GetString("rs_ActualiserLaPage", resourceCulture);
            }
        }
        
        internal static string rs_ActualiserLaPresentation {
            get {
                return ResourceManager.GetString("rs_ActualiserLaPresentation", resourceCulture);
            }
        }
        
        internal static string rs_ActualiserLeDocument {
            get {
                return ResourceManager.GetString("rs_ActualiserLeDocument", resourceCulture);
            }
        }
        
        internal static string rs_ActualiserLesDonneedSourceReport {
            get {
                return ResourceManager.GetString("rs_ActualiserLesDonneedSourceReport", resourceCulture);
            }
        }
        
        internal static string rs_ActualiserLesTables {
            get {
                return ResourceManager.GetString("rs_ActualiserLesTables", resourceCulture);
            }
        }
        
        internal static string rs_ActualiserleX {
            get {
                return ResourceManager.GetString("rs_ActualiserleX", resourceCulture);
            }
        }
        
        internal static string rs_ActualiserListeTable {
            get {
                return ResourceManager.GetString("rs_ActualiserListeTable", resourceCulture);
            }
        }
        
        internal static string rs_ActualiserReport {
            get {
                return ResourceManager.GetString("rs_ActualiserReport", resourceCulture);
            }
        }
        
        internal static string rs_ActualiserSelection {
            get {
                return ResourceManager.GetString("rs_ActualiserSelection", resourceCulture);
            }
        }
        
        internal static string rs_ActualiserSource {
            get {
                return ResourceManager.GetString("rs_ActualiserSource", resourceCulture);
            }
        }
        
        internal static string rs_ActualiserSources {
            get {
                return ResourceManager.GetString("rs_ActualiserSources", resourceCulture);
            }
        }
        
        internal static string rs_ActualiserStructureReporting {
            get {
                return ResourceManager.GetString("rs_ActualiserStructureReporting", resourceCulture);
            }
        }
        
        internal static string rs_ActualiserValeursChamp {
            get {
                return ResourceManager.GetString("rs_ActualiserValeursChamp", resourceCulture);
            }
        }
        
        internal static string rs_AdaptedALaFenetre {
            get {
                return ResourceManager.GetString("rs_AdaptedALaFenetre", resourceCulture);
            }
        }
        
        internal static string rs_AdapteeAuReport {
            get {
                return ResourceManager.GetString("rs_AdapteeAuReport", resourceCulture);
            }
        }
        
        internal static string rs_AdapterHauteurTableauDeBord {
            get {
                return ResourceManager.GetString("rs_AdapterHauteurTableauDeBord", resourceCulture);
            }
        }
        
        internal static string rs_AdapterLaTaille {
            get {
                return ResourceManager.GetString("rs_AdapterLaTaille", resourceCulture);
            }
        }
        
        internal static string rs_AddActivationKey {
            get {
                return ResourceManager.GetString("rs_AddActivationKey", resourceCulture);
            }
        }
        
        internal static string rs_AddDiffusionToProgrammation {
            get {
                return ResourceManager.GetString("rs_AddDiffusionToProgrammation", resourceCulture);
            }
        }
        
        internal static string rs_AddInputLogin {
            get {
                return ResourceManager.GetString("rs_AddInputLogin", resourceCulture);
            }
        }
        
        internal static string rs_Addition {
            get {
                return ResourceManager.GetString("rs_Addition", resourceCulture);
            }
        }
        
        internal static string rs_AdditionTypeRetourImpossible {
            get {
                return ResourceManager.GetString("rs_AdditionTypeRetourImpossible", resourceCulture);
            }
        }
        
        internal static string rs_AddTag {
            get {
                return ResourceManager.GetString("rs_AddTag", resourceCulture);
            }
        }
        
        internal static string rs_Admin {
            get {
                return ResourceManager.GetString("rs_Admin", resourceCulture);
            }
        }
        
        internal static string rs_AdministrationPublique {
            get {
                return ResourceManager.GetString("rs_AdministrationPublique", resourceCulture);
            }
        }
        
        internal static string rs_AdministrerLesServeurs {
            get {
                return ResourceManager.GetString("rs_AdministrerLesServeurs", resourceCulture);
            }
        }
        
        internal static string rs_AdministrerLicencesComptes {
            get {
                return ResourceManager.GetString("rs_AdministrerLicencesComptes", resourceCulture);
            }
        }
        
        internal static string rs_AdminODBC {
            get {
                return ResourceManager.GetString("rs_AdminODBC", resourceCulture);
            }
        }
        
        internal static string rs_AdNonAccessible {
            get {
                return ResourceManager.GetString("rs_AdNonAccessible", resourceCulture);
            }
        }
        
        internal static string rs_AdresseAPIMalConfigure {
            get {
                return ResourceManager.GetString("rs_AdresseAPIMalConfigure", resourceCulture);
            }
        }
        
        internal static string rs_AdresseAPINonRenseignee {
            get {
                return ResourceManager.GetString("rs_AdresseAPINonRenseignee", resourceCulture);
            }
        }
        
        internal static string rs_AdresseAuthentificationMalConfigure {
            get {
                return ResourceManager.GetString("rs_AdresseAuthentificationMalConfigure", resourceCulture);
            }
        }
        
        internal static string rs_AdresseDestinataireInvalide {
            get {
                return ResourceManager.GetString("rs_AdresseDestinataireInvalide", resourceCulture);
            }
        }
        
        internal static string rs_AdresseDuXPasRenseignedY {
            get {
                return ResourceManager.GetString("rs_AdresseDuXPasRenseignedY", resourceCulture);
            }
        }
        
        internal static string rs_AdresseEmailDestinatairePasValide {
            get {
                return ResourceManager.GetString("rs_AdresseEmailDestinatairePasValide", resourceCulture);
            }
        }
        
        internal static string rs_AdresseExpediteurInvalide {
            get {
                return ResourceManager.GetString("rs_AdresseExpediteurInvalide", resourceCulture);
            }
        }
        
        internal static string rs_AdresseServeur {
            get {
                return ResourceManager.GetString("rs_AdresseServeur", resourceCulture);
            }
        }
        
        internal static string rs_ADroite {
            get {
                return ResourceManager.GetString("rs_ADroite", resourceCulture);
            }
        }
        
        internal static string rs_AffectationCouleurs {
            get {
                return ResourceManager.GetString("rs_AffectationCouleurs", resourceCulture);
            }
        }
        
        internal static string rs_AffecterAdministrateurAuProjet {
            get {
                return ResourceManager.GetString("rs_AffecterAdministrateurAuProjet", resourceCulture);
            }
        }
        
        internal static string rs_AffecterNonFiltre {
            get {
                return ResourceManager.GetString("rs_AffecterNonFiltre", resourceCulture);
            }
        }
        
        internal static string rs_AffecterProjetCompte {
            get {
                return ResourceManager.GetString("rs_AffecterProjetCompte", resourceCulture);
            }
        }
        
        internal static string rs_Affichage {
            get {
                return ResourceManager.GetString("rs_Affichage", resourceCulture);
            }
        }
        
        internal static string rs_AffichageDesSousTotaux {
            get {
                return ResourceManager.GetString("rs_AffichageDesSousTotaux", resourceCulture);
            }
        }
        
        internal static string rs_AffichageDesSparklines {
            get {
                return ResourceManager.GetString("rs_AffichageDesSparklines", resourceCulture);
            }
        }
        
        internal static string rs_AffichageDesTotaux {
            get {
                return ResourceManager.GetString("rs_AffichageDesTotaux", resourceCulture);
            }
        }
        
        internal static string rs_AffichageDesValeursDeTri {
            get {
                return ResourceManager.GetString("rs_AffichageDesValeursDeTri", resourceCulture);
            }
        }
        
        internal static string rs_AffichageDuListing {
            get {
                return ResourceManager.GetString("rs_AffichageDuListing", resourceCulture);
            }
        }
        
        internal static string rs_AffichageDuReport {
            get {
                return ResourceManager.GetString("rs_AffichageDuReport", resourceCulture);
            }
        }
        
        internal static string rs_AffichageJauge {
            get {
                return ResourceManager.GetString("rs_AffichageJauge", resourceCulture);
            }
        }
        
        internal static string rs_AffichageTendance {
            get {
                return ResourceManager.GetString("rs_AffichageTendance", resourceCulture);
            }
        }
        
        internal static string rs_AffichageTranches {
            get {
                return ResourceManager.GetString("rs_AffichageTranches", resourceCulture);
            }
        }
        
        internal static string rs_Afficher {
            get {
                return ResourceManager.GetString("rs_Afficher", resourceCulture);
            }
        }
        
        internal static string rs_AfficherAlerteEnTete {
            get {
                return ResourceManager.GetString("rs_AfficherAlerteEnTete", resourceCulture);
            }
        }
        
        internal static string rs_AfficherBanniere {
            get {
                return ResourceManager.GetString("rs_AfficherBanniere", resourceCulture);
            }
        }
        
        internal static string rs_AfficherBarresLaterales {
            get {
                return ResourceManager.GetString("rs_AfficherBarresLaterales", resourceCulture);
            }
        }
        
        internal static string rs_AfficherChampRecherche {
            get {
                return ResourceManager.GetString("rs_AfficherChampRecherche", resourceCulture);
            }
        }
        
        internal static string rs_AfficherCode {
            get {
                return ResourceManager.GetString("rs_AfficherCode", resourceCulture);
            }
        }
        
        internal static string rs_AfficherDansReport {
            get {
                return ResourceManager.GetString("rs_AfficherDansReport", resourceCulture);
            }
        }
        
        internal static string rs_AfficherDemandeEnregistrementExcel {
            get {
                return ResourceManager.GetString("rs_AfficherDemandeEnregistrementExcel", resourceCulture);
            }
        }
        
        internal static string rs_AfficherDonneeGraphique {
            get {
                return ResourceManager.GetString("rs_AfficherDonneeGraphique", resourceCulture);
            }
        }
        
        internal static string rs_AfficherGraphiqueHTML5 {
            get {
                return ResourceManager.GetString("rs_AfficherGraphiqueHTML5", resourceCulture);
            }
        }
        
        internal static string rs_AfficherImageBody {
            get {
                return ResourceManager.GetString("rs_AfficherImageBody", resourceCulture);
            }
        }
        
        internal static string rs_AfficherImagePage {
            get {
                return ResourceManager.GetString("rs_AfficherImagePage", resourceCulture);
            }
        }
        
        internal static string rs_AfficherLeLibelle {
            get {
                return ResourceManager.GetString("rs_AfficherLeLibelle", resourceCulture);
            }
        }
        
        internal static string rs_AfficherLeLibelleDesChamps {
            get {
                return ResourceManager.GetString("rs_AfficherLeLibelleDesChamps", resourceCulture);
            }
        }
        
        internal static string rs_AfficherLeLibelleDesColonnes {
            get {
                return ResourceManager.GetString("rs_AfficherLeLibelleDesColonnes", resourceCulture);
            }
        }
        
        internal static string rs_AfficherLeLibelleDesIndicateurs {
            get {
                return ResourceManager.GetString("rs_AfficherLeLibelleDesIndicateurs", resourceCulture);
            }
        }
        
        internal static string rs_AfficherLeLibelleDesLignes {
            get {
                return ResourceManager.GetString("rs_AfficherLeLibelleDesLignes", resourceCulture);
            }
        }
        
        internal static string rs_AfficherLeLibelleIndicateur {
            get {
                return ResourceManager.GetString("rs_AfficherLeLibelleIndicateur", resourceCulture);
            }
        }
        
        internal static string rs_AfficherLesOccurencesSansValeurs {
            get {
                return ResourceManager.GetString("rs_AfficherLesOccurencesSansValeurs", resourceCulture);
            }
        }
        
        internal static string rs_AfficherLesPoints {
            get {
                return ResourceManager.GetString("rs_AfficherLesPoints", resourceCulture);
            }
        }
        
        internal static string rs_AfficherLibelleOrdonnees {
            get {
                return ResourceManager.GetString("rs_AfficherLibelleOrdonnees", resourceCulture);
            }
        }
        
        internal static string rs_AfficherLibelleValeurs {
            get {
                return ResourceManager.GetString("rs_AfficherLibelleValeurs", resourceCulture);
            }
        }
        
        internal static string rs_AfficherListeProjets {
            get {
                return ResourceManager.GetString("rs_AfficherListeProjets", resourceCulture);
            }
        }
        
        internal static string rs_AfficherLogo {
            get {
                return ResourceManager.GetString("rs_AfficherLogo", resourceCulture);
            }
        }
        
        internal static string rs_AfficherModelesInvalides {
            get {
                return ResourceManager.GetString("rs_AfficherModelesInvalides", resourceCulture);
            }
        }
        
        internal static string rs_AfficherMotDePasse {
            get {
                return ResourceManager.GetString("rs_AfficherMotDePasse", resourceCulture);
            }
        }
        
        internal static string rs_AfficherNombreLignes {
            get {
                return ResourceManager.GetString("rs_AfficherNombreLignes", resourceCulture);
            }
        }
        
        internal static string rs_AfficherNomColonnesEnLigne {
            get {
                return ResourceManager.GetString("rs_AfficherNomColonnesEnLigne", resourceCulture);
            }
        }
        
        internal static string rs_AfficherOngletDiffusion {
            get {
                return ResourceManager.GetString("rs_AfficherOngletDiffusion", resourceCulture);
            }
        }
        
        internal static string rs_AfficherOngletReporting {
            get {
                return ResourceManager.GetString("rs_AfficherOngletReporting", resourceCulture);
            }
        }
        
        internal static string rs_AfficherPlusDeGroupes {
            get {
                return ResourceManager.GetString("rs_AfficherPlusDeGroupes", resourceCulture);
            }
        }
        
        internal static string rs_AfficherPourcentages {
            get {
                return ResourceManager.GetString("rs_AfficherPourcentages", resourceCulture);
            }
        }
        
        internal static string rs_AfficherUtilisateursDuGroupe {
            get {
                return ResourceManager.GetString("rs_AfficherUtilisateursDuGroupe", resourceCulture);
            }
        }
        
        internal static string rs_AfficherValeur {
            get {
                return ResourceManager.GetString("rs_AfficherValeur", resourceCulture);
            }
        }
        
        internal static string rs_AfficherValeurCible {
            get {
                return ResourceManager.GetString("rs_AfficherValeurCible", resourceCulture);
            }
        }
        
        internal static string rs_AfficherValeurs {
            get {
                return ResourceManager.GetString("rs_AfficherValeurs", resourceCulture);
            }
        }
        
        internal static string rs_AfficherValeursChamp {
            get {
                return ResourceManager.GetString("rs_AfficherValeursChamp", resourceCulture);
            }
        }
        
        internal static string rs_AfficherValeursChampAlerte {
            get {
                return ResourceManager.GetString("rs_AfficherValeursChampAlerte", resourceCulture);
            }
        }
        
        internal static string rs_AfficherXMLGraphique {
            get {
                return ResourceManager.GetString("rs_AfficherXMLGraphique", resourceCulture);
            }
        }
        
        internal static string rs_AfficherZero {
            get {
                return ResourceManager.GetString("rs_AfficherZero", resourceCulture);
            }
        }
        
        internal static string rs_AfinAppliquerChangementsLicencesUtilisateursPublierModifications {
            get {
                return ResourceManager.GetString("rs_AfinAppliquerChangementsLicencesUtilisateursPublierModifications", resourceCulture);
            }
        }
        
        internal static string rs_AfinDeValiderCetteEtapeRenseignerCleActivation {
            get {
                return ResourceManager.GetString("rs_AfinDeValiderCetteEtapeRenseignerCleActivation", resourceCulture);
            }
        }
        
        internal static string rs_AfinDeValiderCetteEtapeRenseignerCleDesactivation {
            get {
                return ResourceManager.GetString("rs_AfinDeValiderCetteEtapeRenseignerCleDesactivation", resourceCulture);
            }
        }
        
        internal static string rs_AfinLibererLicencesPourNouveauxUtilisateursPublierModifications {
            get {
                return ResourceManager.GetString("rs_AfinLibererLicencesPourNouveauxUtilisateursPublierModifications", resourceCulture);
            }
        }
        
        internal static string rs_AfriqueDuSud {
            get {
                return ResourceManager.GetString("rs_AfriqueDuSud", resourceCulture);
            }
        }
        
        internal static string rs_AGauche {
            get {
                return ResourceManager.GetString("rs_AGauche", resourceCulture);
            }
        }
        
        internal static string rs_Agrandir {
            get {
                return ResourceManager.GetString("rs_Agrandir", resourceCulture);
            }
        }
        
        internal static string rs_Agregation {
            get {
                return ResourceManager.GetString("rs_Agregation", resourceCulture);
            }
        }
        
        internal static string rs_AgregerDonneesDuListing {
            get {
                return ResourceManager.GetString("rs_AgregerDonneesDuListing", resourceCulture);
            }
        }
        
        internal static string rs_AgricultureSylvicultureEtPeche {
            get {
                return ResourceManager.GetString("rs_AgricultureSylvicultureEtPeche", resourceCulture);
            }
        }
    }
}
