namespace GalroVik.FW.Properties {
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis relancez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    internal partial class Resources {

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Licences utilisateurs.
        /// </summary>
        internal static string rs_LicencesUtilisateurs {
            get {
                return ResourceManager.GetString("rs_LicencesUtilisateurs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Licences %X.
        /// </summary>
        internal static string rs_LicencesX {
            get {
                return ResourceManager.GetString("rs_LicencesX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Licence Viewer.
        /// </summary>
        internal static string rs_LicenceViewer {
            get {
                return ResourceManager.GetString("rs_LicenceViewer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à lien hypertexte.
        /// </summary>
        internal static string rs_LienHypertexte {
            get {
                return ResourceManager.GetString("rs_LienHypertexte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Liens hypertextes.
        /// </summary>
        internal static string rs_LiensHypertextes {
            get {
                return ResourceManager.GetString("rs_LiensHypertextes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Liens virtuels.
        /// </summary>
        internal static string rs_LiensVirtuels {
            get {
                return ResourceManager.GetString("rs_LiensVirtuels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ligne.
        /// </summary>
        internal static string rs_Ligne {
            get {
                return ResourceManager.GetString("rs_Ligne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ligne 0 invalide trouvée, longueur inférieure à possible.
        /// </summary>
        internal static string rs_LigneCommande0Invalide {
            get {
                return ResourceManager.GetString("rs_LigneCommande0Invalide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La ligne de commande &quot;{0}&quot; à réussi à s&apos;exécuter..
        /// </summary>
        internal static string rs_ligneCommandeSucces {
            get {
                return ResourceManager.GetString("rs_ligneCommandeSucces", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 1A Ligne de commande.
        /// </summary>
        internal static string rs_LigneDeCommande {
            get {
                return ResourceManager.GetString("rs_LigneDeCommande", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ligne par bloc.
        /// </summary>
        internal static string rs_LigneParBloc {
            get {
                return ResourceManager.GetString("rs_LigneParBloc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Lignes.
        /// </summary>
        internal static string rs_Lignes {
            get {
                return ResourceManager.GetString("rs_Lignes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nombre de lignes à afficher.
        /// </summary>
        internal static string rs_LignesAAfficher {
            get {
                return ResourceManager.GetString("rs_LignesAAfficher", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Lignes(cellules).
        /// </summary>
        internal static string rs_LignesCellules {
            get {
                return ResourceManager.GetString("rs_LignesCellules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à lignes.
        /// </summary>
        internal static string rs_LignesMinuscule {
            get {
                return ResourceManager.GetString("rs_LignesMinuscule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ligne %X Colonne %Y.
        /// </summary>
        internal static string rs_LigneXColonneY {
            get {
                return ResourceManager.GetString("rs_LigneXColonneY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ligne %X contient pas bon nombre d&apos;éléments.
        /// </summary>
        internal static string rs_LigneXContientPasBonNombreElements {
            get {
                return ResourceManager.GetString("rs_LigneXContientPasBonNombreElements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cette ligne {0} sera ignorée puisque aucun des propriétés {1} ou {2} ne sont renseignés.
        /// </summary>
        internal static string rs_LigneXPeutPasEtreTraitedCarAucunDesChampsYOuZSontRenseigned {
            get {
                return ResourceManager.GetString("rs_LigneXPeutPasEtreTraitedCarAucunDesChampsYOuZSontRenseigned", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le nombre des connexions est limité à 1 et un seul connecteur est présent dans le dossier &apos;{0}&apos;.
        /// </summary>
        internal static string rs_LimitationsConnexionsStarter {
            get {
                return ResourceManager.GetString("rs_LimitationsConnexionsStarter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le nombre des connexions vers des Web service est limité à 1 et un seul web service est présent dans le dossier &apos;{0}&apos;.
        /// </summary>
        internal static string rs_LimitationsConnexionsWebServiceStarter {
            get {
                return ResourceManager.GetString("rs_LimitationsConnexionsWebServiceStarter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Limité à.
        /// </summary>
        internal static string rs_Limite {
            get {
                return ResourceManager.GetString("rs_Limite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le fichier contient bien un fichier source, voulez-vous les récupérer?.
        /// </summary>
        internal static string rs_LImportContientFichierSourceVoulezVousRecuperer {
            get {
                return ResourceManager.GetString("rs_LImportContientFichierSourceVoulezVousRecuperer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Lire la suite.
        /// </summary>
        internal static string rs_LireLaSuite {
            get {
                return ResourceManager.GetString("rs_LireLaSuite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Liste.
        /// </summary>
        internal static string rs_Liste {
            get {
                return ResourceManager.GetString("rs_Liste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Liste des bases de données définissant les tables, exemple SQLSERVER, ORACLE.
        /// </summary>
        internal static string rs_ListeBasesDonneesDefinissantTableEtc {
            get {
                return ResourceManager.GetString("rs_ListeBasesDonneesDefinissantTableEtc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Liste des connecteurs.
        /// </summary>
        internal static string rs_ListeConnecteurs {
            get {
                return ResourceManager.GetString("rs_ListeConnecteurs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible de définir un champ de mise à jour pour la table {0} car fourni n&apos;est pas un champ.
        /// </summary>
        internal static string rs_ListeDeChampNonInitialisedPourTable0 {
            get {
                return ResourceManager.GetString("rs_ListeDeChampNonInitialisedPourTable0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Liste des diffusions.
        /// </summary>
        internal static string rs_ListeDeDiffusions {
            get {
                return ResourceManager.GetString("rs_ListeDeDiffusions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à List déroulante.
        /// </summary>
        internal static string rs_ListeDeroulante {
            get {
                return ResourceManager.GetString("rs_ListeDeroulante", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La liste déroulante doit contenir un champ actif visible ou actif par défaut..
        /// </summary>
        internal static string rs_ListeDeroulanteDoitContenirChampActif {
            get {
                return ResourceManager.GetString("rs_ListeDeroulanteDoitContenirChampActif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Liste déroulante X.
        /// </summary>
        internal static string rs_ListeDeroulanteX {
            get {
                return ResourceManager.GetString("rs_ListeDeroulanteX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Liste des champs pour le report.
        /// </summary>
        internal static string rs_ListeDesChampsPourLeReport {
            get {
                return ResourceManager.GetString("rs_ListeDesChampsPourLeReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Liste des diffusions.
        /// </summary>
        internal static string rs_ListeDesDiffusions {
            get {
                return ResourceManager.GetString("rs_ListeDesDiffusions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Liste des éléments à importer.
        /// </summary>
        internal static string rs_ListeDesElementsAImporter {
            get {
                return ResourceManager.GetString("rs_ListeDesElementsAImporter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Liste des erreurs.
        /// </summary>
        internal static string rs_ListeDesErreurs {
            get {
                return ResourceManager.GetString("rs_ListeDesErreurs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Liste des feuilles au format compact.
        /// </summary>
        internal static string rs_ListeDesFeuillesDetails {
            get {
                return ResourceManager.GetString("rs_ListeDesFeuillesDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Liste des groupes.
        /// </summary>
        internal static string rs_ListeDesGroupes {
            get {
                return ResourceManager.GetString("rs_ListeDesGroupes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Liste des modèles qui seront écrasés.
        /// </summary>
        internal static string rs_ListeDesModelesEcrased {
            get {
                return ResourceManager.GetString("rs_ListeDesModelesEcrased", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Liste des modèles mis à jour.
        /// </summary>
        internal static string rs_ListeDesModelesMisAJour {
            get {
                return ResourceManager.GetString("rs_ListeDesModelesMisAJour", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Liste des serveurs.
        /// </summary>
        internal static string rs_ListeDesServeurs {
            get {
                return ResourceManager.GetString("rs_ListeDesServeurs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Liste de tables.
        /// </summary>
        internal static string rs_ListeDesTables {
            get {
                return ResourceManager.GetString("rs_ListeDesTables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Liste des tables qui seront écrasées.
        /// </summary>
        internal static string rs_ListeDesTablesCorrespondancesEcrased {
            get {
                return ResourceManager.GetString("rs_ListeDesTablesCorrespondancesEcrased", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Liste des utilisateurs.
        /// </summary>
        internal static string rs_ListeDesUtilisateurs {
            get {
                return ResourceManager.GetString("rs_ListeDesUtilisateurs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Liste des valeurs inéxistantes dans l&apos;énumération.
        /// </summary>
        internal static string rs_ListeDesValeursInexistanteDansChamp {
            get {
                return ResourceManager.GetString("rs_ListeDesValeursInexistanteDansChamp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Liste ETL.
        /// </summary>
        internal static string rs_ListeETL {
            get {
                return ResourceManager.GetString("rs_ListeETL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Liste des identifiants en erreur %X.
        /// </summary>
        internal static string rs_ListeIdentifiantsErreurX {
            get {
                return ResourceManager.GetString("rs_ListeIdentifiantsErreurX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Liste des logs.
        /// </summary>
        internal static string rs_ListeLogs {
            get {
                return ResourceManager.GetString("rs_ListeLogs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Liste des postes utilisés pour la licence %X .
        /// </summary>
        internal static string rs_ListePostesUtilisesLicenceX {
            get {
                return ResourceManager.GetString("rs_ListePostesUtilisesLicenceX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Liste des programmations.
        /// </summary>
        internal static string rs_ListeProgrammations {
            get {
                return ResourceManager.GetString("rs_ListeProgrammations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Liste des projets.
        /// </summary>
        internal static string rs_ListeProjet {
            get {
                return ResourceManager.GetString("rs_ListeProjet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 1C Liste des mises à jour des serveurs secondaires non publiés.
        /// </summary>
        internal static string rs_ListeProjetServeurNonPublied {
            get {
                return ResourceManager.GetString("rs_ListeProjetServeurNonPublied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 1A Liste des mises à jour du serveur principal:.
        /// </summary>
        internal static string rs_ListeProjetServeurVide {
            get {
                return ResourceManager.GetString("rs_ListeProjetServeurVide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 1B Liste des mises à jour du serveur principal non publiés.
        /// </summary>
        internal static string rs_ListeProjetServeurVideOuNonPublied {
            get {
                return ResourceManager.GetString("rs_ListeProjetServeurVideOuNonPublied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Liste des serveurs secondaires.
        /// </summary>
        internal static string rs_ListeServeursSecondaires {
            get {
                return ResourceManager.GetString("rs_ListeServeursSecondaires", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Liste des tâches en cours d&apos;éxécution.
        /// </summary>
        internal static string rs_ListeTravauxEnCours {
            get {
                return ResourceManager.GetString("rs_ListeTravauxEnCours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à _Liste.
        /// </summary>
        internal static string rs_ListeUnderscore {
            get {
                return ResourceManager.GetString("rs_ListeUnderscore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Liste des utilisateurs.
        /// </summary>
        internal static string rs_ListeUtilisateurs {
            get {
                return ResourceManager.GetString("rs_ListeUtilisateurs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Liste %X.
        /// </summary>
        internal static string rs_ListeX {
            get {
                return ResourceManager.GetString("rs_ListeX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Listing.
        /// </summary>
        internal static string rs_Listing {
            get {
                return ResourceManager.GetString("rs_Listing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Listing avec TCD.
        /// </summary>
        internal static string rs_ListingAvecTCD {
            get {
                return ResourceManager.GetString("rs_ListingAvecTCD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le listing doit contenir un champ actif visible..
        /// </summary>
        internal static string rs_ListingDoitContenirChampActifVisible {
            get {
                return ResourceManager.GetString("rs_ListingDoitContenirChampActifVisible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Listing simple.
        /// </summary>
        internal static string rs_ListingSimple {
            get {
                return ResourceManager.GetString("rs_ListingSimple", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Chargement en cours.
        /// </summary>
        internal static string rs_Loading {
            get {
                return ResourceManager.GetString("rs_Loading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Local.
        /// </summary>
        internal static string rs_Local {
            get {
                return ResourceManager.GetString("rs_Local", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Localisation.
        /// </summary>
        internal static string rs_Localisation {
            get {
                return ResourceManager.GetString("rs_Localisation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Locatif.
        /// </summary>
        internal static string rs_Locatif {
            get {
                return ResourceManager.GetString("rs_Locatif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Licence locative. Expire le %X.
        /// </summary>
        internal static string rs_LocatifExpireNJours {
            get {
                return ResourceManager.GetString("rs_LocatifExpireNJours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Licences locatives.
        /// </summary>
        internal static string rs_Locatives {
            get {
                return ResourceManager.GetString("rs_Locatives", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Login.
        /// </summary>
        internal static string rs_Login {
            get {
                return ResourceManager.GetString("rs_Login", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cet identifiant est déjà utilisé par l&apos;utilisateur null.
        /// </summary>
        internal static string rs_LoginDejaUtilisedParAutreUtilisateur {
            get {
                return ResourceManager.GetString("rs_LoginDejaUtilisedParAutreUtilisateur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Attention, vous essayez d&apos;affecter le login &quot;{0}&quot; alors que le GUID &quot;{1}&quot; existe déjà.
        /// </summary>
        internal static string rs_LoginEtGuidDejaPresent {
            get {
                return ResourceManager.GetString("rs_LoginEtGuidDejaPresent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &apos;Le login doit être renseigné&apos;.
        /// </summary>
        internal static string rs_LoginIntrouvable {
            get {
                return ResourceManager.GetString("rs_LoginIntrouvable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Login/Mot passe.
        /// </summary>
        internal static string rs_LoginMdp {
            get {
                return ResourceManager.GetString("rs_LoginMdp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Login/Mot de passe incorrect.
        /// </summary>
        internal static string rs_LoginMdpIncorrect {
            get {
                return ResourceManager.GetString("rs_LoginMdpIncorrect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Login ou Mot de Passe Vide.
        /// </summary>
        internal static string rs_LoginOuPwdVide {
            get {
                return ResourceManager.GetString("rs_LoginOuPwdVide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Login &apos;{0}&apos; apparaît plusieurs fois dans le fichier importé.
        /// </summary>
        internal static string rs_LoginXApparaitPlusieursFoisDansFichierImported {
            get {
                return ResourceManager.GetString("rs_LoginXApparaitPlusieursFoisDansFichierImported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le login &apos;{0}&apos; ne peut être affecté à un utilisateurs externe sans licence à la ligne {1}.
        /// </summary>
        internal static string rs_LoginXNePeutEtreAffectedAUtilisateurExterneSansLicenceLligneY {
            get {
                return ResourceManager.GetString("rs_LoginXNePeutEtreAffectedAUtilisateurExterneSansLicenceLligneY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Logique.
        /// </summary>
        internal static string rs_Logique {
            get {
                return ResourceManager.GetString("rs_Logique", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Lundi.
        /// </summary>
        internal static string rs_Lundi {
            get {
                return ResourceManager.GetString("rs_Lundi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à L&apos;utilisateur a annulé l&apos;authentification.
        /// </summary>
        internal static string rs_LUtilisateurAnnuleAuthentification {
            get {
                return ResourceManager.GetString("rs_LUtilisateurAnnuleAuthentification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à L&apos;utilisateur portant le login &apos;{0}&apos; n&apos;est pas référencé dans le projet en cours. Veuillez importer son login avant de tenter une nouvelle distribution à la ligne {1}.
        /// </summary>
        internal static string rs_LUtilisateurPortantXPasReferencedDansProjetLigneY {
            get {
                return ResourceManager.GetString("rs_LUtilisateurPortantXPasReferencedDansProjetLigneY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à L&apos;utilisateur {0} est connecté.
        /// </summary>
        internal static string rs_LUtilisateurXEstConnecte {
            get {
                return ResourceManager.GetString("rs_LUtilisateurXEstConnecte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à L&apos;utilisateur {0} n&apos;a pas les droits en création de rapport..
        /// </summary>
        internal static string rs_LUtilisateurXNaPasLesDroitsCreationRapport {
            get {
                return ResourceManager.GetString("rs_LUtilisateurXNaPasLesDroitsCreationRapport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à L&apos;utilisateur {0} n&apos;a pas les droits en visualisation de rapport..
        /// </summary>
        internal static string rs_LUtilisateurXNaPasLesDroitsVisualisationDeRapport {
            get {
                return ResourceManager.GetString("rs_LUtilisateurXNaPasLesDroitsVisualisationDeRapport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Luxembourg.
        /// </summary>
        internal static string rs_Luxembourg {
            get {
                return ResourceManager.GetString("rs_Luxembourg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Machine.
        /// </summary>
        internal static string rs_Machine {
            get {
                return ResourceManager.GetString("rs_Machine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Madagascar.
        /// </summary>
        internal static string rs_Madagascar {
            get {
                return ResourceManager.GetString("rs_Madagascar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Madame.
        /// </summary>
        internal static string rs_Madame {
            get {
                return ResourceManager.GetString("rs_Madame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Magasin de certificat SSL.
        /// </summary>
        internal static string rs_MagasinCertificatSSL {
            get {
                return ResourceManager.GetString("rs_MagasinCertificatSSL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à My.
        /// </summary>
        internal static string rs_MagasinSSLMy {
            get {
                return ResourceManager.GetString("rs_MagasinSSLMy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Root.
        /// </summary>
        internal static string rs_MagasinSSLRoot {
            get {
                return ResourceManager.GetString("rs_MagasinSSLRoot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à TrustedPeople.
        /// </summary>
        internal static string rs_MagasinSSLTrustedPeople {
            get {
                return ResourceManager.GetString("rs_MagasinSSLTrustedPeople", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mai.
        /// </summary>
        internal static string rs_Mai {
            get {
                return ResourceManager.GetString("rs_Mai", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Votre mail ne possède pas de lien OneDrive.
        /// </summary>
        internal static string rs_MailNePossedePasLienOneDrive {
            get {
                return ResourceManager.GetString("rs_MailNePossedePasLienOneDrive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mail du responsable.
        /// </summary>
        internal static string rs_MailResponsable {
            get {
                return ResourceManager.GetString("rs_MailResponsable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Maintenir le ruban ouvert.
        /// </summary>
        internal static string rs_MaintenirRubanOuvert {
            get {
                return ResourceManager.GetString("rs_MaintenirRubanOuvert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Maître détail.
        /// </summary>
        internal static string rs_MaitreDetail {
            get {
                return ResourceManager.GetString("rs_MaitreDetail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Insertion des données....
        /// </summary>
        internal static string rs_MajDonneesInsertionDonnees {
            get {
                return ResourceManager.GetString("rs_MajDonneesInsertionDonnees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vous devez préciser au moins une clé primaire.
        /// </summary>
        internal static string rs_MajInsertionLigneBesoinClePrimaire {
            get {
                return ResourceManager.GetString("rs_MajInsertionLigneBesoinClePrimaire", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 1/Vous devez définir la/les clés primaires comme not null dans SQL.
        ///2/Vérifier si le chemin correspond au chemin de l&apos;application exécutée pour le serveur secondaire..
        /// </summary>
        internal static string rs_MajInsertionLigneClePrimaireDoitSQL {
            get {
                return ResourceManager.GetString("rs_MajInsertionLigneClePrimaireDoitSQL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mettez l&apos;expéditeur à jour.
        /// </summary>
        internal static string rs_MajModifierExpediteur {
            get {
                return ResourceManager.GetString("rs_MajModifierExpediteur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mettez le propriétaire à jour.
        /// </summary>
        internal static string rs_MajModifierProprietaire {
            get {
                return ResourceManager.GetString("rs_MajModifierProprietaire", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mise à Jour de {0} en cours.
        /// </summary>
        internal static string rs_MajReport0EnCours {
            get {
                return ResourceManager.GetString("rs_MajReport0EnCours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mise à Jour de {0} terminée..
        /// </summary>
        internal static string rs_MajReport0Termined {
            get {
                return ResourceManager.GetString("rs_MajReport0Termined", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mise à Jour des rapports terminée...
        /// </summary>
        internal static string rs_MajReportsTermined {
            get {
                return ResourceManager.GetString("rs_MajReportsTermined", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Malaisie.
        /// </summary>
        internal static string rs_Malaisie {
            get {
                return ResourceManager.GetString("rs_Malaisie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mali.
        /// </summary>
        internal static string rs_Mali {
            get {
                return ResourceManager.GetString("rs_Mali", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Malte.
        /// </summary>
        internal static string rs_Malte {
            get {
                return ResourceManager.GetString("rs_Malte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Manuel.
        /// </summary>
        internal static string rs_Manuel {
            get {
                return ResourceManager.GetString("rs_Manuel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Manuel d&apos;autoformation.
        /// </summary>
        internal static string rs_ManuelAutoformation {
            get {
                return ResourceManager.GetString("rs_ManuelAutoformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Manuel d&apos;exploitation.
        /// </summary>
        internal static string rs_ManuelExploitation {
            get {
                return ResourceManager.GetString("rs_ManuelExploitation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mapping.
        /// </summary>
        internal static string rs_Mapping {
            get {
                return ResourceManager.GetString("rs_Mapping", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mardi.
        /// </summary>
        internal static string rs_Mardi {
            get {
                return ResourceManager.GetString("rs_Mardi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Marge extérieure.
        /// </summary>
        internal static string rs_MargeExterieure {
            get {
                return ResourceManager.GetString("rs_MargeExterieure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Marge intérieure.
        /// </summary>
        internal static string rs_MargeInterieure {
            get {
                return ResourceManager.GetString("rs_MargeInterieure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Marketing.
        /// </summary>
        internal static string rs_Marketing {
            get {
                return ResourceManager.GetString("rs_Marketing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Maroc.
        /// </summary>
        internal static string rs_Maroc {
            get {
                return ResourceManager.GetString("rs_Maroc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ma source.
        /// </summary>
        internal static string rs_MaSource {
            get {
                return ResourceManager.GetString("rs_MaSource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Masque.
        /// </summary>
        internal static string rs_Masque {
            get {
                return ResourceManager.GetString("rs_Masque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Masque d&apos;affichage.
        /// </summary>
        internal static string rs_MasqueAffichage {
            get {
                return ResourceManager.GetString("rs_MasqueAffichage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Masquer.
        /// </summary>
        internal static string rs_Masquer {
            get {
                return ResourceManager.GetString("rs_Masquer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Masquer les barres latérales.
        /// </summary>
        internal static string rs_MasquerBarresLaterales {
            get {
                return ResourceManager.GetString("rs_MasquerBarresLaterales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Masquer le détail.
        /// </summary>
        internal static string rs_MasquerLeDetail {
            get {
                return ResourceManager.GetString("rs_MasquerLeDetail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Masquer le filtre.
        /// </summary>
        internal static string rs_MasquerLeFiltre {
            get {
                return ResourceManager.GetString("rs_MasquerLeFiltre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Masquer les utilisateurs inactifs.
        /// </summary>
        internal static string rs_MasquerUtilisateursInactifs {
            get {
                return ResourceManager.GetString("rs_MasquerUtilisateursInactifs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Masquer les valeurs du champ.
        /// </summary>
        internal static string rs_MasquerValeursChamp {
            get {
                return ResourceManager.GetString("rs_MasquerValeursChamp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mathématiques.
        /// </summary>
        internal static string rs_Mathematiques {
            get {
                return ResourceManager.GetString("rs_Mathematiques", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Max.
        /// </summary>
        internal static string rs_Max {
            get {
                return ResourceManager.GetString("rs_Max", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mémoire maximale autorisée.
        /// </summary>
        internal static string rs_MaxAllowedMemory {
            get {
                return ResourceManager.GetString("rs_MaxAllowedMemory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Maximum.
        /// </summary>
        internal static string rs_Maximum {
            get {
                return ResourceManager.GetString("rs_Maximum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Maximiser/minimiser à la clôture.
        /// </summary>
        internal static string rs_MaxMinCloture {
            get {
                return ResourceManager.GetString("rs_MaxMinCloture", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mot de passe administrateur du serveur.
        /// </summary>
        internal static string rs_MdpAdminServeur {
            get {
                return ResourceManager.GetString("rs_MdpAdminServeur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mot de passe administrateur système.
        /// </summary>
        internal static string rs_MdpAdminSysteme {
            get {
                return ResourceManager.GetString("rs_MdpAdminSysteme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mercredi.
        /// </summary>
        internal static string rs_Mercredi {
            get {
                return ResourceManager.GetString("rs_Mercredi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mes champs calculés.
        /// </summary>
        internal static string rs_MesChampsCalculed {
            get {
                return ResourceManager.GetString("rs_MesChampsCalculed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mes champs calculés rapport.
        /// </summary>
        internal static string rs_MesChampsCalculedReport {
            get {
                return ResourceManager.GetString("rs_MesChampsCalculedReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mes favoris.
        /// </summary>
        internal static string rs_MesFavoris {
            get {
                return ResourceManager.GetString("rs_MesFavoris", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Message.
        /// </summary>
        internal static string rs_Message {
            get {
                return ResourceManager.GetString("rs_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Message Aucun utilisateur éligible au poste d&apos;administrateur.
        /// </summary>
        internal static string rs_MessageAucunUtilisateurEligibleAdmin {
            get {
                return ResourceManager.GetString("rs_MessageAucunUtilisateurEligibleAdmin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le nombre des connexions est limité à 1 .
        /// </summary>
        internal static string rs_MessageBridageConnecteursStarter {
            get {
                return ResourceManager.GetString("rs_MessageBridageConnecteursStarter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le titre doit être renseigné si le message renseigné..
        /// </summary>
        internal static string rs_MessageDoitEtreRenseigneSiTitre {
            get {
                return ResourceManager.GetString("rs_MessageDoitEtreRenseigneSiTitre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Message erreur.
        /// </summary>
        internal static string rs_MessageErreur {
            get {
                return ResourceManager.GetString("rs_MessageErreur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Attention il y a une erreur tenter la fonctionnalité nouveau mode freemium.
        /// </summary>
        internal static string rs_MessageErreurActivationFreemium {
            get {
                return ResourceManager.GetString("rs_MessageErreurActivationFreemium", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur dans la lecture du fichier.
        /// </summary>
        internal static string rs_MessageErreurParsingETLError {
            get {
                return ResourceManager.GetString("rs_MessageErreurParsingETLError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur dans la détermination de la résolution de l&apos;écran.
        /// </summary>
        internal static string rs_MessageErreurResolutionEcran {
            get {
                return ResourceManager.GetString("rs_MessageErreurResolutionEcran", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cette information doit figurer dans votre poste pour confirmer la référence du pays pour lequel l&apos;option &apos;%X&apos; se révèle indispensable..
        /// </summary>
        internal static string rs_MessageExplicatifIsNFR {
            get {
                return ResourceManager.GetString("rs_MessageExplicatifIsNFR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les licences ne seront pas exportées car il s&apos;agit d&apos;une licence commerciale..
        /// </summary>
        internal static string rs_MessageExportLicenceCommerciale {
            get {
                return ResourceManager.GetString("rs_MessageExportLicenceCommerciale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Votre licence freemium comprend un listing de débordement. Utilisez ce mode pour afficher la liste des lignes non affichables dans Excel..
        /// </summary>
        internal static string rs_MessageFreemium {
            get {
                return ResourceManager.GetString("rs_MessageFreemium", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pour confirmer votre demande, merci de renseigner ce code.
        /// </summary>
        internal static string rs_MessageFreemiumDemandeCode {
            get {
                return ResourceManager.GetString("rs_MessageFreemiumDemandeCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Et après.
        /// </summary>
        internal static string rs_MessageFreemiumEtApres {
            get {
                return ResourceManager.GetString("rs_MessageFreemiumEtApres", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Afin de demander un nouveau jeton License manager, merci votre poste ne comprend pas encore de fichier de licences. Ce fichier sera créé dans %APPDATAR%/{0} lors de la première non détection de licence..
        /// </summary>
        internal static string rs_MessageLicencingManuel0 {
            get {
                return ResourceManager.GetString("rs_MessageLicencingManuel0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Il existe un ou plusieurs serveurs secondaires dont la publication est manuelle..
        /// </summary>
        internal static string rs_MessagePublicationManuelleEnAttente {
            get {
                return ResourceManager.GetString("rs_MessagePublicationManuelleEnAttente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tout l&apos;équipe de galroVik, vous remercie chaleureusement pour votre confiance !
        ///
        ///Vous êtes désormais armé pour continuer la découverte de la plateforme Forwise. 
        ///Certaines limitations apparaissent désormais dans vos classeurs :
        ///- Votre listing est limité à 500 lignes par feuille.
        ///- Les filtres membres exposés par les arbres OLAP sont limités à 5 lignes maximum.
        ///(&apos;forcer les filtres membres&apos;) Vous ne pouvez pas éditer ou publier vous même de nouvelle connexion.
        ///- Vous ne pouvez pas effectuer de manipulation en terme de droits utilisateurs, création de champ calculé, groupes ou programmation.  
        ///
        ///Notre équipe commerciale se tient à votre disposition pour répondre à vos questions et vous proposer les offres les plus pertinentes sur les produits mais également sur les services, afin ..
        /// </summary>
        internal static string rs_MessageRemerciementFreemium {
            get {
                return ResourceManager.GetString("rs_MessageRemerciementFreemium", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Message saisie.
        /// </summary>
        internal static string rs_MessageSaisie {
            get {
                return ResourceManager.GetString("rs_MessageSaisie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Messages de confirmation.
        /// </summary>
        internal static string rs_MessagesDeConfirmation {
            get {
                return ResourceManager.GetString("rs_MessagesDeConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Message de test.
        /// </summary>
        internal static string rs_MessageTest {
            get {
                return ResourceManager.GetString("rs_MessageTest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le test doit contenir les identifiants de la diffusion et de la destination.
        ///Identifiants en testTest doit contenir l&apos;identifiant de la diffusion et l&apos;identifiant de la destination..
        /// </summary>
        internal static string rs_MessageTestEnvoiDiffusionTestDestination {
            get {
                return ResourceManager.GetString("rs_MessageTestEnvoiDiffusionTestDestination", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le test doit contenir les identifiants de la diffusion, de la destination et un mail test. Test doit contenir l&apos;identifiant de la diffusion et l&apos;identifiant de la destination et le mail..
        /// </summary>
        internal static string rs_MessageTestEnvoiDiffusionTestDestinationEtMail {
            get {
                return ResourceManager.GetString("rs_MessageTestEnvoiDiffusionTestDestinationEtMail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le test doit contenir un identifiant de la diffusion, un mail et le nom du fichier. Test doit contenir un identifiant de la diffusion et un mail et le nom du fichier..
        /// </summary>
        internal static string rs_MessageTestEnvoiDiffusionTestMailAvecFichier {
            get {
                return ResourceManager.GetString("rs_MessageTestEnvoiDiffusionTestMailAvecFichier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mes serveurs FTP.
        /// </summary>
        internal static string rs_MesServeursFTP {
            get {
                return ResourceManager.GetString("rs_MesServeursFTP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Méthode.
        /// </summary>
        internal static string rs_Methode {
            get {
                return ResourceManager.GetString("rs_Methode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à GET.
        /// </summary>
        internal static string rs_MethodeWebServiceGet {
            get {
                return ResourceManager.GetString("rs_MethodeWebServiceGet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à HEAD.
        /// </summary>
        internal static string rs_MethodeWebServiceHead {
            get {
                return ResourceManager.GetString("rs_MethodeWebServiceHead", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à POST.
        /// </summary>
        internal static string rs_MethodeWebServicePost {
            get {
                return ResourceManager.GetString("rs_MethodeWebServicePost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mettre à jour.
        /// </summary>
        internal static string rs_MettreAJour {
            get {
                return ResourceManager.GetString("rs_MettreAJour", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mettre à jour &apos;{0}&apos;.
        /// </summary>
        internal static string rs_MettreAJourCondition {
            get {
                return ResourceManager.GetString("rs_MettreAJourCondition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mettre à jour les descriptions des champs.
        /// </summary>
        internal static string rs_MettreAJourDescriptionsChamps {
            get {
                return ResourceManager.GetString("rs_MettreAJourDescriptionsChamps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mettre à jour l&apos;entête.
        /// </summary>
        internal static string rs_MettreAJourEntete {
            get {
                return ResourceManager.GetString("rs_MettreAJourEntete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mettre à jour les groupes existants.
        /// </summary>
        internal static string rs_MettreAJourGroupesExistants {
            get {
                return ResourceManager.GetString("rs_MettreAJourGroupesExistants", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mettre à jour l&apos;index.
        /// </summary>
        internal static string rs_MettreAJourIndex {
            get {
                return ResourceManager.GetString("rs_MettreAJourIndex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mettre à jour la liste.
        /// </summary>
        internal static string rs_MettreAJourLaListe {
            get {
                return ResourceManager.GetString("rs_MettreAJourLaListe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mettre à jour le lien.
        /// </summary>
        internal static string rs_MettreAJourLeLien {
            get {
                return ResourceManager.GetString("rs_MettreAJourLeLien", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mettre à jour le projet.
        /// </summary>
        internal static string rs_MettreAJourLeProjet {
            get {
                return ResourceManager.GetString("rs_MettreAJourLeProjet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mettre à jour les utilisateurs existants.
        /// </summary>
        internal static string rs_MettreAJourUtilisateursExistants {
            get {
                return ResourceManager.GetString("rs_MettreAJourUtilisateursExistants", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mettre la première lettre en majuscule.
        /// </summary>
        internal static string rs_MettreLaPremiereLettreEnMajX {
            get {
                return ResourceManager.GetString("rs_MettreLaPremiereLettreEnMajX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mexique.
        /// </summary>
        internal static string rs_Mexique {
            get {
                return ResourceManager.GetString("rs_Mexique", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à MHT.
        /// </summary>
        internal static string rs_MHT {
            get {
                return ResourceManager.GetString("rs_MHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Migration dossier terminé.
        /// </summary>
        internal static string rs_MigrationDossierTermine {
            get {
                return ResourceManager.GetString("rs_MigrationDossierTermine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Migration à l&apos;instant %X pour le ou les fichiers modèles et des tâches..
        /// </summary>
        internal static string rs_MigrationEffectuer {
            get {
                return ResourceManager.GetString("rs_MigrationEffectuer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Migration en cours.
        /// </summary>
        internal static string rs_MigrationEnCours {
            get {
                return ResourceManager.GetString("rs_MigrationEnCours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Migration en cours dossier.
        /// </summary>
        internal static string rs_MigrationEnCoursDossier {
            get {
                return ResourceManager.GetString("rs_MigrationEnCoursDossier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Migration en cours: Zone Excel.
        /// </summary>
        internal static string rs_MigrationJaugeZoneExcel {
            get {
                return ResourceManager.GetString("rs_MigrationJaugeZoneExcel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Migration {0} des projet.
        /// </summary>
        internal static string rs_MigrationProjet0 {
            get {
                return ResourceManager.GetString("rs_MigrationProjet0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Migration terminée.
        /// </summary>
        internal static string rs_MigrationTermine {
            get {
                return ResourceManager.GetString("rs_MigrationTermine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Milieu.
        /// </summary>
        internal static string rs_Milieu {
            get {
                return ResourceManager.GetString("rs_Milieu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Min.
        /// </summary>
        internal static string rs_Min {
            get {
                return ResourceManager.GetString("rs_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Etat stocké, minimisé.
        /// </summary>
        internal static string rs_Minimale_ {
            get {
                return ResourceManager.GetString("rs_Minimale_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Minimum.
        /// </summary>
        internal static string rs_Minimum {
            get {
                return ResourceManager.GetString("rs_Minimum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Minute initiale.
        /// </summary>
        internal static string rs_MinuteInitiale {
            get {
                return ResourceManager.GetString("rs_MinuteInitiale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Minutes.
        /// </summary>
        internal static string rs_Minutes {
            get {
                return ResourceManager.GetString("rs_Minutes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à (minutes).
        /// </summary>
        internal static string rs_MinutesParentheses {
            get {
                return ResourceManager.GetString("rs_MinutesParentheses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mises à jour du projet effectuées.
        /// </summary>
        internal static string rs_MisAJourDuProjetEffectued {
            get {
                return ResourceManager.GetString("rs_MisAJourDuProjetEffectued", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mise à jour.
        /// </summary>
        internal static string rs_MiseAJour {
            get {
                return ResourceManager.GetString("rs_MiseAJour", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mise à jour des classeurs.
        /// </summary>
        internal static string rs_MiseAJourClasseurs {
            get {
                return ResourceManager.GetString("rs_MiseAJourClasseurs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mise à jour des filtres des Reports.
        /// </summary>
        internal static string rs_MiseAJourDesFiltresDesReports {
            get {
                return ResourceManager.GetString("rs_MiseAJourDesFiltresDesReports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mise à jour des valeurs.
        /// </summary>
        internal static string rs_MiseAJourDesValeurs {
            get {
                return ResourceManager.GetString("rs_MiseAJourDesValeurs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mise à jour Dico.
        /// </summary>
        internal static string rs_MiseAJourDico {
            get {
                return ResourceManager.GetString("rs_MiseAJourDico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mise à jour du classeur.
        /// </summary>
        internal static string rs_MiseAJourDuClasseur {
            get {
                return ResourceManager.GetString("rs_MiseAJourDuClasseur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mises à jour favoris.
        /// </summary>
        internal static string rs_MiseAJourFavori {
            get {
                return ResourceManager.GetString("rs_MiseAJourFavori", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mise à jour des indexes du modèle {0} en cours.
        /// </summary>
        internal static string rs_MiseAJourIndexesModele0EnCours {
            get {
                return ResourceManager.GetString("rs_MiseAJourIndexesModele0EnCours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mise à jour des indexes lancée par {0} sur le projet {1} / serveur produit {2}.
        /// </summary>
        internal static string rs_MiseAJourIndexLancedParXSurProjetYProduitZ {
            get {
                return ResourceManager.GetString("rs_MiseAJourIndexLancedParXSurProjetYProduitZ", resourceCulture);
            }
        }
    }
}
