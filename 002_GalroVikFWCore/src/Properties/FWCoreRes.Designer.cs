namespace GalroVik.FW.Properties {
    internal partial class Resources {
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La table xn est pas a jour.
        ///Référez vous à l&apos;aide pour savoir comment mettre à jour les tables du modèle.
        /// </summary>
        internal static string rs_LaTableXNEstPasAJour {
            get {
                return ResourceManager.GetString("rs_LaTableXNEstPasAJour", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à L&apos;authentification du projet X a été annulé..
        /// </summary>
        internal static string rs_LAuthentificationProjetXEteAnnule {
            get {
                return ResourceManager.GetString("rs_LAuthentificationProjetXEteAnnule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La valeur X n&apos;est pas convertible en e..
        /// </summary>
        internal static string rs_LaValeurXNestPasConvertibleEnYE {
            get {
                return ResourceManager.GetString("rs_LaValeurXNestPasConvertibleEnYE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La variable X existe pas dans connexion..
        /// </summary>
        internal static string rs_LaVariableXExistePasDansConnexion {
            get {
                return ResourceManager.GetString("rs_LaVariableXExistePasDansConnexion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La version serveur pas activee
        ///
        ///contactez votre administrateur.
        /// </summary>
        internal static string rs_LaVersionServeurPasActiveeContactezAdministrateur {
            get {
                return ResourceManager.GetString("rs_LaVersionServeurPasActiveeContactezAdministrateur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La visualisation des valeurs de champs dans la connexion pas encore geree.
        /// </summary>
        internal static string rs_LaVisualisationValeursChampsConnexionPasEncoreGeree {
            get {
                return ResourceManager.GetString("rs_LaVisualisationValeursChampsConnexionPasEncoreGeree", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La zone de source existe plus.
        /// </summary>
        internal static string rs_LaZoneXDeSourceExistePlus {
            get {
                return ResourceManager.GetString("rs_LaZoneXDeSourceExistePlus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La zone X existe pas dans classeur..
        /// </summary>
        internal static string rs_LaZoneXExistePasDansClasseur {
            get {
                return ResourceManager.GetString("rs_LaZoneXExistePasDansClasseur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le.
        /// </summary>
        internal static string rs_Le {
            get {
                return ResourceManager.GetString("rs_Le", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à LeCamelCase.
        /// </summary>
        internal static string rs_LeCamelCase {
            get {
                return ResourceManager.GetString("rs_LeCamelCase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le champ {0} a une erreur de formule..
        /// </summary>
        internal static string rs_LeChamp0AUneErreurDeFormule {
            get {
                return ResourceManager.GetString("rs_LeChamp0AUneErreurDeFormule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le champ 0du filtre X pas été retrouve.
        /// </summary>
        internal static string rs_LeChamp0DuFiltreXPasEteRetrouve {
            get {
                return ResourceManager.GetString("rs_LeChamp0DuFiltreXPasEteRetrouve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le champ source champ X pas été retrouve.
        /// </summary>
        internal static string rs_LeChampSourceChampXPasEteRetrouve {
            get {
                return ResourceManager.GetString("rs_LeChampSourceChampXPasEteRetrouve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le champ utilis dans plage controle donnees existe plus.
        /// </summary>
        internal static string rs_LeChampUtilisDansPlageControleDonneesExistePlus {
            get {
                return ResourceManager.GetString("rs_LeChampUtilisDansPlageControleDonneesExistePlus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le champ utilisé dans plage controle donnees est pas du bon type.
        /// </summary>
        internal static string rs_LeChampUtilisDansPlageControleDonneesMauvaisType {
            get {
                return ResourceManager.GetString("rs_LeChampUtilisDansPlageControleDonneesMauvaisType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le champ X calculé tableur doit utiliser que champs y trouve amont.
        /// </summary>
        internal static string rs_LeChampXCalculeTableurDoitUtiliserqueChampsYTrouveAmont {
            get {
                return ResourceManager.GetString("rs_LeChampXCalculeTableurDoitUtiliserqueChampsYTrouveAmont", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le champ X dans groupe localisation y.
        /// </summary>
        internal static string rs_LeChampXDansGroupeLocalisationY {
            get {
                return ResourceManager.GetString("rs_LeChampXDansGroupeLocalisationY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le champ X doit accompagner type Y.
        /// </summary>
        internal static string rs_LeChampXDoitAccompagnerTypeY {
            get {
                return ResourceManager.GetString("rs_LeChampXDoitAccompagnerTypeY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le champ X pas calculable.
        /// </summary>
        internal static string rs_LeChampXPasCalculable {
            get {
                return ResourceManager.GetString("rs_LeChampXPasCalculable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le champ X pas compatible avec mr..
        /// </summary>
        internal static string rs_LeChampXPasCompatibleAvecMR {
            get {
                return ResourceManager.GetString("rs_LeChampXPasCompatibleAvecMR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le champ X pas retrouve dans modele y.
        /// </summary>
        internal static string rs_LeChampXPasRetrouveDansModeleY {
            get {
                return ResourceManager.GetString("rs_LeChampXPasRetrouveDansModeleY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le champ X peut pas utiliser champ agrege
        ///
        ///ou champ décimal avec format pourcentage dans colonne/ligne au moins
        ///n&apos;est pas donnee / mes donnees mon reporting..
        /// </summary>
        internal static string rs_LeChampXPeutPasUtiliserChampAgregeCalculeMyReport {
            get {
                return ResourceManager.GetString("rs_LeChampXPeutPasUtiliserChampAgregeCalculeMyReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le chemin d&apos;accès du fichier destination ne doit pas être vide..
        /// </summary>
        internal static string rs_LeCheminAncienFichierDoitPasEtreVide {
            get {
                return ResourceManager.GetString("rs_LeCheminAncienFichierDoitPasEtreVide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le chemin destination pas valide..
        /// </summary>
        internal static string rs_LeCheminDestinationPasValide {
            get {
                return ResourceManager.GetString("rs_LeCheminDestinationPasValide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le chemin d&apos;accès du fichier destination {0} n&apos;est pas valide..
        /// </summary>
        internal static string rs_LeCheminDestinationPasValideX {
            get {
                return ResourceManager.GetString("rs_LeCheminDestinationPasValideX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le chemin d&apos;accès du fichier destination doit pas être vide..
        /// </summary>
        internal static string rs_LeCheminFichierDestDoitPasEtreVide {
            get {
                return ResourceManager.GetString("rs_LeCheminFichierDestDoitPasEtreVide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le chemin d&apos;accès du fichier source n&apos;est pas valide..
        /// </summary>
        internal static string rs_LeCheminFichierSourcePasValide {
            get {
                return ResourceManager.GetString("rs_LeCheminFichierSourcePasValide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le chemin vers le CENTER n&apos;est pas configuré, veuillez contacter votre administrateur.
        /// </summary>
        internal static string rs_LeCheminVersLeCenterNesPasConfigurerDemanderAVotreAdmin {
            get {
                return ResourceManager.GetString("rs_LeCheminVersLeCenterNesPasConfigurerDemanderAVotreAdmin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le chemin {0} est invalide (seul le nom / emplacement du fichier est accepté)..
        /// </summary>
        internal static string rs_LeCheminXEstInvalideNomEmplacementFichier {
            get {
                return ResourceManager.GetString("rs_LeCheminXEstInvalideNomEmplacementFichier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le chemin {0} est invalide (vérifier les slash et anti slash pour l&apos;URL)..
        /// </summary>
        internal static string rs_LeCheminXEstInvalideSlashAntiSlash {
            get {
                return ResourceManager.GetString("rs_LeCheminXEstInvalideSlashAntiSlash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le classeur met trop de temps à s&apos;ouvrir..
        /// </summary>
        internal static string rs_LeClasseurMetTropTempsOuvrir {
            get {
                return ResourceManager.GetString("rs_LeClasseurMetTropTempsOuvrir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le composant devrait être présent dans la liste contenant {0}..
        /// </summary>
        internal static string rs_LeComposantDevraitEtrePresentDansListeContenant {
            get {
                return ResourceManager.GetString("rs_LeComposantDevraitEtrePresentDansListeContenant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le compte OneDrive pas retrouvé.
        /// </summary>
        internal static string rs_LeCompteOneDrivePasRetrouve {
            get {
                return ResourceManager.GetString("rs_LeCompteOneDrivePasRetrouve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à le compte n&apos;estpas connecté à l&apos;Active Directory..
        /// </summary>
        internal static string rs_LeComptePasConnecteAD {
            get {
                return ResourceManager.GetString("rs_LeComptePasConnecteAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le compte pas retourve.
        /// </summary>
        internal static string rs_LeComptePasRetourve {
            get {
                return ResourceManager.GetString("rs_LeComptePasRetourve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le critère de sélection est défini dans les filtres du modèle : {0}
        ///Vous ne pouvez pas modifier ce critère de sélection..
        /// </summary>
        internal static string rs_LeCritereSelectionDefiniDansFiltresModele {
            get {
                return ResourceManager.GetString("rs_LeCritereSelectionDefiniDansFiltresModele", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Lecture.
        /// </summary>
        internal static string rs_Lecture {
            get {
                return ResourceManager.GetString("rs_Lecture", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le dashboard X a été rechargé car il vient d&apos;être modifié par {0}..
        /// </summary>
        internal static string rs_LeDashboardXEteRechargCarVientEtreModifieY {
            get {
                return ResourceManager.GetString("rs_LeDashboardXEteRechargCarVientEtreModifieY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le dashboard X pas retrouvé.
        /// </summary>
        internal static string rs_LeDashboardXpasRetrouve {
            get {
                return ResourceManager.GetString("rs_LeDashboardXpasRetrouve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le déplacement du champ X va désactiver les regroupements et calcul sous total..
        /// </summary>
        internal static string rs_LeDeplacementDuChampXDesactiveraLesRegroupements {
            get {
                return ResourceManager.GetString("rs_LeDeplacementDuChampXDesactiveraLesRegroupements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le dernier champ non agrege peut pas avoir sous total..
        /// </summary>
        internal static string rs_LeDernierChampNonAgregePeutPasAvoirSousTotal {
            get {
                return ResourceManager.GetString("rs_LeDernierChampNonAgregePeutPasAvoirSousTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le dossier contenant le paramétrage du projet a bien été conservé..
        /// </summary>
        internal static string rs_LeDossierContenantParametrageDuProjetConserve {
            get {
                return ResourceManager.GetString("rs_LeDossierContenantParametrageDuProjetConserve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le dossier est pas accessible..
        /// </summary>
        internal static string rs_LeDossierEstPasAccessible {
            get {
                return ResourceManager.GetString("rs_LeDossierEstPasAccessible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le fichier importé correcpond au modèle de fichier..
        /// </summary>
        internal static string rs_LeFichierImporteCorrecpondModeleFichier {
            get {
                return ResourceManager.GetString("rs_LeFichierImporteCorrecpondModeleFichier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à le fichier importé correcpond au projet..
        /// </summary>
        internal static string rs_LeFichierImporteCorrecpondProjet {
            get {
                return ResourceManager.GetString("rs_LeFichierImporteCorrecpondProjet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le fichier source est pas present sur serveur.
        /// </summary>
        internal static string rs_LeFichierSourceEstPasPresentSurServeur {
            get {
                return ResourceManager.GetString("rs_LeFichierSourceEstPasPresentSurServeur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le fichier source {0} enregistre dans dossier data mysystem.
        /// </summary>
        internal static string rs_LeFichierSourceXEnregistreDansDossierDataMySystem {
            get {
                return ResourceManager.GetString("rs_LeFichierSourceXEnregistreDansDossierDataMySystem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à le fichier {0} est déjà diffusé..
        /// </summary>
        internal static string rs_LeFichierXEstDejaDiffuse {
            get {
                return ResourceManager.GetString("rs_LeFichierXEstDejaDiffuse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le fichier {0} est pas un fichier export correct..
        /// </summary>
        internal static string rs_LeFichierXEstPasUnFichierExportCorrect {
            get {
                return ResourceManager.GetString("rs_LeFichierXEstPasUnFichierExportCorrect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le fichier {0} n&apos;existe pas..
        /// </summary>
        internal static string rs_LeFichierXNExistePas {
            get {
                return ResourceManager.GetString("rs_LeFichierXNExistePas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Légende.
        /// </summary>
        internal static string rs_Legende {
            get {
                return ResourceManager.GetString("rs_Legende", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Légende à droite.
        /// </summary>
        internal static string rs_LegendeADroite {
            get {
                return ResourceManager.GetString("rs_LegendeADroite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Légende à gauche.
        /// </summary>
        internal static string rs_LegendeAGauche {
            get {
                return ResourceManager.GetString("rs_LegendeAGauche", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Légende aucune.
        /// </summary>
        internal static string rs_LegendeAucune {
            get {
                return ResourceManager.GetString("rs_LegendeAucune", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Légende au dessus.
        /// </summary>
        internal static string rs_LegendeAuDessus {
            get {
                return ResourceManager.GetString("rs_LegendeAuDessus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Légende en bas.
        /// </summary>
        internal static string rs_LegendeEnBas {
            get {
                return ResourceManager.GetString("rs_LegendeEnBas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le groupe X ne contient aucun utilisateur..
        /// </summary>
        internal static string rs_LeGroupeXNeContientAucunUtilisateur {
            get {
                return ResourceManager.GetString("rs_LeGroupeXNeContientAucunUtilisateur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le lancement de la programmation aura lieu le {0} et prendra fin le {1}..
        /// </summary>
        internal static string rs_LeLancementProgrammationXAuraLieu {
            get {
                return ResourceManager.GetString("rs_LeLancementProgrammationXAuraLieu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le login .
        /// </summary>
        internal static string rs_LeLogin {
            get {
                return ResourceManager.GetString("rs_LeLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le login ne peut pas être vide..
        /// </summary>
        internal static string rs_LeLoginNePeutPasEtreVide {
            get {
                return ResourceManager.GetString("rs_LeLoginNePeutPasEtreVide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le login {0} est déjà utilisé par un autre utilisateur..
        /// </summary>
        internal static string rs_LeLoginXEstDejaUtiliseParUnAutreUtilisateur {
            get {
                return ResourceManager.GetString("rs_LeLoginXEstDejaUtiliseParUnAutreUtilisateur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à L&apos;email.
        /// </summary>
        internal static string rs_LEmail {
            get {
                return ResourceManager.GetString("rs_LEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le mail ne peut pas être vide..
        /// </summary>
        internal static string rs_LEmailNePeutPasEtreVide {
            get {
                return ResourceManager.GetString("rs_LEmailNePeutPasEtreVide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à L&apos;email si erreur peut pas être modifié car utilisé par {0}..
        /// </summary>
        internal static string rs_LEmailSiErreurPeutPasEtreModifieCarUtiliseX {
            get {
                return ResourceManager.GetString("rs_LEmailSiErreurPeutPasEtreModifieCarUtiliseX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le modèle est pas accessible..
        /// </summary>
        internal static string rs_LeModeleEstPasAccessible {
            get {
                return ResourceManager.GetString("rs_LeModeleEstPasAccessible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le modele utilise dans plage controle donnees existe plus.
        /// </summary>
        internal static string rs_LeModeleUtilisDansPlageControleDonneesExistePlus {
            get {
                return ResourceManager.GetString("rs_LeModeleUtilisDansPlageControleDonneesExistePlus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le modèle X est en lecture seul vous n&apos;avez pas les droits sur le(s) modèle(s) : {0}..
        /// </summary>
        internal static string rs_LeModeleXEstEnLectureSeulVousAvezDroitsLesModelesYY {
            get {
                return ResourceManager.GetString("rs_LeModeleXEstEnLectureSeulVousAvezDroitsLesModelesYY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le modèle X est lecture seul car vous pas droits écriture modèle y..
        /// </summary>
        internal static string rs_LeModeleXEstLectureSeulCarVousPasDroitsEritureModeleY {
            get {
                return ResourceManager.GetString("rs_LeModeleXEstLectureSeulCarVousPasDroitsEritureModeleY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le modèle X a été rechargé car il vient d&apos;être modifié par {0}..
        /// </summary>
        internal static string rs_LeModeleXEteRechargCarVientEtreModifieY {
            get {
                return ResourceManager.GetString("rs_LeModeleXEteRechargCarVientEtreModifieY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le modèle {0} n&apos;a pas été trouvé.
        ///Le lien sera supprimé de la liste des modèles récents..
        /// </summary>
        internal static string rs_LeModeleXPasEteTrouveLeLienSeraSupprimeListeDesModelesRecents {
            get {
                return ResourceManager.GetString("rs_LeModeleXPasEteTrouveLeLienSeraSupprimeListeDesModelesRecents", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le modèle X peut pas être modifié car utilisé y..
        /// </summary>
        internal static string rs_LeModèleXPeutPasEtreModifieCarUtiliseY {
            get {
                return ResourceManager.GetString("rs_LeModèleXPeutPasEtreModifieCarUtiliseY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le modèle X peut pas être modifié mais peut être utilisé, le droit vous a été retiré..
        /// </summary>
        internal static string rs_LeModeleXPeutPasEtreModifieMaisPeutEtreUtilise {
            get {
                return ResourceManager.GetString("rs_LeModeleXPeutPasEtreModifieMaisPeutEtreUtilise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le mot de passe été modifié.
        /// </summary>
        internal static string rs_LeMotDePasseEteModifie {
            get {
                return ResourceManager.GetString("rs_LeMotDePasseEteModifie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le nombre de licences disponible est insuffisant..
        /// </summary>
        internal static string rs_LeNombreDeLicencesDisponibleEstInsuffisant {
            get {
                return ResourceManager.GetString("rs_LeNombreDeLicencesDisponibleEstInsuffisant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le nom index de {0} ne doit pas depasser {1} carac..
        /// </summary>
        internal static string rs_LeNomIndexDeXNeDoitPasDepasserYCarac {
            get {
                return ResourceManager.GetString("rs_LeNomIndexDeXNeDoitPasDepasserYCarac", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à le nom ne peut pas être vide..
        /// </summary>
        internal static string rs_LeNomNePeutPasEtreVide {
            get {
                return ResourceManager.GetString("rs_LeNomNePeutPasEtreVide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à le nom SQL de {0} ne doit pas depasser {1} carac..
        /// </summary>
        internal static string rs_LeNomSQLDeXNeDoitPasDepasserYCarac {
            get {
                return ResourceManager.GetString("rs_LeNomSQLDeXNeDoitPasDepasserYCarac", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à le nom SQL ne doit pas être vide..
        /// </summary>
        internal static string rs_LeNomSQLNeDoitPasEtreVide {
            get {
                return ResourceManager.GetString("rs_LeNomSQLNeDoitPasEtreVide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le nom SQL est déjà utilisé en minuscule ou majuscule..
        /// </summary>
        internal static string rs_LeNomSQLTableEstDejaUtilise {
            get {
                return ResourceManager.GetString("rs_LeNomSQLTableEstDejaUtilise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le nom table ne doit pas dépasser {0} carac..
        /// </summary>
        internal static string rs_LeNomTableNeDoitPasDepasserXCarac {
            get {
                return ResourceManager.GetString("rs_LeNomTableNeDoitPasDepasserXCarac", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le {0} devrait etre unique..
        /// </summary>
        internal static string rs_LeNomXDevraitEtreUnique {
            get {
                return ResourceManager.GetString("rs_LeNomXDevraitEtreUnique", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le nom {0} est déjà utilisé par un autre groupe..
        /// </summary>
        internal static string rs_LeNomXEstDejaUtiliseParUnAutreGroupe {
            get {
                return ResourceManager.GetString("rs_LeNomXEstDejaUtiliseParUnAutreGroupe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à L&apos;envoi des fichiers commencera à {0} et prendra fin à {1}..
        /// </summary>
        internal static string rs_LEnvoiFichiersCommenceraXPrendraFinY {
            get {
                return ResourceManager.GetString("rs_LEnvoiFichiersCommenceraXPrendraFinY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le paramètre {0} doit etre renseigné sur un XCEL5 wos..
        /// </summary>
        internal static string rs_LeParametreXDoitEtreRenseigne {
            get {
                return ResourceManager.GetString("rs_LeParametreXDoitEtreRenseigne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à le partage n&apos;est disponible que sur les projets basés sur TCPIP..
        /// </summary>
        internal static string rs_LePartageNEstDisponibleQueSurProjetsTCPIP {
            get {
                return ResourceManager.GetString("rs_LePartageNEstDisponibleQueSurProjetsTCPIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le port doit être renseignee..
        /// </summary>
        internal static string rs_LePortDoitEtreRenseigned {
            get {
                return ResourceManager.GetString("rs_LePortDoitEtreRenseigned", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le prenom ne peut pas être vide..
        /// </summary>
        internal static string rs_LePrenomNePeutPasEtreVide {
            get {
                return ResourceManager.GetString("rs_LePrenomNePeutPasEtreVide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le processus na pas démarer..
        /// </summary>
        internal static string rs_LeProcessusNaPasDemarer {
            get {
                return ResourceManager.GetString("rs_LeProcessusNaPasDemarer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le produit ne peut pas lire le commentaire..
        /// </summary>
        internal static string rs_LeProduitNePeutPasLireLeCommentaire {
            get {
                return ResourceManager.GetString("rs_LeProduitNePeutPasLireLeCommentaire", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le projet propose pas langue activee..
        /// </summary>
        internal static string rs_LeProjetNeProposePasDeLangue {
            get {
                return ResourceManager.GetString("rs_LeProjetNeProposePasDeLangue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le projet pas enregistre voulez vous enregistrer.
        /// </summary>
        internal static string rs_LeProjetPasEnregistrerVoulezVousEnregistrer {
            get {
                return ResourceManager.GetString("rs_LeProjetPasEnregistrerVoulezVousEnregistrer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le projet X est cour utilisation par Y.
        /// </summary>
        internal static string rs_LeProjetXEstCourUtilisationParY {
            get {
                return ResourceManager.GetString("rs_LeProjetXEstCourUtilisationParY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le projet X pas compte.
        /// </summary>
        internal static string rs_LeProjetXPasCompte {
            get {
                return ResourceManager.GetString("rs_LeProjetXPasCompte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le projet X pas retourve.
        /// </summary>
        internal static string rs_LeProjetXPasRetourve {
            get {
                return ResourceManager.GetString("rs_LeProjetXPasRetourve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les alertes affichent que suligne colonne option fusionner cellules..
        /// </summary>
        internal static string rs_LesAlertesAffichentQueSuLigneColonneOptionFusionnerCellules {
            get {
                return ResourceManager.GetString("rs_LesAlertesAffichentQueSuLigneColonneOptionFusionnerCellules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les autres reports vont etre supprimés..
        /// </summary>
        internal static string rs_LesAutresReportsVontEtreSupprimes {
            get {
                return ResourceManager.GetString("rs_LesAutresReportsVontEtreSupprimes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les champs selectionnes serons MAJ dans tous modeles projet..
        /// </summary>
        internal static string rs_LesChampsSelectionnesSerontMAJDansTousModelesProjet {
            get {
                return ResourceManager.GetString("rs_LesChampsSelectionnesSerontMAJDansTousModelesProjet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les champs suivants forment reference circulaire : {0}
        ///Vérifier leurs formules..
        /// </summary>
        internal static string rs_LesChampsSuivantsFormentReferenceCirculaireX {
            get {
                return ResourceManager.GetString("rs_LesChampsSuivantsFormentReferenceCirculaireX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les champs X pas compatiblent avec mr..
        /// </summary>
        internal static string rs_LesChampsXPasCompatiblentAvecMR {
            get {
                return ResourceManager.GetString("rs_LesChampsXPasCompatiblentAvecMR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les champs X sont pas calculablent.
        /// </summary>
        internal static string rs_LesChampsXSontCalculablent {
            get {
                return ResourceManager.GetString("rs_LesChampsXSontCalculablent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les données ontx bien été exportees dans le fichier PPT..
        /// </summary>
        internal static string rs_LesDonneesOntBienEteExportedDansPpt {
            get {
                return ResourceManager.GetString("rs_LesDonneesOntBienEteExportedDansPpt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le serveur de licence n&apos;a pas pu être contacté dans le délai imparti (il se peut qu&apos;il soit indisponible ou qu&apos;il soit trop lent à répondre)
        ///Veuillez contacter votre Administrateur afin de vous assurer du bon fonctionnement de ce serveur..
        /// </summary>
        internal static string rs_LeServeurLicenceNa {
            get {
                return ResourceManager.GetString("rs_LeServeurLicenceNa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le serveur ne peuxpas étre vide..
        /// </summary>
        internal static string rs_LeServeurNePeuxPasEtreVide {
            get {
                return ResourceManager.GetString("rs_LeServeurNePeuxPasEtreVide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les serveurs FTP ont été mdifiés par {0}..
        /// </summary>
        internal static string rs_LeServeursFTPOntEteMdifiesParX {
            get {
                return ResourceManager.GetString("rs_LeServeursFTPOntEteMdifiesParX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le serveur SMTP est connfiguré pour ce projet.
        ///Pour tester, envoyer le message à votre propre expéditeur..
        /// </summary>
        internal static string rs_LeServeurSMTPEstConfiguredPourCeProjet {
            get {
                return ResourceManager.GetString("rs_LeServeurSMTPEstConfiguredPourCeProjet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le serveur SMTP est pass renseigné..
        /// </summary>
        internal static string rs_LeServeurSMTPEstPasRenseigne {
            get {
                return ResourceManager.GetString("rs_LeServeurSMTPEstPasRenseigne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le serveurs OneDrive ont été mdifiés par {0}..
        /// </summary>
        internal static string rs_LeServeursOneDriveOntEteMdifiesParX {
            get {
                return ResourceManager.GetString("rs_LeServeursOneDriveOntEteMdifiesParX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le serveur SMTP requiert un compte ( login / mot de passe ) pour pouvoir envoyer des emails.
        ///Demander à votre service informatique le compte / login / mot de passe à renseigner..
        /// </summary>
        internal static string rs_LeServeurSortantRequiertAuthentification {
            get {
                return ResourceManager.GetString("rs_LeServeurSortantRequiertAuthentification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le service doit etre redemarrer pour que modification soit prise en compte..
        /// </summary>
        internal static string rs_LeServiceDoitEtreRedemarrerPourQueModificationSoitPriseEnCompte {
            get {
                return ResourceManager.GetString("rs_LeServiceDoitEtreRedemarrerPourQueModificationSoitPriseEnCompte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le service est pas correctement lance merci redemarrer..
        /// </summary>
        internal static string rs_LeServiceEstPasCorrectementLanceMerciRedemarrer {
            get {
                return ResourceManager.GetString("rs_LeServiceEstPasCorrectementLanceMerciRedemarrer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le service llancer tester connexion serveur secondaire..
        /// </summary>
        internal static string rs_LeServiceLlancerTesterConnexionServeurSecondaire {
            get {
                return ResourceManager.GetString("rs_LeServiceLlancerTesterConnexionServeurSecondaire", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le service n&apos;est pas lancé..
        /// </summary>
        internal static string rs_LeServiceNEstPasLance {
            get {
                return ResourceManager.GetString("rs_LeServiceNEstPasLance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les formules {0} et {1} ne sont pas compatibles (on ne peut pas utiliser l&apos;une OU l&apos;autre)..
        /// </summary>
        internal static string rs_LesFormulesXetYneSontPasCompatibles {
            get {
                return ResourceManager.GetString("rs_LesFormulesXetYneSontPasCompatibles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les index du modele {0} sont déjà a jour.
        /// </summary>
        internal static string rs_LesIndexesDuModele0SontDejaAJour {
            get {
                return ResourceManager.GetString("rs_LesIndexesDuModele0SontDejaAJour", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les licences ont bien été bloquées.
        /// </summary>
        internal static string rs_LesLicencesOntBienEteBloque {
            get {
                return ResourceManager.GetString("rs_LesLicencesOntBienEteBloque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les licences ont bien été débloquées.
        /// </summary>
        internal static string rs_LesLicencesOntBienEteDebloque {
            get {
                return ResourceManager.GetString("rs_LesLicencesOntBienEteDebloque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les licences ont bien été supprimées..
        /// </summary>
        internal static string rs_LesLicencesOntBienEteSupprime {
            get {
                return ResourceManager.GetString("rs_LesLicencesOntBienEteSupprime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les licences ont pas désactivees certaines cles sont introuvables..
        /// </summary>
        internal static string rs_LesLicencesOntPasDesactiveesCertainesClesSontIntrouvables {
            get {
                return ResourceManager.GetString("rs_LesLicencesOntPasDesactiveesCertainesClesSontIntrouvables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les paramètres du {0}.
        /// </summary>
        internal static string rs_LesParametresDuX {
            get {
                return ResourceManager.GetString("rs_LesParametresDuX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les préférences du {0}.
        /// </summary>
        internal static string rs_LesPreferencesDuX {
            get {
                return ResourceManager.GetString("rs_LesPreferencesDuX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les sous totaux avancés sont accessibles et modifiables dans le menu contextuel (clic droit sur une des zones de données) du tableau de données..
        /// </summary>
        internal static string rs_LesSousTotauxAvancesAccessibleMenuContextuel {
            get {
                return ResourceManager.GetString("rs_LesSousTotauxAvancesAccessibleMenuContextuel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les sous totaux du champ {0}.
        /// </summary>
        internal static string rs_LesSousTotauxDuChampX {
            get {
                return ResourceManager.GetString("rs_LesSousTotauxDuChampX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les totaux des colonnes.
        /// </summary>
        internal static string rs_LesTotauxDesColonnes {
            get {
                return ResourceManager.GetString("rs_LesTotauxDesColonnes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les totaux des lignes.
        /// </summary>
        internal static string rs_LesTotauxDesLignes {
            get {
                return ResourceManager.GetString("rs_LesTotauxDesLignes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le telechargement du fichier {0} s&apos;est bien passé..
        /// </summary>
        internal static string rs_LeTelechargementDuFichier0SestBienPassed {
            get {
                return ResourceManager.GetString("rs_LeTelechargementDuFichier0SestBienPassed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le test diffusion envoie message expediteur.
        /// </summary>
        internal static string rs_LeTestDiffusionEnvoieMessagesExpéditeur {
            get {
                return ResourceManager.GetString("rs_LeTestDiffusionEnvoieMessagesExpéditeur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à {0}:{1}.
        /// </summary>
        internal static string rs_Liaison0DeuxPoints1 {
            get {
                return ResourceManager.GetString("rs_Liaison0DeuxPoints1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Liban.
        /// </summary>
        internal static string rs_Liban {
            get {
                return ResourceManager.GetString("rs_Liban", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Libellé.
        /// </summary>
        internal static string rs_Libelle {
            get {
                return ResourceManager.GetString("rs_Libelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Autre.
        /// </summary>
        internal static string rs_LibelleAutre {
            get {
                return ResourceManager.GetString("rs_LibelleAutre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cellule.
        /// </summary>
        internal static string rs_LibelleCellule {
            get {
                return ResourceManager.GetString("rs_LibelleCellule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Colonnes.
        /// </summary>
        internal static string rs_LibelleColonnes {
            get {
                return ResourceManager.GetString("rs_LibelleColonnes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Détail du nombre d&apos;erreurs.
        /// </summary>
        internal static string rs_LibelleDtailNbErreurs {
            get {
                return ResourceManager.GetString("rs_LibelleDtailNbErreurs", resourceCulture);
            }
        }
        
        /// <summary>
        ///  Recherche une chaîne localisée semblable à Dynamique.
        /// </summary>
        internal static string rs_LibelleDynamique {
            get {
                return ResourceManager.GetString("rs_LibelleDynamique", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Espace.
        /// </summary>
        internal static string rs_LibelleEspace {
            get {
                return ResourceManager.GetString("rs_LibelleEspace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Lignes.
        /// </summary>
        internal static string rs_LibelleLignes {
            get {
                return ResourceManager.GetString("rs_LibelleLignes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Point virgule.
        /// </summary>
        internal static string rs_LibellePointVirgule {
            get {
                return ResourceManager.GetString("rs_LibellePointVirgule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Libellés.
        /// </summary>
        internal static string rs_Libelles {
            get {
                return ResourceManager.GetString("rs_Libelles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tabulation.
        /// </summary>
        internal static string rs_LibelleTabulation {
            get {
                return ResourceManager.GetString("rs_LibelleTabulation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tendance.
        /// </summary>
        internal static string rs_LibelleTendance {
            get {
                return ResourceManager.GetString("rs_LibelleTendance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Personnalisé.
        /// </summary>
        internal static string rs_LibelleTypePersonnalised {
            get {
                return ResourceManager.GetString("rs_LibelleTypePersonnalised", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Personnalisé multiple.
        /// </summary>
        internal static string rs_LibelleTypePersonnalisedPlusieursChamps {
            get {
                return ResourceManager.GetString("rs_LibelleTypePersonnalisedPlusieursChamps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Personnalisé {0}.
        /// </summary>
        internal static string rs_LibelleTypePersonnalisedSurChampX {
            get {
                return ResourceManager.GetString("rs_LibelleTypePersonnalisedSurChampX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valeur.
        /// </summary>
        internal static string rs_LibelleValeur {
            get {
                return ResourceManager.GetString("rs_LibelleValeur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Virgule.
        /// </summary>
        internal static string rs_LibelleVirgule {
            get {
                return ResourceManager.GetString("rs_LibelleVirgule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Libérer sélection.
        /// </summary>
        internal static string rs_LibererSelection {
            get {
                return ResourceManager.GetString("rs_LibererSelection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Libérer.
        /// </summary>
        internal static string rs_LibererTable {
            get {
                return ResourceManager.GetString("rs_LibererTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Libérer table {0}.
        /// </summary>
        internal static string rs_LibererTableX {
            get {
                return ResourceManager.GetString("rs_LibererTableX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Libérer tout.
        /// </summary>
        internal static string rs_LibererTout {
            get {
                return ResourceManager.GetString("rs_LibererTout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Licence.
        /// </summary>
        internal static string rs_Licence {
            get {
                return ResourceManager.GetString("rs_Licence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Licence Center.
        /// </summary>
        internal static string rs_LicenceCenter {
            get {
                return ResourceManager.GetString("rs_LicenceCenter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le connecteur {0} n&apos;est pas actif pour le modèle {1}.
        ///Vous pouvez activer ce connecteur en cliquant sur le lien ci-dessous..
        /// </summary>
        internal static string rs_LicenceConnecteur0NonActivePourModele1 {
            get {
                return ResourceManager.GetString("rs_LicenceConnecteur0NonActivePourModele1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le connecteur {0} n&apos;est pas actif pour le modèle {1}.
        ///Vous pouvez activer ce connecteur en cliquant sur le lien ci-dessous ou en contactant votre responsable..
        /// </summary>
        internal static string rs_LicenceConnecteur0NonActivePourModele1ContactResponsable {
            get {
                return ResourceManager.GetString("rs_LicenceConnecteur0NonActivePourModele1ContactResponsable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Licence en attente d&apos;activation.
        /// </summary>
        internal static string rs_LicenceEnAttenteActivation {
            get {
                return ResourceManager.GetString("rs_LicenceEnAttenteActivation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à MyReport Builder (Licence).
        /// </summary>
        internal static string rs_LicenceLectureBuilder {
            get {
                return ResourceManager.GetString("rs_LicenceLectureBuilder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Licence de lecture des produits autres que MyWos (Compte / Licence).
        /// </summary>
        internal static string rs_LicenceLectureProduits {
            get {
                return ResourceManager.GetString("rs_LicenceLectureProduits", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à MyReport Manager (Licence).
        /// </summary>
        internal static string rs_LicenceManager {
            get {
                return ResourceManager.GetString("rs_LicenceManager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La licence NFR ne peut pas être revendue.
        /// </summary>
        internal static string rs_LicenceNFRNePeutEtreRevendue {
            get {
                return ResourceManager.GetString("rs_LicenceNFRNePeutEtreRevendue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Licence non valide.
        /// </summary>
        internal static string rs_LicenceNonValide {
            get {
                return ResourceManager.GetString("rs_LicenceNonValide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La licence ne peut pas être vide..
        /// </summary>
        internal static string rs_LicenceNonVide {
            get {
                return ResourceManager.GetString("rs_LicenceNonVide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Licences classiques (Achat).
        /// </summary>
        internal static string rs_LicencesAcquisition {
            get {
                return ResourceManager.GetString("rs_LicencesAcquisition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Licence classique attribuée.
        /// </summary>
        internal static string rs_LicencesAcquisitionsAttribuees {
            get {
                return ResourceManager.GetString("rs_LicencesAcquisitionsAttribuees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Licences et comptes.
        /// </summary>
        internal static string rs_LicencesEtComptes {
            get {
                return ResourceManager.GetString("rs_LicencesEtComptes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Licence.
        /// </summary>
        internal static string rs_LicenceSingulier {
            get {
                return ResourceManager.GetString("rs_LicenceSingulier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Licences locatives.
        /// </summary>
        internal static string rs_LicencesLocatives {
            get {
                return ResourceManager.GetString("rs_LicencesLocatives", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Licence locative attribuée.
        /// </summary>
        internal static string rs_LicencesLocativesAttribuees {
            get {
                return ResourceManager.GetString("rs_LicencesLocativesAttribuees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Licences NFR (Achat).
        /// </summary>
        internal static string rs_LicencesNFRAcquisitionsAttribuees {
            get {
                return ResourceManager.GetString("rs_LicencesNFRAcquisitionsAttribuees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Licence NFR locative attribuée.
        /// </summary>
        internal static string rs_LicencesNFRLocativesAttribuees {
            get {
                return ResourceManager.GetString("rs_LicencesNFRLocativesAttribuees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Licences.
        /// </summary>
        internal static string rs_LicencesPluriel {
            get {
                return ResourceManager.GetString("rs_LicencesPluriel", resourceCulture);
            }
        }
    }
}
