namespace GalroVik.FW.Properties {
    using System;
    
    
    internal partial class Resources {
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Déconnecter.
        /// </summary>
        internal static string rs_Deconnect {
            get {
                return ResourceManager.GetString("rs_Deconnect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Déconnecté de.
        /// </summary>
        internal static string rs_DeconnecteDe {
            get {
                return ResourceManager.GetString("rs_DeconnecteDe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Se déconnecter.
        /// </summary>
        internal static string rs_Deconnecter {
            get {
                return ResourceManager.GetString("rs_Deconnecter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Déconnexion.
        /// </summary>
        internal static string rs_Deconnexion {
            get {
                return ResourceManager.GetString("rs_Deconnexion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La déconnexion va réinitialiser votre report en cours, voulez-vous continuer ?.
        /// </summary>
        internal static string rs_DeconnexionReinitialisationReport {
            get {
                return ResourceManager.GetString("rs_DeconnexionReinitialisationReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Décroisement de données.
        /// </summary>
        internal static string rs_DecroisementDonnees {
            get {
                return ResourceManager.GetString("rs_DecroisementDonnees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Décroissant.
        /// </summary>
        internal static string rs_Decroissant {
            get {
                return ResourceManager.GetString("rs_Decroissant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Décroissant sur indicateur.
        /// </summary>
        internal static string rs_DecroissantSurIndicateur {
            get {
                return ResourceManager.GetString("rs_DecroissantSurIndicateur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Défaut.
        /// </summary>
        internal static string rs_Defaut {
            get {
                return ResourceManager.GetString("rs_Defaut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Définissez ce format en tant que format par défaut.
        /// </summary>
        internal static string rs_DefineThisDefaultFormat {
            get {
                return ResourceManager.GetString("rs_DefineThisDefaultFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Définir.
        /// </summary>
        internal static string rs_Definir {
            get {
                return ResourceManager.GetString("rs_Definir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Définir automatiquement le nombre de thread en fonction de la puissance du serveur.
        /// </summary>
        internal static string rs_DéfinirAutoSelonPuissanceServeur {
            get {
                return ResourceManager.GetString("rs_DéfinirAutoSelonPuissanceServeur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Définir comme indicateur.
        /// </summary>
        internal static string rs_DefinirCommeIndicateur {
            get {
                return ResourceManager.GetString("rs_DefinirCommeIndicateur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Définir la valeur par défaut.
        /// </summary>
        internal static string rs_DefinirValeurParDefaut {
            get {
                return ResourceManager.GetString("rs_DefinirValeurParDefaut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Définition.
        /// </summary>
        internal static string rs_Definition {
            get {
                return ResourceManager.GetString("rs_Definition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Définition des axes.
        /// </summary>
        internal static string rs_DefinitionAxes {
            get {
                return ResourceManager.GetString("rs_DefinitionAxes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Définition du filtre de zoom.
        /// </summary>
        internal static string rs_DefinitionFiltreZoom {
            get {
                return ResourceManager.GetString("rs_DefinitionFiltreZoom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Définition du fond de page.
        /// </summary>
        internal static string rs_DefinitionFondPage {
            get {
                return ResourceManager.GetString("rs_DefinitionFondPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Défusion d&apos;une cellule.
        /// </summary>
        internal static string rs_DefusionDUneCellule {
            get {
                return ResourceManager.GetString("rs_DefusionDUneCellule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Défusionner les cellules.
        /// </summary>
        internal static string rs_DefusionnerCellules {
            get {
                return ResourceManager.GetString("rs_DefusionnerCellules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Défusion de %NbCellule% cellules.
        /// </summary>
        internal static string rs_DefusionPlusieursCellules {
            get {
                return ResourceManager.GetString("rs_DefusionPlusieursCellules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Désactivation du dégradé.
        /// </summary>
        internal static string rs_DegradeActived {
            get {
                return ResourceManager.GetString("rs_DegradeActived", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Dégradé.
        /// </summary>
        internal static string rs_Degraded {
            get {
                return ResourceManager.GetString("rs_Degraded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Activation du dégradé.
        /// </summary>
        internal static string rs_DegradeDesactived {
            get {
                return ResourceManager.GetString("rs_DegradeDesactived", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à différent de.
        /// </summary>
        internal static string rs_DeLaDifference {
            get {
                return ResourceManager.GetString("rs_DeLaDifference", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Délai d&apos;attente dépassé.
        /// </summary>
        internal static string rs_DelaiDAttenteDepasse {
            get {
                return ResourceManager.GetString("rs_DelaiDAttenteDepasse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le délai d&apos;éxecution est dépassé.
        /// </summary>
        internal static string rs_DelaiDExecutionDepasse {
            get {
                return ResourceManager.GetString("rs_DelaiDExecutionDepasse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Délai d&apos;execution.
        /// </summary>
        internal static string rs_DelaiExecution {
            get {
                return ResourceManager.GetString("rs_DelaiExecution", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à de la table.
        /// </summary>
        internal static string rs_DeLaTableX {
            get {
                return ResourceManager.GetString("rs_DeLaTableX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à De la variation.
        /// </summary>
        internal static string rs_DeLaVariation {
            get {
                return ResourceManager.GetString("rs_DeLaVariation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vous êtes sur le point de supprimer votre clé d&apos;activation, voulez-vous continuer ?.
        /// </summary>
        internal static string rs_DeleteCleActivationInput {
            get {
                return ResourceManager.GetString("rs_DeleteCleActivationInput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vous êtes sur le point de supprimer votre compte
        ///de connexion, voulez-vous continuer ?.
        /// </summary>
        internal static string rs_DeleteLoginInput {
            get {
                return ResourceManager.GetString("rs_DeleteLoginInput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Délimiteur de droite du booléen.
        /// </summary>
        internal static string rs_DelimBoolD {
            get {
                return ResourceManager.GetString("rs_DelimBoolD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Délimiteur de gauche du booléen.
        /// </summary>
        internal static string rs_DelimBoolG {
            get {
                return ResourceManager.GetString("rs_DelimBoolG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Délimiteur de droite du champs.
        /// </summary>
        internal static string rs_DelimChampD {
            get {
                return ResourceManager.GetString("rs_DelimChampD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Délimiteur de gauche du champs.
        /// </summary>
        internal static string rs_DelimChampG {
            get {
                return ResourceManager.GetString("rs_DelimChampG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Délimiteur de droite du date.
        /// </summary>
        internal static string rs_DelimDateD {
            get {
                return ResourceManager.GetString("rs_DelimDateD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Délimiteur de gauche du date.
        /// </summary>
        internal static string rs_DelimDateG {
            get {
                return ResourceManager.GetString("rs_DelimDateG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Délimité.
        /// </summary>
        internal static string rs_Delimite {
            get {
                return ResourceManager.GetString("rs_Delimite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Délimiteurs.
        /// </summary>
        internal static string rs_Delimiteur {
            get {
                return ResourceManager.GetString("rs_Delimiteur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Délimiteur CSV.
        /// </summary>
        internal static string rs_DelimiteurCSV {
            get {
                return ResourceManager.GetString("rs_DelimiteurCSV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Délimiteur des dates.
        /// </summary>
        internal static string rs_DelimiteurDates {
            get {
                return ResourceManager.GetString("rs_DelimiteurDates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Délimiteur décimal.
        /// </summary>
        internal static string rs_DelimiteurDecimal {
            get {
                return ResourceManager.GetString("rs_DelimiteurDecimal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Délimiteur des milliers.
        /// </summary>
        internal static string rs_DelimiteurMilliers {
            get {
                return ResourceManager.GetString("rs_DelimiteurMilliers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Délimiteur des champs textes.
        /// </summary>
        internal static string rs_DelimiteurTexte {
            get {
                return ResourceManager.GetString("rs_DelimiteurTexte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Délimiteur de droite des nombres.
        /// </summary>
        internal static string rs_DelimNumD {
            get {
                return ResourceManager.GetString("rs_DelimNumD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Délimiteur de gauche des nombres.
        /// </summary>
        internal static string rs_DelimNumG {
            get {
                return ResourceManager.GetString("rs_DelimNumG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Délimiteur de droite des tables.
        /// </summary>
        internal static string rs_DelimTableD {
            get {
                return ResourceManager.GetString("rs_DelimTableD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Délimiteur de gauche des tables.
        /// </summary>
        internal static string rs_DelimTableG {
            get {
                return ResourceManager.GetString("rs_DelimTableG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Délimiteur de droite du texte.
        /// </summary>
        internal static string rs_DelimTexteD {
            get {
                return ResourceManager.GetString("rs_DelimTexteD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Délimiteur de gauche du texte.
        /// </summary>
        internal static string rs_DelimTexteG {
            get {
                return ResourceManager.GetString("rs_DelimTexteG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Délimiteur de droite de la trame binaire.
        /// </summary>
        internal static string rs_DelimTriBinD {
            get {
                return ResourceManager.GetString("rs_DelimTriBinD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Délimiteur de gauche de la trame binaire.
        /// </summary>
        internal static string rs_DelimTriBinG {
            get {
                return ResourceManager.GetString("rs_DelimTriBinG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cet indicateur a été supprimé.
        /// </summary>
        internal static string rs_DeLIndicateur {
            get {
                return ResourceManager.GetString("rs_DeLIndicateur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Demain.
        /// </summary>
        internal static string rs_Demain {
            get {
                return ResourceManager.GetString("rs_Demain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cette fonctionnalisé nécessite un accès au &apos;Drive&apos;. Voulez-vous autoriser le logiciel à utiliser les différents lecteurs de votre ordinateur ?.
        /// </summary>
        internal static string rs_DemandeAccesDrive {
            get {
                return ResourceManager.GetString("rs_DemandeAccesDrive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Voulez-vous Confirmer cette action.
        /// </summary>
        internal static string rs_DemandeConfirmation {
            get {
                return ResourceManager.GetString("rs_DemandeConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Demande de création du report.
        /// </summary>
        internal static string rs_DemandeCreationReport {
            get {
                return ResourceManager.GetString("rs_DemandeCreationReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Demande d&apos;enregistrement.
        /// </summary>
        internal static string rs_DemandeEnregistrement {
            get {
                return ResourceManager.GetString("rs_DemandeEnregistrement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Demande d&apos;execution du report.
        /// </summary>
        internal static string rs_DemandeExecutionReport {
            get {
                return ResourceManager.GetString("rs_DemandeExecutionReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Voulez-vous modifier le dictionnaire.
        /// </summary>
        internal static string rs_DemandeModificationDictionnaireModifChamp {
            get {
                return ResourceManager.GetString("rs_DemandeModificationDictionnaireModifChamp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Demande de publication manuelle car le dossier /RAWREPORT/ n&apos;est pas associé à un compte....
        /// </summary>
        internal static string rs_DemandePublicationManuelleAssociedAComptePasRetrouved {
            get {
                return ResourceManager.GetString("rs_DemandePublicationManuelleAssociedAComptePasRetrouved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Demande de récupération des descriptions de tables AS400.
        /// </summary>
        internal static string rs_DemandeRecuperationDescriptionsTableAS400 {
            get {
                return ResourceManager.GetString("rs_DemandeRecuperationDescriptionsTableAS400", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Voulez-vous supprimer ?.
        /// </summary>
        internal static string rs_DemandeSuppresionElement {
            get {
                return ResourceManager.GetString("rs_DemandeSuppresionElement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Demandeur.
        /// </summary>
        internal static string rs_Demandeur {
            get {
                return ResourceManager.GetString("rs_Demandeur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Démarrage du service.
        /// </summary>
        internal static string rs_DemarrageService {
            get {
                return ResourceManager.GetString("rs_DemarrageService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Démarrer.
        /// </summary>
        internal static string rs_Demarrer {
            get {
                return ResourceManager.GetString("rs_Demarrer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Département métier.
        /// </summary>
        internal static string rs_DepartementMetier {
            get {
                return ResourceManager.GetString("rs_DepartementMetier", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Déplacement de la connexion %param1%.
        /// </summary>
        internal static string rs_DeplacementConnexionX {
            get {
                return ResourceManager.GetString("rs_DeplacementConnexionX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le déplacement de votre connexion en direction du dossier : &apos;%param1%&apos; nécessite que vous sauviez votre connexion.
        /// </summary>
        internal static string rs_DeplacementConnexionXNecessiteSauver {
            get {
                return ResourceManager.GetString("rs_DeplacementConnexionXNecessiteSauver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le déplacement du dashboard : &apos;%param1%&apos; en direction du dossier : &apos;%param1%&apos; nécessite que vous sauviez votre dashboard.
        /// </summary>
        internal static string rs_DeplacementDashboardXNecessiteSauver {
            get {
                return ResourceManager.GetString("rs_DeplacementDashboardXNecessiteSauver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Déplacement de la table &apos;%param1%&apos;.
        /// </summary>
        internal static string rs_DeplacementDeLaTableX {
            get {
                return ResourceManager.GetString("rs_DeplacementDeLaTableX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Déplacement de %param1% tables du P.Mapping.
        /// </summary>
        internal static string rs_DeplacementDeXTablesDuPMapping {
            get {
                return ResourceManager.GetString("rs_DeplacementDeXTablesDuPMapping", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le déplacement de la diffusion &apos;%param1%&apos; en direction du dossier : &apos;%param1%&apos; nécessite que vous sauviez votre diffusion.
        /// </summary>
        internal static string rs_DeplacementDiffusionXNecessiteSauver {
            get {
                return ResourceManager.GetString("rs_DeplacementDiffusionXNecessiteSauver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Déplacement du dossier &apos;%param1%&apos;.
        /// </summary>
        internal static string rs_DeplacementDossierX {
            get {
                return ResourceManager.GetString("rs_DeplacementDossierX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le déplacement du dossier : &apos;%param1%&apos; en direction du dossier : &apos;%param1%&apos; nécessite que vous sauviez ce dossier.
        /// </summary>
        internal static string rs_DeplacementDossierXNecessiteSauver {
            get {
                return ResourceManager.GetString("rs_DeplacementDossierXNecessiteSauver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Déplacement de la liste de champs dont dépend le champ &apos;%param1%&apos;.
        /// </summary>
        internal static string rs_DeplacementDUneListeDeChamps {
            get {
                return ResourceManager.GetString("rs_DeplacementDUneListeDeChamps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Déplacement de l&apos;élément : &apos;%param1%&apos;.
        /// </summary>
        internal static string rs_DeplacementElementX {
            get {
                return ResourceManager.GetString("rs_DeplacementElementX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Déplacement de %param1% éléments.
        /// </summary>
        internal static string rs_DeplacementItems {
            get {
                return ResourceManager.GetString("rs_DeplacementItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cette déplacement d&apos;élement nécessite que vous sauviez ces derniers pour accepter ce déplacement.
        /// </summary>
        internal static string rs_DeplacementItemsNecessiteSauver {
            get {
                return ResourceManager.GetString("rs_DeplacementItemsNecessiteSauver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Déplacement du modèle &apos;%param1%&apos;.
        /// </summary>
        internal static string rs_DeplacementModeleX {
            get {
                return ResourceManager.GetString("rs_DeplacementModeleX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Déplacement du modèle : &apos;%param1%&apos; en direction du dossier : &apos;%param1%&apos; nécessite que vous sauviez votre modèle.
        /// </summary>
        internal static string rs_DeplacementModeleXNecessiteSauver {
            get {
                return ResourceManager.GetString("rs_DeplacementModeleXNecessiteSauver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Déplacement de la page &apos;%param1%&apos;.
        /// </summary>
        internal static string rs_DeplacementPageX {
            get {
                return ResourceManager.GetString("rs_DeplacementPageX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Except lorsque le structure du champ est modifié.
        /// </summary>
        internal static string rs_DeplacerChamp {
            get {
                return ResourceManager.GetString("rs_DeplacerChamp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible de déplacer des groupes dans la zone de décompte des requêtes.
        /// </summary>
        internal static string rs_DeplacerGroupe {
            get {
                return ResourceManager.GetString("rs_DeplacerGroupe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Déplacer la diffusion : &apos;%param1%&apos; dans le dossier : &apos;%param1%&apos;.
        /// </summary>
        internal static string rs_DeplacerLaDiffusionX {
            get {
                return ResourceManager.GetString("rs_DeplacerLaDiffusionX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Déplacer le dashboard : &apos;%param1%&apos; dans le dossier : &apos;%param1%&apos;.
        /// </summary>
        internal static string rs_DeplacerLeDashboardX {
            get {
                return ResourceManager.GetString("rs_DeplacerLeDashboardX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Déplacer le dossier &apos;%param1%&apos;.
        /// </summary>
        internal static string rs_DeplacerLeDossierX {
            get {
                return ResourceManager.GetString("rs_DeplacerLeDossierX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à les modèles publiés.
        /// </summary>
        internal static string rs_DeplacerModelesPublies {
            get {
                return ResourceManager.GetString("rs_DeplacerModelesPublies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à les programmes.
        /// </summary>
        internal static string rs_DeplacerProgrammes {
            get {
                return ResourceManager.GetString("rs_DeplacerProgrammes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Déplacer la requête : &apos;%param1%&apos; dans le dossier : &apos;%param1%&apos;.
        /// </summary>
        internal static string rs_DeplacerRequeteX {
            get {
                return ResourceManager.GetString("rs_DeplacerRequeteX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à le sous report.
        /// </summary>
        internal static string rs_DeplacerSousReport {
            get {
                return ResourceManager.GetString("rs_DeplacerSousReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Déposez vos fichiers ici.
        /// </summary>
        internal static string rs_DeposezVosFichiersIci {
            get {
                return ResourceManager.GetString("rs_DeposezVosFichiersIci", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Dernier.
        /// </summary>
        internal static string rs_Dernier {
            get {
                return ResourceManager.GetString("rs_Dernier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Dernière diffusion.
        /// </summary>
        internal static string rs_DerniereDiffusion {
            get {
                return ResourceManager.GetString("rs_DerniereDiffusion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Dernière exécution.
        /// </summary>
        internal static string rs_DerniereExecution {
            get {
                return ResourceManager.GetString("rs_DerniereExecution", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Dernier jour du mois.
        /// </summary>
        internal static string rs_DernierJourDuMois {
            get {
                return ResourceManager.GetString("rs_DernierJourDuMois", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à des abcisses dans.
        /// </summary>
        internal static string rs_DesAbcissesDans {
            get {
                return ResourceManager.GetString("rs_DesAbcissesDans", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à des abcisses par rapport à.
        /// </summary>
        internal static string rs_DesAbcissesParRapportA {
            get {
                return ResourceManager.GetString("rs_DesAbcissesParRapportA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La désactivation des champs désactive l&apos;enchaîment suivant..
        /// </summary>
        internal static string rs_DesactivationChampDesactiveRegroupementSuivant {
            get {
                return ResourceManager.GetString("rs_DesactivationChampDesactiveRegroupementSuivant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Activation d&apos;un report Embedded en attente de publication.
        /// </summary>
        internal static string rs_DesactivationEmbeddedEnAttentePublication {
            get {
                return ResourceManager.GetString("rs_DesactivationEmbeddedEnAttentePublication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le désactivation du champ : &apos;%champ1%&apos; utilise le champs &apos;%champ2%&apos;, voulez vous le desactiver.
        /// </summary>
        internal static string rs_DesactivationLeChampXUtilisChampYVoulezVousDesactiver {
            get {
                return ResourceManager.GetString("rs_DesactivationLeChampXUtilisChampYVoulezVousDesactiver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Attention : Votre licence est caduque, vous devez la désactiver manuellement pour pouvoir l&apos;exploiter à nouveau, merci.
        /// </summary>
        internal static string rs_DesactivationManuelleDeLicence {
            get {
                return ResourceManager.GetString("rs_DesactivationManuelleDeLicence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Attention : Votre clé d&apos;activation est invalide, vous devez procéder à sa désactivation manuellement pour pouvoir l&apos;exploiter à nouveau.
        ///Merci.
        /// </summary>
        internal static string rs_DesactivationManuelleMsg {
            get {
                return ResourceManager.GetString("rs_DesactivationManuelleMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Votre clé d&apos;activation à été désactivée avec succés.
        /// </summary>
        internal static string rs_DesactivationReussi {
            get {
                return ResourceManager.GetString("rs_DesactivationReussi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Désactivation des sous-totaux.
        /// </summary>
        internal static string rs_DesactivationSousTotaux {
            get {
                return ResourceManager.GetString("rs_DesactivationSousTotaux", resourceCulture);
            }
        }
        
        internal static string rs_desactived {
            get {
                return ResourceManager.GetString("rs_desactived", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à désactivé.
        /// </summary>
        internal static string rs_DesactiveMsg {
            get {
                return ResourceManager.GetString("rs_DesactiveMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Désactiver.
        /// </summary>
        internal static string rs_Desactiver {
            get {
                return ResourceManager.GetString("rs_Desactiver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Désactivartion de l&apos;envoi de la diffusion &apos;%param1%&apos; dans la programmation.
        /// </summary>
        internal static string rs_DesactiverEnvoiDiffusionXDansProgrammation {
            get {
                return ResourceManager.GetString("rs_DesactiverEnvoiDiffusionXDansProgrammation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Désactiver la licence.
        /// </summary>
        internal static string rs_DesactiverLicence {
            get {
                return ResourceManager.GetString("rs_DesactiverLicence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Désactivation manuelle clé d&apos;activation.
        /// </summary>
        internal static string rs_DesactiverLicenceManuellement {
            get {
                return ResourceManager.GetString("rs_DesactiverLicenceManuellement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Désactivation de la licence &apos;%param1%&apos; du groupe &apos;%param2%&apos;.
        /// </summary>
        internal static string rs_DesactiverLicenceXSurGroupeY {
            get {
                return ResourceManager.GetString("rs_DesactiverLicenceXSurGroupeY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Désactivation manuelle.
        /// </summary>
        internal static string rs_DesactiverManuellement {
            get {
                return ResourceManager.GetString("rs_DesactiverManuellement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Désactiver le podium.
        /// </summary>
        internal static string rs_DesactiverPodium {
            get {
                return ResourceManager.GetString("rs_DesactiverPodium", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Désactivation de la récurrence &apos;%param1%&apos;.
        /// </summary>
        internal static string rs_DesactiverRecurrence {
            get {
                return ResourceManager.GetString("rs_DesactiverRecurrence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Désactivation de la synchronisations &apos;%param1%&apos;.
        /// </summary>
        internal static string rs_DesactiverSynchronisation {
            get {
                return ResourceManager.GetString("rs_DesactiverSynchronisation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Descendre.
        /// </summary>
        internal static string rs_Descendre {
            get {
                return ResourceManager.GetString("rs_Descendre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Descendre le filtre.
        /// </summary>
        internal static string rs_DescendreFiltre {
            get {
                return ResourceManager.GetString("rs_DescendreFiltre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Descendre la requête.
        /// </summary>
        internal static string rs_DescendreRequete {
            get {
                return ResourceManager.GetString("rs_DescendreRequete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Des champs report sont en erreur lorsque vous mettez à jour les informations de la canvas avec la requête, voulez-vous corriger les champs reports?.
        /// </summary>
        internal static string rs_DesChampsReportSontEnErreurX {
            get {
                return ResourceManager.GetString("rs_DesChampsReportSontEnErreurX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à des colonnes dans.
        /// </summary>
        internal static string rs_DesColonnesDans {
            get {
                return ResourceManager.GetString("rs_DesColonnesDans", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à des colonnes par rapport à.
        /// </summary>
        internal static string rs_DesColonnesParRapportA {
            get {
                return ResourceManager.GetString("rs_DesColonnesParRapportA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Description.
        /// </summary>
        internal static string rs_Description {
            get {
                return ResourceManager.GetString("rs_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à valeur absolue.
        /// </summary>
        internal static string rs_DescriptionAbs {
            get {
                return ResourceManager.GetString("rs_DescriptionAbs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ajoute X année(s) à la date.
        /// </summary>
        internal static string rs_DescriptionAjouteAnnee {
            get {
                return ResourceManager.GetString("rs_DescriptionAjouteAnnee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ajoute X heure(s) à la date.
        /// </summary>
        internal static string rs_DescriptionAjouteHeure {
            get {
                return ResourceManager.GetString("rs_DescriptionAjouteHeure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ajoute X jour(s) à la date.
        /// </summary>
        internal static string rs_DescriptionAjouteJour {
            get {
                return ResourceManager.GetString("rs_DescriptionAjouteJour", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ajoute X minute(s) à la date.
        /// </summary>
        internal static string rs_DescriptionAjouteMinute {
            get {
                return ResourceManager.GetString("rs_DescriptionAjouteMinute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ajoute X mois à la date.
        /// </summary>
        internal static string rs_DescriptionAjouteMois {
            get {
                return ResourceManager.GetString("rs_DescriptionAjouteMois", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ajoute X seconde(s) à la date.
        /// </summary>
        internal static string rs_DescriptionAjouteSeconde {
            get {
                return ResourceManager.GetString("rs_DescriptionAjouteSeconde", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ajoute X semaine(s) à la date.
        /// </summary>
        internal static string rs_DescriptionAjouteSemaine {
            get {
                return ResourceManager.GetString("rs_DescriptionAjouteSemaine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aléatoire / Random.
        /// </summary>
        internal static string rs_DescriptionAleatoire {
            get {
                return ResourceManager.GetString("rs_DescriptionAleatoire", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Année / Year.
        /// </summary>
        internal static string rs_DescriptionAnnee {
            get {
                return ResourceManager.GetString("rs_DescriptionAnnee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Année entre X et X.
        /// </summary>
        internal static string rs_DescriptionAnneeEntre {
            get {
                return ResourceManager.GetString("rs_DescriptionAnneeEntre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Arrondit au.
        /// </summary>
        internal static string rs_DescriptionArrondit {
            get {
                return ResourceManager.GetString("rs_DescriptionArrondit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Arrondit à .
        /// </summary>
        internal static string rs_DescriptionArronditA {
            get {
                return ResourceManager.GetString("rs_DescriptionArronditA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Arrondit à l&apos;inférieur.
        /// </summary>
        internal static string rs_DescriptionArronditInferieur {
            get {
                return ResourceManager.GetString("rs_DescriptionArronditInferieur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Arrondit au supérieur.
        /// </summary>
        internal static string rs_DescriptionArronditSuperieur {
            get {
                return ResourceManager.GetString("rs_DescriptionArronditSuperieur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Attribue vrai ou faux.
        /// </summary>
        internal static string rs_DescriptionAttributBooleen {
            get {
                return ResourceManager.GetString("rs_DescriptionAttributBooleen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Attribue Date.
        /// </summary>
        internal static string rs_DescriptionAttributDate {
            get {
                return ResourceManager.GetString("rs_DescriptionAttributDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Attribue Date Heure.
        /// </summary>
        internal static string rs_DescriptionAttributDateHeure {
            get {
                return ResourceManager.GetString("rs_DescriptionAttributDateHeure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Attribue Décimal.
        /// </summary>
        internal static string rs_DescriptionAttributDecimal {
            get {
                return ResourceManager.GetString("rs_DescriptionAttributDecimal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Attribue Entier.
        /// </summary>
        internal static string rs_DescriptionAttributEntier {
            get {
                return ResourceManager.GetString("rs_DescriptionAttributEntier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Attribue Heure.
        /// </summary>
        internal static string rs_DescriptionAttributHeure {
            get {
                return ResourceManager.GetString("rs_DescriptionAttributHeure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Attribue Texte.
        /// </summary>
        internal static string rs_DescriptionAttributTexte {
            get {
                return ResourceManager.GetString("rs_DescriptionAttributTexte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aujourd&apos;hui.
        /// </summary>
        internal static string rs_DescriptionAujourdhui {
            get {
                return ResourceManager.GetString("rs_DescriptionAujourdhui", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Booléen en entier.
        /// </summary>
        internal static string rs_DescriptionBooleenEnEntier {
            get {
                return ResourceManager.GetString("rs_DescriptionBooleenEnEntier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Booléen en numerique.
        /// </summary>
        internal static string rs_DescriptionBooleenEnNumerique {
            get {
                return ResourceManager.GetString("rs_DescriptionBooleenEnNumerique", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Booléen en texte.
        /// </summary>
        internal static string rs_DescriptionBooleenEnTexte {
            get {
                return ResourceManager.GetString("rs_DescriptionBooleenEnTexte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ouverture de la parenthése.
        /// </summary>
        internal static string rs_DescriptionBracket1 {
            get {
                return ResourceManager.GetString("rs_DescriptionBracket1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fermeture de la parenthèse.
        /// </summary>
        internal static string rs_DescriptionBracket2 {
            get {
                return ResourceManager.GetString("rs_DescriptionBracket2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Capitale du pays.
        /// </summary>
        internal static string rs_DescriptionCapitaleDuPays {
            get {
                return ResourceManager.GetString("rs_DescriptionCapitaleDuPays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Caractère.
        /// </summary>
        internal static string rs_DescriptionCaractere {
            get {
                return ResourceManager.GetString("rs_DescriptionCaractere", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Au carré.
        /// </summary>
        internal static string rs_DescriptionCarre {
            get {
                return ResourceManager.GetString("rs_DescriptionCarre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cherche.
        /// </summary>
        internal static string rs_DescriptionCherche {
            get {
                return ResourceManager.GetString("rs_DescriptionCherche", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cherche à partir de .
        /// </summary>
        internal static string rs_DescriptionChercheAPartir {
            get {
                return ResourceManager.GetString("rs_DescriptionChercheAPartir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le code postal existe.
        /// </summary>
        internal static string rs_DescriptionCodePostalExiste {
            get {
                return ResourceManager.GetString("rs_DescriptionCodePostalExiste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Commence par .
        /// </summary>
        internal static string rs_DescriptionCommencePar {
            get {
                return ResourceManager.GetString("rs_DescriptionCommencePar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La commune existe.
        /// </summary>
        internal static string rs_DescriptionCommuneExiste {
            get {
                return ResourceManager.GetString("rs_DescriptionCommuneExiste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Compris entre et.
        /// </summary>
        internal static string rs_DescriptionComprisEntre {
            get {
                return ResourceManager.GetString("rs_DescriptionComprisEntre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Concaténer.
        /// </summary>
        internal static string rs_DescriptionConcatene {
            get {
                return ResourceManager.GetString("rs_DescriptionConcatene", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Contient.
        /// </summary>
        internal static string rs_DescriptionContient {
            get {
                return ResourceManager.GetString("rs_DescriptionContient", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Correspondance.
        /// </summary>
        internal static string rs_DescriptionCorrespondance {
            get {
                return ResourceManager.GetString("rs_DescriptionCorrespondance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Convertit la date en date SAP au format :.
        /// </summary>
        internal static string rs_DescriptionDateEnDateSAP {
            get {
                return ResourceManager.GetString("rs_DescriptionDateEnDateSAP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Date en texte.
        /// </summary>
        internal static string rs_DescriptionDateEnTexte {
            get {
                return ResourceManager.GetString("rs_DescriptionDateEnTexte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Date ETL.
        /// </summary>
        internal static string rs_DescriptionDateETL {
            get {
                return ResourceManager.GetString("rs_DescriptionDateETL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La date est correcte (jj/MM/aaaa).
        /// </summary>
        internal static string rs_DescriptionDateETLOK {
            get {
                return ResourceManager.GetString("rs_DescriptionDateETLOK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Date et Heure en nombre.
        /// </summary>
        internal static string rs_DescriptionDateHeureEnNumerique {
            get {
                return ResourceManager.GetString("rs_DescriptionDateHeureEnNumerique", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Date et Heure en texte.
        /// </summary>
        internal static string rs_DescriptionDateHeureEnTexte {
            get {
                return ResourceManager.GetString("rs_DescriptionDateHeureEnTexte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Convertit la date SAP en date au format.
        /// </summary>
        internal static string rs_DescriptionDateSAPEnDate {
            get {
                return ResourceManager.GetString("rs_DescriptionDateSAPEnDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à de la diffusion.
        /// </summary>
        internal static string rs_DescriptionDeLaDiffusion {
            get {
                return ResourceManager.GetString("rs_DescriptionDeLaDiffusion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Des champs.
        /// </summary>
        internal static string rs_DescriptionDesChampsX {
            get {
                return ResourceManager.GetString("rs_DescriptionDesChampsX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Différent de.
        /// </summary>
        internal static string rs_DescriptionDifferentDe {
            get {
                return ResourceManager.GetString("rs_DescriptionDifferentDe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Droite.
        /// </summary>
        internal static string rs_DescriptionDroite {
            get {
                return ResourceManager.GetString("rs_DescriptionDroite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à du champ.
        /// </summary>
        internal static string rs_DescriptionDuChampX {
            get {
                return ResourceManager.GetString("rs_DescriptionDuChampX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Egal à.
        /// </summary>
        internal static string rs_DescriptionEgalA {
            get {
                return ResourceManager.GetString("rs_DescriptionEgalA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Encode la date.
        /// </summary>
        internal static string rs_DescriptionEncodeDate {
            get {
                return ResourceManager.GetString("rs_DescriptionEncodeDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Encode la date heure.
        /// </summary>
        internal static string rs_DescriptionEncodeDateHeure {
            get {
                return ResourceManager.GetString("rs_DescriptionEncodeDateHeure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Enregistrement Précédent.
        /// </summary>
        internal static string rs_DescriptionEnregistrementPrecedent {
            get {
                return ResourceManager.GetString("rs_DescriptionEnregistrementPrecedent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Est une date ou une heure.
        /// </summary>
        internal static string rs_DescriptionEstDateHeure {
            get {
                return ResourceManager.GetString("rs_DescriptionEstDateHeure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Est décimal.
        /// </summary>
        internal static string rs_DescriptionEstDecimal {
            get {
                return ResourceManager.GetString("rs_DescriptionEstDecimal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Est entier.
        /// </summary>
        internal static string rs_DescriptionEstEntier {
            get {
                return ResourceManager.GetString("rs_DescriptionEstEntier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Est vide.
        /// </summary>
        internal static string rs_DescriptionEstVide {
            get {
                return ResourceManager.GetString("rs_DescriptionEstVide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Et.
        /// </summary>
        internal static string rs_DescriptionEt {
            get {
                return ResourceManager.GetString("rs_DescriptionEt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Excel en booléen.
        /// </summary>
        internal static string rs_DescriptionExcelBooleen {
            get {
                return ResourceManager.GetString("rs_DescriptionExcelBooleen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Excel en date.
        /// </summary>
        internal static string rs_DescriptionExcelDate {
            get {
                return ResourceManager.GetString("rs_DescriptionExcelDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Excel en date heure.
        /// </summary>
        internal static string rs_DescriptionExcelDateHeure {
            get {
                return ResourceManager.GetString("rs_DescriptionExcelDateHeure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Excel en décimals.
        /// </summary>
        internal static string rs_DescriptionExcelDecimal {
            get {
                return ResourceManager.GetString("rs_DescriptionExcelDecimal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Excel en entier.
        /// </summary>
        internal static string rs_DescriptionExcelEntier {
            get {
                return ResourceManager.GetString("rs_DescriptionExcelEntier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Excel en heure.
        /// </summary>
        internal static string rs_DescriptionExcelHeure {
            get {
                return ResourceManager.GetString("rs_DescriptionExcelHeure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Excel en texte.
        /// </summary>
        internal static string rs_DescriptionExcelTexte {
            get {
                return ResourceManager.GetString("rs_DescriptionExcelTexte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Exp.
        /// </summary>
        internal static string rs_DescriptionExp {
            get {
                return ResourceManager.GetString("rs_DescriptionExp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Extrait.
        /// </summary>
        internal static string rs_DescriptionExtrait {
            get {
                return ResourceManager.GetString("rs_DescriptionExtrait", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Extrait la date.
        /// </summary>
        internal static string rs_DescriptionExtraitDate {
            get {
                return ResourceManager.GetString("rs_DescriptionExtraitDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Extrait l&apos;heure.
        /// </summary>
        internal static string rs_DescriptionExtraitHeure {
            get {
                return ResourceManager.GetString("rs_DescriptionExtraitHeure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Faux.
        /// </summary>
        internal static string rs_DescriptionFaux {
            get {
                return ResourceManager.GetString("rs_DescriptionFaux", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Finit par .
        /// </summary>
        internal static string rs_DescriptionFinitPar {
            get {
                return ResourceManager.GetString("rs_DescriptionFinitPar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fonction MyReport.
        /// </summary>
        internal static string rs_DescriptionFonctionMyReport {
            get {
                return ResourceManager.GetString("rs_DescriptionFonctionMyReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Gauche.
        /// </summary>
        internal static string rs_DescriptionGauche {
            get {
                return ResourceManager.GetString("rs_DescriptionGauche", resourceCulture);
            }
        }
    }
}
