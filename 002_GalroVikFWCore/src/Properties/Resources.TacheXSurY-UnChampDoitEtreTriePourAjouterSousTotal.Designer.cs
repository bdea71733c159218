namespace GalroVik.FW.Properties {
    using System;
    
    
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    internal partial class Resources {
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à \{0\}sur \{1\}.
        /// </summary>
        internal static string rs_TacheXSurY {
            get {
                return ResourceManager.GetString("rs_TacheXSurY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Couleur.
        /// </summary>
        internal static string rs_TagColor {
            get {
                return ResourceManager.GetString("rs_TagColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Simulation.
        /// </summary>
        internal static string rs_TagSimulation {
            get {
                return ResourceManager.GetString("rs_TagSimulation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Taille.
        /// </summary>
        internal static string rs_Taille {
            get {
                return ResourceManager.GetString("rs_Taille", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La taille du champ est trop petite pour afficher votre taille.
        /// </summary>
        internal static string rs_TailleChampTropPetite {
            get {
                return ResourceManager.GetString("rs_TailleChampTropPetite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Taille du champ doit être un nombre entier :
        ///chiffres et lettres sont acceptés.
        /// </summary>
        internal static string rs_TailleDuChampTexteInvalide {
            get {
                return ResourceManager.GetString("rs_TailleDuChampTexteInvalide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Taille (en pixels).
        /// </summary>
        internal static string rs_TailleEnPixels {
            get {
                return ResourceManager.GetString("rs_TailleEnPixels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Taille initiale.
        /// </summary>
        internal static string rs_TailleInitiale {
            get {
                return ResourceManager.GetString("rs_TailleInitiale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Taille de la police.
        /// </summary>
        internal static string rs_TaillePolice {
            get {
                return ResourceManager.GetString("rs_TaillePolice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Taille :.
        /// </summary>
        internal static string rs_TailleTexteDeuxPoints {
            get {
                return ResourceManager.GetString("rs_TailleTexteDeuxPoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Taille : {0}.
        /// </summary>
        internal static string rs_TailleX {
            get {
                return ResourceManager.GetString("rs_TailleX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Taiter les licences en attente.
        /// </summary>
        internal static string rs_TaiterLicencesAttente {
            get {
                return ResourceManager.GetString("rs_TaiterLicencesAttente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Taiwan.
        /// </summary>
        internal static string rs_Taiwan {
            get {
                return ResourceManager.GetString("rs_Taiwan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tapez un nom de connecteur.
        /// </summary>
        internal static string rs_TapezNomConnecteur {
            get {
                return ResourceManager.GetString("rs_TapezNomConnecteur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tapez un nom de groupe.
        /// </summary>
        internal static string rs_TapezNomGroupe {
            get {
                return ResourceManager.GetString("rs_TapezNomGroupe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tapez le nom d&apos;un utilisateur.
        /// </summary>
        internal static string rs_TapezNomUtilisateur {
            get {
                return ResourceManager.GetString("rs_TapezNomUtilisateur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à TCD_{0}.
        /// </summary>
        internal static string rs_TCD_X {
            get {
                return ResourceManager.GetString("rs_TCD_X", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tous les champs doivent être un soit de type numérique soit monétaire soit champ calculé pour pouvoir utiliser la variation entre des valeurs.
        /// </summary>
        internal static string rs_TCDChampCalculeDifferenceVariationInterdit {
            get {
                return ResourceManager.GetString("rs_TCDChampCalculeDifferenceVariationInterdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tous les champs calculés doivent être de types numériques ou monétaires pour pouvoir utiliser un pourcentage entre des valeurs.
        /// </summary>
        internal static string rs_TCDChampCalculePourcentageInterdit {
            get {
                return ResourceManager.GetString("rs_TCDChampCalculePourcentageInterdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Format différent : {0} Variation = {0} - {1}.
        /// </summary>
        internal static string rs_TCDDifferenceVariationCalculDifferent {
            get {
                return ResourceManager.GetString("rs_TCDDifferenceVariationCalculDifferent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Format de cellules différents : {0} Pourcentage = ({0} - {1}) / {1}.
        /// </summary>
        internal static string rs_TCDPourcentageCalculDifferent {
            get {
                return ResourceManager.GetString("rs_TCDPourcentageCalculDifferent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Téléchargez la nouvelle version du patch.
        /// </summary>
        internal static string rs_TelechargerLaNouvelleVersion {
            get {
                return ResourceManager.GetString("rs_TelechargerLaNouvelleVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Téléphone.
        /// </summary>
        internal static string rs_Telephone {
            get {
                return ResourceManager.GetString("rs_Telephone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Temps d&apos;utilisation restant {0}jours.
        /// </summary>
        internal static string rs_TempsRestantUtilisationProduitSansEnregistrement {
            get {
                return ResourceManager.GetString("rs_TempsRestantUtilisationProduitSansEnregistrement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Temps total.
        /// </summary>
        internal static string rs_TempsTotal {
            get {
                return ResourceManager.GetString("rs_TempsTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tendance.
        /// </summary>
        internal static string rs_Tendance {
            get {
                return ResourceManager.GetString("rs_Tendance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La tendance doit être affichée pour pouvoir appliquer cette couleur.
        /// </summary>
        internal static string rs_TendanceDoitEtreAffichedPourAppliquerCouleur {
            get {
                return ResourceManager.GetString("rs_TendanceDoitEtreAffichedPourAppliquerCouleur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tenir compte des filtres.
        /// </summary>
        internal static string rs_TenirCompteDesFiltres {
            get {
                return ResourceManager.GetString("rs_TenirCompteDesFiltres", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tenir compte des filtres du rapport / requête  :   .
        /// </summary>
        internal static string rs_TenirCompteDesFiltresReport {
            get {
                return ResourceManager.GetString("rs_TenirCompteDesFiltresReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Terminé.
        /// </summary>
        internal static string rs_Termine {
            get {
                return ResourceManager.GetString("rs_Termine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Test.
        /// </summary>
        internal static string rs_Test {
            get {
                return ResourceManager.GetString("rs_Test", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Test de connexion.
        /// </summary>
        internal static string rs_TestConnexion {
            get {
                return ResourceManager.GetString("rs_TestConnexion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Test de la connexion à la base de données réussi.
        /// </summary>
        internal static string rs_TestConnexionBDD {
            get {
                return ResourceManager.GetString("rs_TestConnexionBDD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Test de la connexion en cours.
        /// </summary>
        internal static string rs_TestConnexionEnCours {
            get {
                return ResourceManager.GetString("rs_TestConnexionEnCours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Test des données actuelles.
        /// </summary>
        internal static string rs_TestDesDonneesActuelles {
            get {
                return ResourceManager.GetString("rs_TestDesDonneesActuelles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Test d&apos;envoi via le produit.
        /// </summary>
        internal static string rs_TestEnvoiViaProduit {
            get {
                return ResourceManager.GetString("rs_TestEnvoiViaProduit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tester.
        /// </summary>
        internal static string rs_Tester {
            get {
                return ResourceManager.GetString("rs_Tester", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tester connexion.
        /// </summary>
        internal static string rs_TesterConnexion {
            get {
                return ResourceManager.GetString("rs_TesterConnexion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tester l&apos;envoi du report.
        /// </summary>
        internal static string rs_TesterEnvoi {
            get {
                return ResourceManager.GetString("rs_TesterEnvoi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tester l&apos;expression.
        /// </summary>
        internal static string rs_TesterExpression {
            get {
                return ResourceManager.GetString("rs_TesterExpression", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tester la clé.
        /// </summary>
        internal static string rs_TesterLaCle {
            get {
                return ResourceManager.GetString("rs_TesterLaCle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tester la condition.
        /// </summary>
        internal static string rs_TesterLaCondition {
            get {
                return ResourceManager.GetString("rs_TesterLaCondition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tester la connexion.
        /// </summary>
        internal static string rs_TesterLaConnexion {
            get {
                return ResourceManager.GetString("rs_TesterLaConnexion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Test du paramétrage de l&apos;authentification réussi.
        /// </summary>
        internal static string rs_TestParametresAuthentification {
            get {
                return ResourceManager.GetString("rs_TestParametresAuthentification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Texte.
        /// </summary>
        internal static string rs_Texte {
            get {
                return ResourceManager.GetString("rs_Texte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Texte alternatif.
        /// </summary>
        internal static string rs_TexteAlternatif {
            get {
                return ResourceManager.GetString("rs_TexteAlternatif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Texte contient.
        /// </summary>
        internal static string rs_TexteContient {
            get {
                return ResourceManager.GetString("rs_TexteContient", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Texte de la formule Excel.
        /// </summary>
        internal static string rs_TexteFormuleExcel {
            get {
                return ResourceManager.GetString("rs_TexteFormuleExcel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Texte de la formule SQL.
        /// </summary>
        internal static string rs_TexteFormuleSql {
            get {
                return ResourceManager.GetString("rs_TexteFormuleSql", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à „ indexation des champs d&apos;une jointure si le nombre de lignes est supérieur à :.
        /// </summary>
        internal static string rs_TexteIndexationChampsJointures {
            get {
                return ResourceManager.GetString("rs_TexteIndexationChampsJointures", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le texte de ce champ n&apos;est pas utile, il n&apos;est pas affiché dans le rapport.
        /// </summary>
        internal static string rs_TexteInutileChamp {
            get {
                return ResourceManager.GetString("rs_TexteInutileChamp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La description de cette fonction n&apos;est pas utile.
        /// </summary>
        internal static string rs_TexteInutileFonction {
            get {
                return ResourceManager.GetString("rs_TexteInutileFonction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Texte original.
        /// </summary>
        internal static string rs_TexteOriginal {
            get {
                return ResourceManager.GetString("rs_TexteOriginal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Texte rouge.
        /// </summary>
        internal static string rs_TexteRouge {
            get {
                return ResourceManager.GetString("rs_TexteRouge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Texte de la zone.
        /// </summary>
        internal static string rs_TexteZone {
            get {
                return ResourceManager.GetString("rs_TexteZone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Thaïlande.
        /// </summary>
        internal static string rs_Thailande {
            get {
                return ResourceManager.GetString("rs_Thailande", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Thème.
        /// </summary>
        internal static string rs_Theme {
            get {
                return ResourceManager.GetString("rs_Theme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Thermomètre horizontal.
        /// </summary>
        internal static string rs_ThermometreHorizontal {
            get {
                return ResourceManager.GetString("rs_ThermometreHorizontal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Thermomètre vertical.
        /// </summary>
        internal static string rs_ThermometreVertical {
            get {
                return ResourceManager.GetString("rs_ThermometreVertical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à -Copie.
        /// </summary>
        internal static string rs_TiretCopie {
            get {
                return ResourceManager.GetString("rs_TiretCopie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à „ les sous-totaux du champ {0}, des champs suivants serons aussi supprimés.
        /// </summary>
        internal static string rs_TiretLesSousTotauxDuChamp0 {
            get {
                return ResourceManager.GetString("rs_TiretLesSousTotauxDuChamp0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à „ les totaux des colonnes.
        /// </summary>
        internal static string rs_TiretLesTotauxDesColonnes {
            get {
                return ResourceManager.GetString("rs_TiretLesTotauxDesColonnes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à „ les totaux des lignes.
        /// </summary>
        internal static string rs_TiretLesTotauxDesLignes {
            get {
                return ResourceManager.GetString("rs_TiretLesTotauxDesLignes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Titre.
        /// </summary>
        internal static string rs_Titre {
            get {
                return ResourceManager.GetString("rs_Titre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Actions.
        /// </summary>
        internal static string rs_TitreActions {
            get {
                return ResourceManager.GetString("rs_TitreActions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Administration.
        /// </summary>
        internal static string rs_TitreAdministration {
            get {
                return ResourceManager.GetString("rs_TitreAdministration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Au dessus.
        /// </summary>
        internal static string rs_TitreAuDessus {
            get {
                return ResourceManager.GetString("rs_TitreAuDessus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Configuration des accés nommés.
        /// </summary>
        internal static string rs_TitreConfigAccesNommes {
            get {
                return ResourceManager.GetString("rs_TitreConfigAccesNommes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Désactivation.
        /// </summary>
        internal static string rs_TitreDesactivation {
            get {
                return ResourceManager.GetString("rs_TitreDesactivation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Graphique.
        /// </summary>
        internal static string rs_TitreGraphique {
            get {
                return ResourceManager.GetString("rs_TitreGraphique", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Graphique superposé au centre.
        /// </summary>
        internal static string rs_TitreGraphiqueSuperposeCentre {
            get {
                return ResourceManager.GetString("rs_TitreGraphiqueSuperposeCentre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Titre de la jauge.
        /// </summary>
        internal static string rs_TitreJauge {
            get {
                return ResourceManager.GetString("rs_TitreJauge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Maître / Détail.
        /// </summary>
        internal static string rs_TitreMaitreDetail {
            get {
                return ResourceManager.GetString("rs_TitreMaitreDetail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mise à jour du rapport.
        /// </summary>
        internal static string rs_TitreMajReport {
            get {
                return ResourceManager.GetString("rs_TitreMajReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à l&apos;application migrée.
        /// </summary>
        internal static string rs_TitreMigrationEffectuee {
            get {
                return ResourceManager.GetString("rs_TitreMigrationEffectuee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Migration de projet.
        /// </summary>
        internal static string rs_TitreMigrationProjet {
            get {
                return ResourceManager.GetString("rs_TitreMigrationProjet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mot de passe.
        /// </summary>
        internal static string rs_TitreMotDePasse {
            get {
                return ResourceManager.GetString("rs_TitreMotDePasse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à MyDataReport.
        /// </summary>
        internal static string rs_TitreMyMigrationReport {
            get {
                return ResourceManager.GetString("rs_TitreMyMigrationReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paramétrage.
        /// </summary>
        internal static string rs_TitreParametrage {
            get {
                return ResourceManager.GetString("rs_TitreParametrage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Prolongation.
        /// </summary>
        internal static string rs_TitreProlongation {
            get {
                return ResourceManager.GetString("rs_TitreProlongation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nouveau gestionnaire de rapports.
        /// </summary>
        internal static string rs_TitreReport {
            get {
                return ResourceManager.GetString("rs_TitreReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sérialisation.
        /// </summary>
        internal static string rs_TitreSerialisation {
            get {
                return ResourceManager.GetString("rs_TitreSerialisation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Togo.
        /// </summary>
        internal static string rs_Togo {
            get {
                return ResourceManager.GetString("rs_Togo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tolérer lignes en erreur ETL.
        /// </summary>
        internal static string rs_TolererlignesErreurETL {
            get {
                return ResourceManager.GetString("rs_TolererlignesErreurETL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vue à jour : Cliquer pour actualiser les conditions AS400.
        /// </summary>
        internal static string rs_TooltipConditionNonAJour {
            get {
                return ResourceManager.GetString("rs_TooltipConditionNonAJour", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Demander un code d&apos;activation au support de GalroVik.
        /// </summary>
        internal static string rs_TooltipFreemiumDemandeCode {
            get {
                return ResourceManager.GetString("rs_TooltipFreemiumDemandeCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Type de licence qui correspond à vos utilisateurs ou groupes inscrits dans l&apos;AD.
        /// </summary>
        internal static string rs_ToolTipLicenceUserGroupeAD {
            get {
                return ResourceManager.GetString("rs_ToolTipLicenceUserGroupeAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à L&apos;utilisation d&apos;un objet Numeric-UpDown permet de digérer de plus grandes valeurs.
        /// </summary>
        internal static string rs_tooltipNumUpDown {
            get {
                return ResourceManager.GetString("rs_tooltipNumUpDown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Projets du groupe, du projet, du compte ou de l&apos;utilisateur non affecté à un compte, il faudrait en garder un par compte pour fonctionner, libre à vous de supprimer les autres. N&apos;oubliez pas aussi de modifier l&apos;id du schéma dans les connecteurs FW et les widgets des états de plan.
        /// </summary>
        internal static string rs_TooltipProjetsPasAffectedACompte {
            get {
                return ResourceManager.GetString("rs_TooltipProjetsPasAffectedACompte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vous devez saisir un texte.
        /// </summary>
        internal static string rs_ToolTipTagNameRequired {
            get {
                return ResourceManager.GetString("rs_ToolTipTagNameRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total.
        /// </summary>
        internal static string rs_Total {
            get {
                return ResourceManager.GetString("rs_Total", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total colonne.
        /// </summary>
        internal static string rs_TotalColonne {
            get {
                return ResourceManager.GetString("rs_TotalColonne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total croisé.
        /// </summary>
        internal static string rs_TotalCroise {
            get {
                return ResourceManager.GetString("rs_TotalCroise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total en bas du listing.
        /// </summary>
        internal static string rs_TotalEnBasDuListing {
            get {
                return ResourceManager.GetString("rs_TotalEnBasDuListing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total en colonne.
        /// </summary>
        internal static string rs_TotalEnColonne {
            get {
                return ResourceManager.GetString("rs_TotalEnColonne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total en colonne à droite du tableau.
        /// </summary>
        internal static string rs_TotalEnColonneADroiteDuTableau {
            get {
                return ResourceManager.GetString("rs_TotalEnColonneADroiteDuTableau", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total en colonne à gauche du tableau.
        /// </summary>
        internal static string rs_TotalEnColonneAGaucheDuTableau {
            get {
                return ResourceManager.GetString("rs_TotalEnColonneAGaucheDuTableau", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total en haut du listing.
        /// </summary>
        internal static string rs_TotalEnHautDuListing {
            get {
                return ResourceManager.GetString("rs_TotalEnHautDuListing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total en ligne.
        /// </summary>
        internal static string rs_TotalEnLigne {
            get {
                return ResourceManager.GetString("rs_TotalEnLigne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total en ligne en tête de tableau.
        /// </summary>
        internal static string rs_TotalEnLigneEnTeteDeTableau {
            get {
                return ResourceManager.GetString("rs_TotalEnLigneEnTeteDeTableau", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total en ligne piéd de tableau.
        /// </summary>
        internal static string rs_TotalEnLignePiedDeTableau {
            get {
                return ResourceManager.GetString("rs_TotalEnLignePiedDeTableau", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total groupes importés.
        /// </summary>
        internal static string rs_TotalGroupesImported {
            get {
                return ResourceManager.GetString("rs_TotalGroupesImported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total ligne.
        /// </summary>
        internal static string rs_TotalLigne {
            get {
                return ResourceManager.GetString("rs_TotalLigne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total du listing.
        /// </summary>
        internal static string rs_TotalListing {
            get {
                return ResourceManager.GetString("rs_TotalListing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total du regroupement.
        /// </summary>
        internal static string rs_TotalRegroupementEnTCD {
            get {
                return ResourceManager.GetString("rs_TotalRegroupementEnTCD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total de la source.
        /// </summary>
        internal static string rs_TotalSourceEnTCD {
            get {
                return ResourceManager.GetString("rs_TotalSourceEnTCD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Totaux.
        /// </summary>
        internal static string rs_Totaux {
            get {
                return ResourceManager.GetString("rs_Totaux", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Totaux agrégé du regroupement.
        /// </summary>
        internal static string rs_TotauxAgregEnTCD {
            get {
                return ResourceManager.GetString("rs_TotauxAgregEnTCD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Totaux colonnes non supprimés.
        /// </summary>
        internal static string rs_TotauxColonnesNonSupprimes {
            get {
                return ResourceManager.GetString("rs_TotauxColonnesNonSupprimes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Totaux en colonne.
        /// </summary>
        internal static string rs_TotauxEnColonne {
            get {
                return ResourceManager.GetString("rs_TotauxEnColonne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Totaux en ligne.
        /// </summary>
        internal static string rs_TotauxEnLigne {
            get {
                return ResourceManager.GetString("rs_TotauxEnLigne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Totaux ligne non supprimés.
        /// </summary>
        internal static string rs_TotauxLigneNonSupprimes {
            get {
                return ResourceManager.GetString("rs_TotauxLigneNonSupprimes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Totaux listing non supprimés.
        /// </summary>
        internal static string rs_TotauxListingNonSupprimes {
            get {
                return ResourceManager.GetString("rs_TotauxListingNonSupprimes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toujours.
        /// </summary>
        internal static string rs_Toujours {
            get {
                return ResourceManager.GetString("rs_Toujours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toujours appliquer la préférence.
        /// </summary>
        internal static string rs_ToujoursAppliquerPreference {
            get {
                return ResourceManager.GetString("rs_ToujoursAppliquerPreference", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toujours répondre Non.
        /// </summary>
        internal static string rs_ToujoursRepondreNon {
            get {
                return ResourceManager.GetString("rs_ToujoursRepondreNon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toujours répondre Oui.
        /// </summary>
        internal static string rs_ToujoursRepondreOui {
            get {
                return ResourceManager.GetString("rs_ToujoursRepondreOui", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tous.
        /// </summary>
        internal static string rs_Tous {
            get {
                return ResourceManager.GetString("rs_Tous", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tous les .
        /// </summary>
        internal static string rs_TousLes {
            get {
                return ResourceManager.GetString("rs_TousLes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tous les champs.
        /// </summary>
        internal static string rs_TousLesChamps {
            get {
                return ResourceManager.GetString("rs_TousLesChamps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tous les champs du rapport utilisés ne sont pas encore actifs.
        /// </summary>
        internal static string rs_TousLesChampsDuReportUtilisesNeSontPasActifs {
            get {
                return ResourceManager.GetString("rs_TousLesChampsDuReportUtilisesNeSontPasActifs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible d&apos;ajouter un sous-total car les champs de la formule n&apos;ont pas été retrouvés dans votre rapport.
        /// </summary>
        internal static string rs_TousLesChampsFormuleOntPasEteRetourves {
            get {
                return ResourceManager.GetString("rs_TousLesChampsFormuleOntPasEteRetourves", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tous les jours.
        /// </summary>
        internal static string rs_TousLesJours {
            get {
                return ResourceManager.GetString("rs_TousLesJours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tous les mois.
        /// </summary>
        internal static string rs_TousLesMois {
            get {
                return ResourceManager.GetString("rs_TousLesMois", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tous les utilisateurs.
        /// </summary>
        internal static string rs_TousLesUtilisateurs {
            get {
                return ResourceManager.GetString("rs_TousLesUtilisateurs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tous les {0} jours.
        /// </summary>
        internal static string rs_TousLesXJours {
            get {
                return ResourceManager.GetString("rs_TousLesXJours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tous les {0} mois.
        /// </summary>
        internal static string rs_TousLesXMois {
            get {
                return ResourceManager.GetString("rs_TousLesXMois", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tous les rapports du répertoire courant et des sous répertoires seront traités.
        /// </summary>
        internal static string rs_TousRapportsSontDetails {
            get {
                return ResourceManager.GetString("rs_TousRapportsSontDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tout +.
        /// </summary>
        internal static string rs_Tout {
            get {
                return ResourceManager.GetString("rs_Tout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tout cocher.
        /// </summary>
        internal static string rs_ToutCocher {
            get {
                return ResourceManager.GetString("rs_ToutCocher", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tout décocher.
        /// </summary>
        internal static string rs_ToutDecocher {
            get {
                return ResourceManager.GetString("rs_ToutDecocher", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toute les valeurs dans lignes X ne sont pas dans Y.
        /// </summary>
        internal static string rs_TouteLesValeursDeXNeSontPasDansY {
            get {
                return ResourceManager.GetString("rs_TouteLesValeursDeXNeSontPasDansY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toutes.
        /// </summary>
        internal static string rs_Toutes {
            get {
                return ResourceManager.GetString("rs_Toutes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toutes les données de localisation n&apos;ont pas été résolues.
        /// </summary>
        internal static string rs_ToutesDonneesLocalisationPasResolues {
            get {
                return ResourceManager.GetString("rs_ToutesDonneesLocalisationPasResolues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Bordures +.
        /// </summary>
        internal static string rs_ToutesLesBordures {
            get {
                return ResourceManager.GetString("rs_ToutesLesBordures", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toutes les licences.
        /// </summary>
        internal static string rs_ToutesLesLicences {
            get {
                return ResourceManager.GetString("rs_ToutesLesLicences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toutes les semaines.
        /// </summary>
        internal static string rs_ToutesLesSemaines {
            get {
                return ResourceManager.GetString("rs_ToutesLesSemaines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toutes les sessions.
        /// </summary>
        internal static string rs_ToutesLesSessionsLicenceOcc {
            get {
                return ResourceManager.GetString("rs_ToutesLesSessionsLicenceOcc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toutes les tables sont présentes dans vos connexions.
        /// </summary>
        internal static string rs_ToutesLesTablesSontPresentesDansVosConnexions {
            get {
                return ResourceManager.GetString("rs_ToutesLesTablesSontPresentesDansVosConnexions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toutes les valeurs dans lignes X ne sont pas uniques.
        /// </summary>
        internal static string rs_ToutesLesValeursDeXNeSontPasUniques {
            get {
                return ResourceManager.GetString("rs_ToutesLesValeursDeXNeSontPasUniques", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toutes les valeurs dans lignes X sont dans Y.
        /// </summary>
        internal static string rs_ToutesLesValeursDeXSontDansY {
            get {
                return ResourceManager.GetString("rs_ToutesLesValeursDeXSontDansY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toutes les valeurs dans lignes X sont uniques.
        /// </summary>
        internal static string rs_ToutesLesValeursDeXSontUniques {
            get {
                return ResourceManager.GetString("rs_ToutesLesValeursDeXSontUniques", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toutes les {0} semaines.
        /// </summary>
        internal static string rs_ToutesLesXSemaines {
            get {
                return ResourceManager.GetString("rs_ToutesLesXSemaines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tout fermer.
        /// </summary>
        internal static string rs_ToutFermer {
            get {
                return ResourceManager.GetString("rs_ToutFermer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tout ouvrir.
        /// </summary>
        internal static string rs_ToutOuvrir {
            get {
                return ResourceManager.GetString("rs_ToutOuvrir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Traduction.
        /// </summary>
        internal static string rs_Traduction {
            get {
                return ResourceManager.GetString("rs_Traduction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Traduction du libellé.
        /// </summary>
        internal static string rs_TraductionLibelle {
            get {
                return ResourceManager.GetString("rs_TraductionLibelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Traduire description.
        /// </summary>
        internal static string rs_TraduireDescription {
            get {
                return ResourceManager.GetString("rs_TraduireDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Traduire les fichiers .
        /// </summary>
        internal static string rs_TraduireDossier {
            get {
                return ResourceManager.GetString("rs_TraduireDossier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Traduire libellé.
        /// </summary>
        internal static string rs_TraduireLibelle {
            get {
                return ResourceManager.GetString("rs_TraduireLibelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Traitement.
        /// </summary>
        internal static string rs_Traitement {
            get {
                return ResourceManager.GetString("rs_Traitement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Traitement déporté {0} à {1}.
        /// </summary>
        internal static string rs_TraitementDeporteXY {
            get {
                return ResourceManager.GetString("rs_TraitementDeporteXY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Traitement local.
        /// </summary>
        internal static string rs_TraitementLocal {
            get {
                return ResourceManager.GetString("rs_TraitementLocal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Transformation.
        /// </summary>
        internal static string rs_Transformation {
            get {
                return ResourceManager.GetString("rs_Transformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Transformations.
        /// </summary>
        internal static string rs_Transformations {
            get {
                return ResourceManager.GetString("rs_Transformations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Transports et entreposage.
        /// </summary>
        internal static string rs_TransportsEtEntreposage {
            get {
                return ResourceManager.GetString("rs_TransportsEtEntreposage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Travaux en cours.
        /// </summary>
        internal static string rs_TravauxEnCours {
            get {
                return ResourceManager.GetString("rs_TravauxEnCours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Voulez-vous attendre la fin de l&apos;exécution pour continuer ?.
        /// </summary>
        internal static string rs_TravauxEnCoursQuestionAttendreFinExecution {
            get {
                return ResourceManager.GetString("rs_TravauxEnCoursQuestionAttendreFinExecution", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Travaux en cours - Serveur du rapport.
        /// </summary>
        internal static string rs_TravauxEnCoursSurServeur {
            get {
                return ResourceManager.GetString("rs_TravauxEnCoursSurServeur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tri.
        /// </summary>
        internal static string rs_Tri {
            get {
                return ResourceManager.GetString("rs_Tri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tri croissant.
        /// </summary>
        internal static string rs_TriCroissant {
            get {
                return ResourceManager.GetString("rs_TriCroissant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tri décroissant.
        /// </summary>
        internal static string rs_TriDecroissant {
            get {
                return ResourceManager.GetString("rs_TriDecroissant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Trier les champs.
        /// </summary>
        internal static string rs_TrierLesChamps {
            get {
                return ResourceManager.GetString("rs_TrierLesChamps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tri : fixe des valeurs vont s&apos;afficher en colonne.
        /// </summary>
        internal static string rs_TriFixerDesValeursEnColonne {
            get {
                return ResourceManager.GetString("rs_TriFixerDesValeursEnColonne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tri : fixe des valeurs vont s&apos;afficher en ligne.
        /// </summary>
        internal static string rs_TriFixerDesValeursEnLigne {
            get {
                return ResourceManager.GetString("rs_TriFixerDesValeursEnLigne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Trimestrielle.
        /// </summary>
        internal static string rs_Trimestrielle {
            get {
                return ResourceManager.GetString("rs_Trimestrielle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tri personnalisé.
        /// </summary>
        internal static string rs_TriPersonnalise {
            get {
                return ResourceManager.GetString("rs_TriPersonnalise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tri pour la requête.
        /// </summary>
        internal static string rs_TriPourLaRequete {
            get {
                return ResourceManager.GetString("rs_TriPourLaRequete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tri pour le rapport.
        /// </summary>
        internal static string rs_TriPourLeReport {
            get {
                return ResourceManager.GetString("rs_TriPourLeReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tri sur champ.
        /// </summary>
        internal static string rs_TriSurChamp {
            get {
                return ResourceManager.GetString("rs_TriSurChamp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tri sur indicateur.
        /// </summary>
        internal static string rs_TriSurIndicateur {
            get {
                return ResourceManager.GetString("rs_TriSurIndicateur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tri sur la dimension {0}.
        /// </summary>
        internal static string rs_TriSurLaDimensionX {
            get {
                return ResourceManager.GetString("rs_TriSurLaDimensionX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tri sur le champ {0}.
        /// </summary>
        internal static string rs_TriSurLeChamp0 {
            get {
                return ResourceManager.GetString("rs_TriSurLeChamp0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tri sur zone.
        /// </summary>
        internal static string rs_TriSurZone {
            get {
                return ResourceManager.GetString("rs_TriSurZone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tri : la zone {0} existe pas dans le classeur.
        /// </summary>
        internal static string rs_TriZoneLaZoneXExistePasDansClasseur {
            get {
                return ResourceManager.GetString("rs_TriZoneLaZoneXExistePasDansClasseur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Troisième.
        /// </summary>
        internal static string rs_Troisieme {
            get {
                return ResourceManager.GetString("rs_Troisieme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 3.
        /// </summary>
        internal static string rs_TroisiemeEnChiffre {
            get {
                return ResourceManager.GetString("rs_TroisiemeEnChiffre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Trop de valeurs.
        /// </summary>
        internal static string rs_TropDeValeurs {
            get {
                return ResourceManager.GetString("rs_TropDeValeurs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Trop de valeurs remontées dans la sélection {0}.
        /// </summary>
        internal static string rs_TropValeursRemonteesSelectionX {
            get {
                return ResourceManager.GetString("rs_TropValeursRemonteesSelectionX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Trouvez un autre modèle avec Trouvez-le.
        /// </summary>
        internal static string rs_TrouvezUnAutreModele {
            get {
                return ResourceManager.GetString("rs_TrouvezUnAutreModele", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tunisie.
        /// </summary>
        internal static string rs_Tunisie {
            get {
                return ResourceManager.GetString("rs_Tunisie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Turquie.
        /// </summary>
        internal static string rs_Turquie {
            get {
                return ResourceManager.GetString("rs_Turquie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Type.
        /// </summary>
        internal static string rs_Type {
            get {
                return ResourceManager.GetString("rs_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Type d&apos;alerte.
        /// </summary>
        internal static string rs_TypeAlerte {
            get {
                return ResourceManager.GetString("rs_TypeAlerte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Type d&apos;authentification.
        /// </summary>
        internal static string rs_TypeAuthentification {
            get {
                return ResourceManager.GetString("rs_TypeAuthentification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Type de décimales et symbole.
        /// </summary>
        internal static string rs_TypeDecimalesSymbole {
            get {
                return ResourceManager.GetString("rs_TypeDecimalesSymbole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Type de connexion.
        /// </summary>
        internal static string rs_TypeDeConnexion {
            get {
                return ResourceManager.GetString("rs_TypeDeConnexion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Type de graphique.
        /// </summary>
        internal static string rs_TypeDeGraphique {
            get {
                return ResourceManager.GetString("rs_TypeDeGraphique", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Type de jauge.
        /// </summary>
        internal static string rs_TypeDeJauge {
            get {
                return ResourceManager.GetString("rs_TypeDeJauge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Type de jointure.
        /// </summary>
        internal static string rs_TypeDeJointure {
            get {
                return ResourceManager.GetString("rs_TypeDeJointure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Type de tri.
        /// </summary>
        internal static string rs_TypeDeTri {
            get {
                return ResourceManager.GetString("rs_TypeDeTri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Type d&apos;élément.
        /// </summary>
        internal static string rs_TypeElement {
            get {
                return ResourceManager.GetString("rs_TypeElement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Type de jointure.
        /// </summary>
        internal static string rs_TypeJointure {
            get {
                return ResourceManager.GetString("rs_TypeJointure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Type de pagination.
        /// </summary>
        internal static string rs_TypePagination {
            get {
                return ResourceManager.GetString("rs_TypePagination", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aucun.
        /// </summary>
        internal static string rs_TypePaginationAucun {
            get {
                return ResourceManager.GetString("rs_TypePaginationAucun", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nombre d&apos;éléments.
        /// </summary>
        internal static string rs_TypePaginationNbElements {
            get {
                return ResourceManager.GetString("rs_TypePaginationNbElements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Page.
        /// </summary>
        internal static string rs_TypePaginationPage {
            get {
                return ResourceManager.GetString("rs_TypePaginationPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Personnalisé.
        /// </summary>
        internal static string rs_TypePersonnalised {
            get {
                return ResourceManager.GetString("rs_TypePersonnalised", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Unité et seuils.
        /// </summary>
        internal static string rs_TypeSeuils {
            get {
                return ResourceManager.GetString("rs_TypeSeuils", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Type d&apos;utilisateur.
        /// </summary>
        internal static string rs_TypeUtilisateur {
            get {
                return ResourceManager.GetString("rs_TypeUtilisateur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à „ ou bien il doit avoir les trois options d&apos;utilisées : sous-total: effectif, en ligne et en colonne.
        /// </summary>
        internal static string rs_UnChampDoitAvoirSousTotalPourModePlan {
            get {
                return ResourceManager.GetString("rs_UnChampDoitAvoirSousTotalPourModePlan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Un champ doit être actif pour ajouter un sous-total.
        /// </summary>
        internal static string rs_UnChampDoitEtreActifPourAjouterSousTotal {
            get {
                return ResourceManager.GetString("rs_UnChampDoitEtreActifPourAjouterSousTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Un champ doit être actif pour l&apos;utiliser en mode plan.
        /// </summary>
        internal static string rs_UnChampDoitEtreActifPourModePlan {
            get {
                return ResourceManager.GetString("rs_UnChampDoitEtreActifPourModePlan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Un champ doit être trié pour ajouter un sous-total.
        /// </summary>
        internal static string rs_UnChampDoitEtreTriePourAjouterSousTotal {
            get {
                return ResourceManager.GetString("rs_UnChampDoitEtreTriePourAjouterSousTotal", resourceCulture);
            }
        }
    }
}
