namespace GalroVik.FW.Properties {
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    internal partial class Resources {
        
        internal static string rs_ModifierNomGroupeX {
            get {
                return ResourceManager.GetString("rs_ModifierNomGroupeX", resourceCulture);
            }
        }
        
        internal static string rs_ModifierNomUtilisateurX {
            get {
                return ResourceManager.GetString("rs_ModifierNomUtilisateurX", resourceCulture);
            }
        }
        
        internal static string rs_ModifierOrdreExecModeleConso {
            get {
                return ResourceManager.GetString("rs_ModifierOrdreExecModeleConso", resourceCulture);
            }
        }
        
        internal static string rs_ModifierParLot {
            get {
                return ResourceManager.GetString("rs_ModifierParLot", resourceCulture);
            }
        }
        
        internal static string rs_ModifierPieceJointe {
            get {
                return ResourceManager.GetString("rs_ModifierPieceJointe", resourceCulture);
            }
        }
        
        internal static string rs_ModifierPrenomUtilisateurX {
            get {
                return ResourceManager.GetString("rs_ModifierPrenomUtilisateurX", resourceCulture);
            }
        }
        
        internal static string rs_ModifierProprietesJointure {
            get {
                return ResourceManager.GetString("rs_ModifierProprietesJointure", resourceCulture);
            }
        }
        
        internal static string rs_ModifierReporting {
            get {
                return ResourceManager.GetString("rs_ModifierReporting", resourceCulture);
            }
        }
        
        internal static string rs_ModifierRequete {
            get {
                return ResourceManager.GetString("rs_ModifierRequete", resourceCulture);
            }
        }
        
        internal static string rs_ModifierSource {
            get {
                return ResourceManager.GetString("rs_ModifierSource", resourceCulture);
            }
        }
        
        internal static string rs_ModifierStatutUtilisateurX {
            get {
                return ResourceManager.GetString("rs_ModifierStatutUtilisateurX", resourceCulture);
            }
        }
        
        internal static string rs_ModifierTelephoneUtilisateurX {
            get {
                return ResourceManager.GetString("rs_ModifierTelephoneUtilisateurX", resourceCulture);
            }
        }
        
        internal static string rs_ModifierTypeGraphique {
            get {
                return ResourceManager.GetString("rs_ModifierTypeGraphique", resourceCulture);
            }
        }
        
        internal static string rs_ModifierTypeGraphiqueSerie {
            get {
                return ResourceManager.GetString("rs_ModifierTypeGraphiqueSerie", resourceCulture);
            }
        }
        
        internal static string rs_ModifiezOrdreElementsListeGlisserDeposer {
            get {
                return ResourceManager.GetString("rs_ModifiezOrdreElementsListeGlisserDeposer", resourceCulture);
            }
        }
        
        internal static string rs_ModifiezOrdreElementsListeGlisserDeposerOuFleches {
            get {
                return ResourceManager.GetString("rs_ModifiezOrdreElementsListeGlisserDeposerOuFleches", resourceCulture);
            }
        }
        
        internal static string rs_ModifiezOrdreTriElementeGlisserDeposerOuFleches {
            get {
                return ResourceManager.GetString("rs_ModifiezOrdreTriElementeGlisserDeposerOuFleches", resourceCulture);
            }
        }
        
        internal static string rs_ModifiezOrdreTriElementFleches {
            get {
                return ResourceManager.GetString("rs_ModifiezOrdreTriElementFleches", resourceCulture);
            }
        }
        
        internal static string rs_ModifPortNecessiteRedemarageService {
            get {
                return ResourceManager.GetString("rs_ModifPortNecessiteRedemarageService", resourceCulture);
            }
        }
        
        internal static string rs_ModifSSLNecessiteRedemarageService {
            get {
                return ResourceManager.GetString("rs_ModifSSLNecessiteRedemarageService", resourceCulture);
            }
        }
        
        internal static string rs_Mois {
            get {
                return ResourceManager.GetString("rs_Mois", resourceCulture);
            }
        }
        
        internal static string rs_MoisDernier {
            get {
                return ResourceManager.GetString("rs_MoisDernier", resourceCulture);
            }
        }
        
        internal static string rs_MoisEnCoursX {
            get {
                return ResourceManager.GetString("rs_MoisEnCoursX", resourceCulture);
            }
        }
        
        internal static string rs_MoisProchain {
            get {
                return ResourceManager.GetString("rs_MoisProchain", resourceCulture);
            }
        }
        
        internal static string rs_Monaco {
            get {
                return ResourceManager.GetString("rs_Monaco", resourceCulture);
            }
        }
        
        internal static string rs_Monetaire {
            get {
                return ResourceManager.GetString("rs_Monetaire", resourceCulture);
            }
        }
        
        internal static string rs_MonetaireAuto {
            get {
                return ResourceManager.GetString("rs_MonetaireAuto", resourceCulture);
            }
        }
        
        internal static string rs_MonetaireKilo {
            get {
                return ResourceManager.GetString("rs_MonetaireKilo", resourceCulture);
            }
        }
        
        internal static string rs_Monsieur {
            get {
                return ResourceManager.GetString("rs_Monsieur", resourceCulture);
            }
        }
        
        internal static string rs_Monter {
            get {
                return ResourceManager.GetString("rs_Monter", resourceCulture);
            }
        }
        
        internal static string rs_MonterFiltre {
            get {
                return ResourceManager.GetString("rs_MonterFiltre", resourceCulture);
            }
        }
        
        internal static string rs_MonterRequete {
            get {
                return ResourceManager.GetString("rs_MonterRequete", resourceCulture);
            }
        }
        
        internal static string rs_MotdePasse {
            get {
                return ResourceManager.GetString("rs_MotdePasse", resourceCulture);
            }
        }
        
        internal static string rs_MotDePasseActuel {
            get {
                return ResourceManager.GetString("rs_MotDePasseActuel", resourceCulture);
            }
        }
        
        internal static string rs_MotDePasseAdmin {
            get {
                return ResourceManager.GetString("rs_MotDePasseAdmin", resourceCulture);
            }
        }
        
        internal static string rs_MotDePasseAdminServeur {
            get {
                return ResourceManager.GetString("rs_MotDePasseAdminServeur", resourceCulture);
            }
        }
        
        internal static string rs_MotdePasseConfirm {
            get {
                return ResourceManager.GetString("rs_MotdePasseConfirm", resourceCulture);
            }
        }
        
        internal static string rs_MotDePasseFaux {
            get {
                return ResourceManager.GetString("rs_MotDePasseFaux", resourceCulture);
            }
        }
        
        internal static string rs_MotdePasseInvalide {
            get {
                return ResourceManager.GetString("rs_MotdePasseInvalide", resourceCulture);
            }
        }
        
        internal static string rs_MotdePasseNew {
            get {
                return ResourceManager.GetString("rs_MotdePasseNew", resourceCulture);
            }
        }
        
        internal static string rs_MotdePasseNonIdentiques {
            get {
                return ResourceManager.GetString("rs_MotdePasseNonIdentiques", resourceCulture);
            }
        }
        
        internal static string rs_MotDePasseOublie {
            get {
                return ResourceManager.GetString("rs_MotDePasseOublie", resourceCulture);
            }
        }
        
        internal static string rs_MotDePasseProvisoire {
            get {
                return ResourceManager.GetString("rs_MotDePasseProvisoire", resourceCulture);
            }
        }
        
        internal static string rs_MotDePasseProvisoireExplication {
            get {
                return ResourceManager.GetString("rs_MotDePasseProvisoireExplication", resourceCulture);
            }
        }
        
        internal static string rs_MotDePasseProvisoireTitle {
            get {
                return ResourceManager.GetString("rs_MotDePasseProvisoireTitle", resourceCulture);
            }
        }
        
        internal static string rs_MouvementLocalisationInterditActionAnnuled {
            get {
                return ResourceManager.GetString("rs_MouvementLocalisationInterditActionAnnuled", resourceCulture);
            }
        }
        
        internal static string rs_Moyenne {
            get {
                return ResourceManager.GetString("rs_Moyenne", resourceCulture);
            }
        }
        
        internal static string rs_Multiplication {
            get {
                return ResourceManager.GetString("rs_Multiplication", resourceCulture);
            }
        }
        
        internal static string rs_MultiReport {
            get {
                return ResourceManager.GetString("rs_MultiReport", resourceCulture);
            }
        }
        
        internal static string rs_MultiReportPeutPasEtreDetail {
            get {
                return ResourceManager.GetString("rs_MultiReportPeutPasEtreDetail", resourceCulture);
            }
        }
        
        internal static string rs_MultiRequete {
            get {
                return ResourceManager.GetString("rs_MultiRequete", resourceCulture);
            }
        }
        
        internal static string rs_MyReportCenterEssential {
            get {
                return ResourceManager.GetString("rs_MyReportCenterEssential", resourceCulture);
            }
        }
        
        internal static string rs_MyReportFreemium {
            get {
                return ResourceManager.GetString("rs_MyReportFreemium", resourceCulture);
            }
        }
        
        internal static string rs_MySQL {
            get {
                return ResourceManager.GetString("rs_MySQL", resourceCulture);
            }
        }
        
        internal static string rs_MySystem {
            get {
                return ResourceManager.GetString("rs_MySystem", resourceCulture);
            }
        }
        
        internal static string rs_MySystemInaccessible {
            get {
                return ResourceManager.GetString("rs_MySystemInaccessible", resourceCulture);
            }
        }
        
        internal static string rs_NAAJouter {
            get {
                return ResourceManager.GetString("rs_NAAJouter", resourceCulture);
            }
        }
        
        internal static string rs_NAjouted {
            get {
                return ResourceManager.GetString("rs_NAjouted", resourceCulture);
            }
        }
        
        internal static string rs_NamedAccess {
            get {
                return ResourceManager.GetString("rs_NamedAccess", resourceCulture);
            }
        }
        
        internal static string rs_NAModifier {
            get {
                return ResourceManager.GetString("rs_NAModifier", resourceCulture);
            }
        }
        
        internal static string rs_NASupprimer {
            get {
                return ResourceManager.GetString("rs_NASupprimer", resourceCulture);
            }
        }
        
        internal static string rs_Natif {
            get {
                return ResourceManager.GetString("rs_Natif", resourceCulture);
            }
        }
        
        internal static string rs_Nature {
            get {
                return ResourceManager.GetString("rs_Nature", resourceCulture);
            }
        }
        
        internal static string rs_NavigationVers {
            get {
                return ResourceManager.GetString("rs_NavigationVers", resourceCulture);
            }
        }
        
        internal static string rs_Nb_Annee {
            get {
                return ResourceManager.GetString("rs_Nb_Annee", resourceCulture);
            }
        }
        
        internal static string rs_Nb_Car {
            get {
                return ResourceManager.GetString("rs_Nb_Car", resourceCulture);
            }
        }
        
        internal static string rs_Nb_Decimale {
            get {
                return ResourceManager.GetString("rs_Nb_Decimale", resourceCulture);
            }
        }
        
        internal static string rs_Nb_Heure {
            get {
                return ResourceManager.GetString("rs_Nb_Heure", resourceCulture);
            }
        }
        
        internal static string rs_Nb_Jour {
            get {
                return ResourceManager.GetString("rs_Nb_Jour", resourceCulture);
            }
        }
        
        internal static string rs_Nb_Minute {
            get {
                return ResourceManager.GetString("rs_Nb_Minute", resourceCulture);
            }
        }
        
        internal static string rs_Nb_Mois {
            get {
                return ResourceManager.GetString("rs_Nb_Mois", resourceCulture);
            }
        }
        
        internal static string rs_Nb_Seconde {
            get {
                return ResourceManager.GetString("rs_Nb_Seconde", resourceCulture);
            }
        }
        
        internal static string rs_Nb_Semaine {
            get {
                return ResourceManager.GetString("rs_Nb_Semaine", resourceCulture);
            }
        }
        
        internal static string rs_NbCellulesListing {
            get {
                return ResourceManager.GetString("rs_NbCellulesListing", resourceCulture);
            }
        }
        
        internal static string rs_NbCellulesTropGrand {
            get {
                return ResourceManager.GetString("rs_NbCellulesTropGrand", resourceCulture);
            }
        }
        
        internal static string rs_NbLigneSimulation {
            get {
                return ResourceManager.GetString("rs_NbLigneSimulation", resourceCulture);
            }
        }
        
        internal static string rs_NbMaxModelesSimultaned {
            get {
                return ResourceManager.GetString("rs_NbMaxModelesSimultaned", resourceCulture);
            }
        }
        
        internal static string rs_NbOccurencesDifferentes {
            get {
                return ResourceManager.GetString("rs_NbOccurencesDifferentes", resourceCulture);
            }
        }
        
        internal static string rs_NbreDeValeursTropImportantListeDeroulantePassezEnInvite {
            get {
                return ResourceManager.GetString("rs_NbreDeValeursTropImportantListeDeroulantePassezEnInvite", resourceCulture);
            }
        }
        
        internal static string rs_NbreTranchesRepartitionPlageValeurs {
            get {
                return ResourceManager.GetString("rs_NbreTranchesRepartitionPlageValeurs", resourceCulture);
            }
        }
        
        internal static string rs_NbValeursSelectionnable {
            get {
                return ResourceManager.GetString("rs_NbValeursSelectionnable", resourceCulture);
            }
        }
        
        internal static string rs_NeCommencePasPar {
            get {
                return ResourceManager.GetString("rs_NeCommencePasPar", resourceCulture);
            }
        }
        
        internal static string rs_NeContientPas {
            get {
                return ResourceManager.GetString("rs_NeContientPas", resourceCulture);
            }
        }
        
        internal static string rs_NeFinitPasPar {
            get {
                return ResourceManager.GetString("rs_NeFinitPasPar", resourceCulture);
            }
        }
        
        internal static string rs_Nepal {
            get {
                return ResourceManager.GetString("rs_Nepal", resourceCulture);
            }
        }
        
        internal static string rs_NePasAfficher {
            get {
                return ResourceManager.GetString("rs_NePasAfficher", resourceCulture);
            }
        }
        
        internal static string rs_NePasAppliquerFormat {
            get {
                return ResourceManager.GetString("rs_NePasAppliquerFormat", resourceCulture);
            }
        }
        
        internal static string rs_NePasRevendre {
            get {
                return ResourceManager.GetString("rs_NePasRevendre", resourceCulture);
            }
        }
        
        internal static string rs_NePlusAfficher {
            get {
                return ResourceManager.GetString("rs_NePlusAfficher", resourceCulture);
            }
        }
        
        internal static string rs_NePlusAfficherCeMessage {
            get {
                return ResourceManager.GetString("rs_NePlusAfficherCeMessage", resourceCulture);
            }
        }
        
        internal static string rs_NePlusAutoriserDrive {
            get {
                return ResourceManager.GetString("rs_NePlusAutoriserDrive", resourceCulture);
            }
        }
        
        internal static string rs_NeRienFaire {
            get {
                return ResourceManager.GetString("rs_NeRienFaire", resourceCulture);
            }
        }
        
        internal static string rs_NeSaisPas {
            get {
                return ResourceManager.GetString("rs_NeSaisPas", resourceCulture);
            }
        }
        
        internal static string rs_NEstPasRenseigne {
            get {
                return ResourceManager.GetString("rs_NEstPasRenseigne", resourceCulture);
            }
        }
        
        internal static string rs_Nettoyage {
            get {
                return ResourceManager.GetString("rs_Nettoyage", resourceCulture);
            }
        }
        
        internal static string rs_New {
            get {
                return ResourceManager.GetString("rs_New", resourceCulture);
            }
        }
        
        internal static string rs_NFR {
            get {
                return ResourceManager.GetString("rs_NFR", resourceCulture);
            }
        }
        
        internal static string rs_Niger {
            get {
                return ResourceManager.GetString("rs_Niger", resourceCulture);
            }
        }
        
        internal static string rs_NiveauZoomParDefaut {
            get {
                return ResourceManager.GetString("rs_NiveauZoomParDefaut", resourceCulture);
            }
        }
        
        internal static string rs_NModified {
            get {
                return ResourceManager.GetString("rs_NModified", resourceCulture);
            }
        }
        
        internal static string rs_No {
            get {
                return ResourceManager.GetString("rs_No", resourceCulture);
            }
        }
        
        internal static string rs_NoAccesOrNamedKeySpecified {
            get {
                return ResourceManager.GetString("rs_NoAccesOrNamedKeySpecified", resourceCulture);
            }
        }
        
        internal static string rs_NoDocument {
            get {
                return ResourceManager.GetString("rs_NoDocument", resourceCulture);
            }
        }
        
        internal static string rs_NoEmptyLogin {
            get {
                return ResourceManager.GetString("rs_NoEmptyLogin", resourceCulture);
            }
        }
        
        internal static string rs_NoFolder {
            get {
                return ResourceManager.GetString("rs_NoFolder", resourceCulture);
            }
        }
        
        internal static string rs_NoLoginSet {
            get {
                return ResourceManager.GetString("rs_NoLoginSet", resourceCulture);
            }
        }
        
        internal static string rs_Nom {
            get {
                return ResourceManager.GetString("rs_Nom", resourceCulture);
            }
        }
        
        internal static string rs_Nom2Points {
            get {
                return ResourceManager.GetString("rs_Nom2Points", resourceCulture);
            }
        }
        
        internal static string rs_NomAffiched {
            get {
                return ResourceManager.GetString("rs_NomAffiched", resourceCulture);
            }
        }
        
        internal static string rs_Nombre {
            get {
                return ResourceManager.GetString("rs_Nombre", resourceCulture);
            }
        }
        
        internal static string rs_NombreConnecte {
            get {
                return ResourceManager.GetString("rs_NombreConnecte", resourceCulture);
            }
        }
        
        internal static string rs_NombreCouleurs {
            get {
                return ResourceManager.GetString("rs_NombreCouleurs", resourceCulture);
            }
        }
        
        internal static string rs_NombreDe {
            get {
                return ResourceManager.GetString("rs_NombreDe", resourceCulture);
            }
        }
        
        internal static string rs_NombreDeCaractèresAExtraire {
            get {
                return ResourceManager.GetString("rs_NombreDeCaractèresAExtraire", resourceCulture);
            }
        }
        
        internal static string rs_NombreDeLicenceDispo {
            get {
                return ResourceManager.GetString("rs_NombreDeLicenceDispo", resourceCulture);
            }
        }
        
        internal static string rs_NombreDeLigne {
            get {
                return ResourceManager.GetString("rs_NombreDeLigne", resourceCulture);
            }
        }
        
        internal static string rs_NombreDeLignesDeLaJointureXValeurs {
            get {
                return ResourceManager.GetString("rs_NombreDeLignesDeLaJointureXValeurs", resourceCulture);
            }
        }
        
        internal static string rs_NombreDeSansDoublon {
            get {
                return ResourceManager.GetString("rs_NombreDeSansDoublon", resourceCulture);
            }
        }
        
        internal static string rs_NombreElements {
            get {
                return ResourceManager.GetString("rs_NombreElements", resourceCulture);
            }
        }
        
        internal static string rs_NombreMaxCellulesReportTableau {
            get {
                return ResourceManager.GetString("rs_NombreMaxCellulesReportTableau", resourceCulture);
            }
        }
        
        internal static string rs_NombreReportEnCours {
            get {
                return ResourceManager.GetString("rs_NombreReportEnCours", resourceCulture);
            }
        }
        
        internal static string rs_NombreRequeteurEnCoursExecution {
            get {
                return ResourceManager.GetString("rs_NombreRequeteurEnCoursExecution", resourceCulture);
            }
        }
        
        internal static string rs_NombreUtilisateursConnected {
            get {
                return ResourceManager.GetString("rs_NombreUtilisateursConnected", resourceCulture);
            }
        }
        
        internal static string rs_NomChampLiaison {
            get {
                return ResourceManager.GetString("rs_NomChampLiaison", resourceCulture);
            }
        }
        
        internal static string rs_NomCommune {
            get {
                return ResourceManager.GetString("rs_NomCommune", resourceCulture);
            }
        }
        
        internal static string rs_NomCompletModele0CopiedDansPressePapier {
            get {
                return ResourceManager.GetString("rs_NomCompletModele0CopiedDansPressePapier", resourceCulture);
            }
        }
        
        internal static string rs_NomConditionUniqueDashboard {
            get {
                return ResourceManager.GetString("rs_NomConditionUniqueDashboard", resourceCulture);
            }
        }
        
        internal static string rs_NomConnecteur {
            get {
                return ResourceManager.GetString("rs_NomConnecteur", resourceCulture);
            }
        }
        
        internal static string rs_NomDansLaBase {
            get {
                return ResourceManager.GetString("rs_NomDansLaBase", resourceCulture);
            }
        }
        
        internal static string rs_NomDeETL {
            get {
                return ResourceManager.GetString("rs_NomDeETL", resourceCulture);
            }
        }
        
        internal static string rs_NomDeFichierInterdit {
            get {
                return ResourceManager.GetString("rs_NomDeFichierInterdit", resourceCulture);
            }
        }
        
        internal static string rs_NomDeFichierInvalide {
            get {
                return ResourceManager.GetString("rs_NomDeFichierInvalide", resourceCulture);
            }
        }
        
        internal static string rs_NomDejaUtilisedParAutreGroupe {
            get {
                return ResourceManager.GetString("rs_NomDejaUtilisedParAutreGroupe", resourceCulture);
            }
        }
        
        internal static string rs_NomDeLaCondition {
            get {
                return ResourceManager.GetString("rs_NomDeLaCondition", resourceCulture);
            }
        }
        
        internal static string rs_NomDeLaConnexion {
            get {
                return ResourceManager.GetString("rs_NomDeLaConnexion", resourceCulture);
            }
        }
        
        internal static string rs_NomDeLaFeuille {
            get {
                return ResourceManager.GetString("rs_NomDeLaFeuille", resourceCulture);
            }
        }
        
        internal static string rs_NomDeLaTable {
            get {
                return ResourceManager.GetString("rs_NomDeLaTable", resourceCulture);
            }
        }
        
        internal static string rs_NomDeLaValeur {
            get {
                return ResourceManager.GetString("rs_NomDeLaValeur", resourceCulture);
            }
        }
        
        internal static string rs_NomDepartement {
            get {
                return ResourceManager.GetString("rs_NomDepartement", resourceCulture);
            }
        }
        
        internal static string rs_NomDepartementInexistant {
            get {
                return ResourceManager.GetString("rs_NomDepartementInexistant", resourceCulture);
            }
        }
        
        internal static string rs_NomDeZoneIncorrect {
            get {
                return ResourceManager.GetString("rs_NomDeZoneIncorrect", resourceCulture);
            }
        }
        
        internal static string rs_NomDiffusion {
            get {
                return ResourceManager.GetString("rs_NomDiffusion", resourceCulture);
            }
        }
        
        internal static string rs_NomDoiventEtreUniques {
            get {
                return ResourceManager.GetString("rs_NomDoiventEtreUniques", resourceCulture);
            }
        }
        
        internal static string rs_NomDomaineReseau {
            get {
                return ResourceManager.GetString("rs_NomDomaineReseau", resourceCulture);
            }
        }
        
        internal static string rs_NomDossier {
            get {
                return ResourceManager.GetString("rs_NomDossier", resourceCulture);
            }
        }
        
        internal static string rs_NomDuChamp {
            get {
                return ResourceManager.GetString("rs_NomDuChamp", resourceCulture);
            }
        }
        
        internal static string rs_NomDuCompte {
            get {
                return ResourceManager.GetString("rs_NomDuCompte", resourceCulture);
            }
        }
        
        internal static string rs_NomDuCompteProfilRattache {
            get {
                return ResourceManager.GetString("rs_NomDuCompteProfilRattache", resourceCulture);
            }
        }
        
        internal static string rs_NomDuFichier {
            get {
                return ResourceManager.GetString("rs_NomDuFichier", resourceCulture);
            }
        }
        
        internal static string rs_NomDuGroupe {
            get {
                return ResourceManager.GetString("rs_NomDuGroupe", resourceCulture);
            }
        }
        
        internal static string rs_NomDuNouveauReport {
            get {
                return ResourceManager.GetString("rs_NomDuNouveauReport", resourceCulture);
            }
        }
        
        internal static string rs_NomDuProjet {
            get {
                return ResourceManager.GetString("rs_NomDuProjet", resourceCulture);
            }
        }
        
        internal static string rs_NomDuReportAjouted {
            get {
                return ResourceManager.GetString("rs_NomDuReportAjouted", resourceCulture);
            }
        }
        
        internal static string rs_NomDuReportEnCours {
            get {
                return ResourceManager.GetString("rs_NomDuReportEnCours", resourceCulture);
            }
        }
        
        internal static string rs_NomEtCheminDuFichier {
            get {
                return ResourceManager.GetString("rs_NomEtCheminDuFichier", resourceCulture);
            }
        }
        
        internal static string rs_NomEtIncrementOffset {
            get {
                return ResourceManager.GetString("rs_NomEtIncrementOffset", resourceCulture);
            }
        }
        
        internal static string rs_NomFeuilleChampNomEstVide {
            get {
                return ResourceManager.GetString("rs_NomFeuilleChampNomEstVide", resourceCulture);
            }
        }
        
        internal static string rs_NomFeuilleNecessairePourTCD {
            get {
                return ResourceManager.GetString("rs_NomFeuilleNecessairePourTCD", resourceCulture);
            }
        }
        
        internal static string rs_NomFeuilleNomContientCaracteresSuivants {
            get {
                return ResourceManager.GetString("rs_NomFeuilleNomContientCaracteresSuivants", resourceCulture);
            }
        }
        
        internal static string rs_NomFeuilleNomDepasse31Caracteres {
            get {
                return ResourceManager.GetString("rs_NomFeuilleNomDepasse31Caracteres", resourceCulture);
            }
        }
        
        internal static string rs_NomFeuilleOuZoneDoitEtreRenseigned {
            get {
                return ResourceManager.GetString("rs_NomFeuilleOuZoneDoitEtreRenseigned", resourceCulture);
            }
        }
        
        internal static string rs_NomGroupeXApparaitPlusieursFoisDansFichierImported {
            get {
                return ResourceManager.GetString("rs_NomGroupeXApparaitPlusieursFoisDansFichierImported", resourceCulture);
            }
        }
        
        internal static string rs_NomIndexChampXInvalide {
            get {
                return ResourceManager.GetString("rs_NomIndexChampXInvalide", resourceCulture);
            }
        }
        
        internal static string rs_NomIndexChampXPeutPasEtreMotCleSQL {
            get {
                return ResourceManager.GetString("rs_NomIndexChampXPeutPasEtreMotCleSQL", resourceCulture);
            }
        }
        
        internal static string rs_NomIndexDoitUniqueDansProjet {
            get {
                return ResourceManager.GetString("rs_NomIndexDoitUniqueDansProjet", resourceCulture);
            }
        }
        
        internal static string rs_NomLanceur {
            get {
                return ResourceManager.GetString("rs_NomLanceur", resourceCulture);
            }
        }
        
        internal static string rs_NomLangue0Invalide {
            get {
                return ResourceManager.GetString("rs_NomLangue0Invalide", resourceCulture);
            }
        }
        
        internal static string rs_NommageAutomatiqueTable {
            get {
                return ResourceManager.GetString("rs_NommageAutomatiqueTable", resourceCulture);
            }
        }
        
        internal static string rs_NomModele {
            get {
                return ResourceManager.GetString("rs_NomModele", resourceCulture);
            }
        }
        
        internal static string rs_NomOneDriveDoitEtreUnique {
            get {
                return ResourceManager.GetString("rs_NomOneDriveDoitEtreUnique", resourceCulture);
            }
        }
        
        internal static string rs_NomOrdinateurLocal {
            get {
                return ResourceManager.GetString("rs_NomOrdinateurLocal", resourceCulture);
            }
        }
        
        internal static string rs_NomPageNePeutEtreVide {
            get {
                return ResourceManager.GetString("rs_NomPageNePeutEtreVide", resourceCulture);
            }
        }
        
        internal static string rs_NomParametre {
            get {
                return ResourceManager.GetString("rs_NomParametre", resourceCulture);
            }
        }
        
        internal static string rs_NomPays {
            get {
                return ResourceManager.GetString("rs_NomPays", resourceCulture);
            }
        }
        
        internal static string rs_NomPaysInexistant {
            get {
                return ResourceManager.GetString("rs_NomPaysInexistant", resourceCulture);
            }
        }
        
        internal static string rs_NomPropre {
            get {
                return ResourceManager.GetString("rs_NomPropre", resourceCulture);
            }
        }
        
        internal static string rs_NomRegion {
            get {
                return ResourceManager.GetString("rs_NomRegion", resourceCulture);
            }
        }
        
        internal static string rs_NomServeurDoitEtreUnique {
            get {
                return ResourceManager.GetString("rs_NomServeurDoitEtreUnique", resourceCulture);
            }
        }
        
        internal static string rs_NomSourceNonRenseigned {
            get {
                return ResourceManager.GetString("rs_NomSourceNonRenseigned", resourceCulture);
            }
        }
        
        internal static string rs_NomSQL {
            get {
                return ResourceManager.GetString("rs_NomSQL", resourceCulture);
            }
        }
        
        internal static string rs_NomSQLChampsDoitEtreUnique {
            get {
                return ResourceManager.GetString("rs_NomSQLChampsDoitEtreUnique", resourceCulture);
            }
        }
        
        internal static string rs_NomSQLChampXInvalide {
            get {
                return ResourceManager.GetString("rs_NomSQLChampXInvalide", resourceCulture);
            }
        }
        
        internal static string rs_NomSQLChampXPeutPasEtreMotCleSQL {
            get {
                return ResourceManager.GetString("rs_NomSQLChampXPeutPasEtreMotCleSQL", resourceCulture);
            }
        }
        
        internal static string rs_NomTableCorrespondancePeutPasEtreVide {
            get {
                return ResourceManager.GetString("rs_NomTableCorrespondancePeutPasEtreVide", resourceCulture);
            }
        }
        
        internal static string rs_NomUtilisateurWindows {
            get {
                return ResourceManager.GetString("rs_NomUtilisateurWindows", resourceCulture);
            }
        }
        
        internal static string rs_NomVotreSociete {
            get {
                return ResourceManager.GetString("rs_NomVotreSociete", resourceCulture);
            }
        }
        
        internal static string rs_NomZone {
            get {
                return ResourceManager.GetString("rs_NomZone", resourceCulture);
            }
        }
        
        internal static string rs_NomZoneConflitPredefinitTableur {
            get {
                return ResourceManager.GetString("rs_NomZoneConflitPredefinitTableur", resourceCulture);
            }
        }
        
        internal static string rs_NomZoneNecessaireEnTCD {
            get {
                return ResourceManager.GetString("rs_NomZoneNecessaireEnTCD", resourceCulture);
            }
        }
        
        internal static string rs_NomZoneReport {
            get {
                return ResourceManager.GetString("rs_NomZoneReport", resourceCulture);
            }
        }
        
        internal static string rs_Non {
            get {
                return ResourceManager.GetString("rs_Non", resourceCulture);
            }
        }
        
        internal static string rs_NonAutoriseCreationADistance {
            get {
                return ResourceManager.GetString("rs_NonAutoriseCreationADistance", resourceCulture);
            }
        }
        
        internal static string rs_NonComprisEntre {
            get {
                return ResourceManager.GetString("rs_NonComprisEntre", resourceCulture);
            }
        }
        
        internal static string rs_NonConnecte {
            get {
                return ResourceManager.GetString("rs_NonConnecte", resourceCulture);
            }
        }
        
        internal static string rs_NonDefini {
            get {
                return ResourceManager.GetString("rs_NonDefini", resourceCulture);
            }
        }
        
        internal static string rs_NonMinuscules {
            get {
                return ResourceManager.GetString("rs_NonMinuscules", resourceCulture);
            }
        }
        
        internal static string rs_NonModifiable {
            get {
                return ResourceManager.GetString("rs_NonModifiable", resourceCulture);
            }
        }
        
        internal static string rs_NoRegisterDone {
            get {
                return ResourceManager.GetString("rs_NoRegisterDone", resourceCulture);
            }
        }
        
        internal static string rs_NoReporting {
            get {
                return ResourceManager.GetString("rs_NoReporting", resourceCulture);
            }
        }
        
        internal static string rs_Normal {
            get {
                return ResourceManager.GetString("rs_Normal", resourceCulture);
            }
        }
        
        internal static string rs_NoSiret {
            get {
                return ResourceManager.GetString("rs_NoSiret", resourceCulture);
            }
        }
        
        internal static string rs_NoUnRegisterDone {
            get {
                return ResourceManager.GetString("rs_NoUnRegisterDone", resourceCulture);
            }
        }
        
        internal static string rs_Nouveau {
            get {
                return ResourceManager.GetString("rs_Nouveau", resourceCulture);
            }
        }
        
        internal static string rs_NouveauChamp {
            get {
                return ResourceManager.GetString("rs_NouveauChamp", resourceCulture);
            }
        }
    }
}
