namespace GalroVik.FW
{
    public static partial class Traduction
    {
        #region Globales

        /// <summary>
        /// De
        /// </summary>
        public static string rs_De
        {
            // Each accessor passes its key as a string literal that repeats the property name.
            // Renaming a property leaves the key as it was. Editing only the literal breaks the
            // link to the stored entry, and the compiler cannot catch that.
            get { return GetRessource("rs_De", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Débloquer la licence
        /// </summary>
        public static string rs_DebloquerLicence
        {
            // These properties store nothing. Each read calls GetRessource again with the current
            // value of Resources.Culture, so a culture change at runtime shows on the next read. A
            // caller that kept an earlier result keeps the earlier language.
            get { return GetRessource("rs_DebloquerLicence", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Début d'export: 
        /// </summary>
        public static string rs_DebutPublication
        {
            get { return GetRessource("rs_DebutPublication", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Décaler l'envoi
        /// </summary>
        public static string rs_DecalerEnvoi
        {
            get { return GetRessource("rs_DecalerEnvoi", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Décideur
        /// </summary>
        public static string rs_Decideur
        {
            get { return GetRessource("rs_Decideur", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Décimal
        /// </summary>
        public static string rs_Decimal
        {
            get { return GetRessource("rs_Decimal", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Décimales
        /// </summary>
        public static string rs_Decimales
        {
            get { return GetRessource("rs_Decimales", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// '@' remplace la celulle marquée compte tenu du Pays. '€','.' et ',' sont des constantes faisant office de séparateur.
        /// </summary>
        public static string rs_DecimalFormuleExcel
        {
            // The documented text depends on '@' and on fixed separator characters. This getter
            // does no replacement of '@' itself, so translations must keep those symbols in place
            // for whatever code later reads them.
            get { return GetRessource("rs_DecimalFormuleExcel", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Formate la coordonnée d'une zone avec les décimales indiquées
        /// </summary>
        public static string rs_DecimalZone
        {
            get { return GetRessource("rs_DecimalZone", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Déconnect
        /// </summary>
        public static string rs_Deconnect
        {
            get { return GetRessource("rs_Deconnect", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// {0} s'est déconnecté
        /// </summary>
        public static string rs_DeconnecteDe
        {
            // The documented text takes one argument in {0}, placed before the verb in French.
            // Other languages may place {0} anywhere, as long as the index stays 0.
            get { return GetRessource("rs_DeconnecteDe", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Déconnecter
        /// </summary>
        public static string rs_Deconnecter
        {
            get { return GetRessource("rs_Deconnecter", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Déconnexion
        /// </summary>
        public static string rs_Deconnexion
        {
            get { return GetRessource("rs_Deconnexion", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Déconnexion et réinitialisation du Report.
        /// </summary>
        public static string rs_DeconnexionReinitialisationReport
        {
            get { return GetRessource("rs_DeconnexionReinitialisationReport", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Forme un dataset
        /// </summary>
        public static string rs_DecroisementDonnees
        {
            get { return GetRessource("rs_DecroisementDonnees", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Décroissant
        /// </summary>
        public static string rs_Decroissant
        {
            get { return GetRessource("rs_Decroissant", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Décroissant sur l'indicateur {0}
        /// </summary>
        public static string rs_DecroissantSurIndicateur
        {
            // The documented text takes the indicator in {0}. Without that argument the composite
            // format throws FormatException.
            get { return GetRessource("rs_DecroissantSurIndicateur", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Défaut
        /// </summary>
        public static string rs_Defaut
        {
            get { return GetRessource("rs_Defaut", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Attribue aux cellules sélectionnées le format défini
        /// </summary>
        public static string rs_DefineThisDefaultFormat
        {
            get { return GetRessource("rs_DefineThisDefaultFormat", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Définir
        /// </summary>
        public static string rs_Definir
        {
            get { return GetRessource("rs_Definir", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Définir automatiquement selon la puissance du serveur ?
        /// </summary>
        public static string rs_DéfinirAutoSelonPuissanceServeur
        {
            // The key literal contains an accented "é", the same as the property name. The
            // resource entry must be spelled with that exact character, because the string is
            // passed as written and a key spelled with a plain "e" is a different key.
            get { return GetRessource("rs_DéfinirAutoSelonPuissanceServeur", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Sélectionnez un objet puis cliquez sur valider pour le définir comme Indicateur.
        /// </summary>
        public static string rs_DefinirCommeIndicateur
        {
            get { return GetRessource("rs_DefinirCommeIndicateur", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Définir la valeur par défaut
        /// </summary>
        public static string rs_DefinirValeurParDefaut
        {
            get { return GetRessource("rs_DefinirValeurParDefaut", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Définition || Définition du Filtre:
        /// </summary>
        public static string rs_Definition
        {
            // The documented text holds two variants separated by "||". This getter does no
            // splitting of its own, so any split into variants happens where the string is used.
            get { return GetRessource("rs_Definition", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Définition des axes
        /// </summary>
        public static string rs_DefinitionAxes
        {
            get { return GetRessource("rs_DefinitionAxes", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// définition du filtre de zoom
        /// </summary>
        public static string rs_DefinitionFiltreZoom
        {
            get { return GetRessource("rs_DefinitionFiltreZoom", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Définition du fond de page de l'ensemble du document
        /// </summary>
        public static string rs_DefinitionFondPage
        {
            get { return GetRessource("rs_DefinitionFondPage", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Défusion d'une cellule
        /// </summary>
        public static string rs_DefusionDUneCellule
        {
            get { return GetRessource("rs_DefusionDUneCellule", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Défusionner les cellules
        /// </summary>
        public static string rs_DefusionnerCellules
        {
            get { return GetRessource("rs_DefusionnerCellules", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Défusion de plusieurs cellules
        /// </summary>
        public static string rs_DefusionPlusieursCellules
        {
            get { return GetRessource("rs_DefusionPlusieursCellules", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// L'effet dégradé a été activé pour tous les graphiques du document
        /// </summary>
        public static string rs_DegradeActived
        {
            get { return GetRessource("rs_DegradeActived", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Dégradé
        /// </summary>
        public static string rs_Degraded
        {
            get { return GetRessource("rs_Degraded", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// L'effet dégradé a été désactivé pour tous les graphiques du document
        /// </summary>
        public static string rs_DegradeDesactived
        {
            get { return GetRessource("rs_DegradeDesactived", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// De la difference
        /// </summary>
        public static string rs_DeLaDifference
        {
            get { return GetRessource("rs_DeLaDifference", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Délai d'attente dépassé
        /// </summary>
        public static string rs_DelaiDAttenteDepasse
        {
            get { return GetRessource("rs_DelaiDAttenteDepasse", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Délai d'exécution dépassé
        /// </summary>
        public static string rs_DelaiDExecutionDepasse
        {
            get { return GetRessource("rs_DelaiDExecutionDepasse", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Delai execution
        /// </summary>
        public static string rs_DelaiExecution
        {
            get { return GetRessource("rs_DelaiExecution", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// De la table X
        /// </summary>
        public static string rs_DeLaTableX
        {
            get { return GetRessource("rs_DeLaTableX", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// De la variation
        /// </summary>
        public static string rs_DeLaVariation
        {
            get { return GetRessource("rs_DeLaVariation", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Effacer la clé d'activation
        /// </summary>
        public static string rs_DeleteCleActivationInput
        {
            get { return GetRessource("rs_DeleteCleActivationInput", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Effacer le login
        /// </summary>
        public static string rs_DeleteLoginInput
        {
            get { return GetRessource("rs_DeleteLoginInput", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// ||
        /// </summary>
        public static string rs_DelimBoolD
        {
            // This entry is fetched independently of rs_DelimBoolG. Nothing here ties the two
            // together, so a culture can override one without the other.
            get { return GetRessource("rs_DelimBoolD", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// ||
        /// </summary>
        public static string rs_DelimBoolG
        {
            get { return GetRessource("rs_DelimBoolG", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// :?
        /// </summary>
        public static string rs_DelimChampD
        {
            // This entry and rs_DelimChampG are separate keys with different documented texts.
            // Code that reads them as a pair needs both entries present for every culture.
            get { return GetRessource("rs_DelimChampD", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// §?
        /// </summary>
        public static string rs_DelimChampG
        {
            get { return GetRessource("rs_DelimChampG", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// !!
        /// </summary>
        public static string rs_DelimDateD
        {
            get { return GetRessource("rs_DelimDateD", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// !!
        /// </summary>
        public static string rs_DelimDateG
        {
            get { return GetRessource("rs_DelimDateG", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Delimité
        /// </summary>
        public static string rs_Delimite
        {
            get { return GetRessource("rs_Delimite", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Délimiteur
        /// </summary>
        public static string rs_Delimiteur
        {
            get { return GetRessource("rs_Delimiteur", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Délimiteur du fichier CSV
        /// </summary>
        public static string rs_DelimiteurCSV
        {
            get { return GetRessource("rs_DelimiteurCSV", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Délimiteur de dates
        /// </summary>
        public static string rs_DelimiteurDates
        {
            get { return GetRessource("rs_DelimiteurDates", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Délimiteur décimal
        /// </summary>
        public static string rs_DelimiteurDecimal
        {
            get { return GetRessource("rs_DelimiteurDecimal", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Délimiteur des milliers
        /// </summary>
        public static string rs_DelimiteurMilliers
        {
            get { return GetRessource("rs_DelimiteurMilliers", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Délimiteur du texte
        /// </summary>
        public static string rs_DelimiteurTexte
        {
            get { return GetRessource("rs_DelimiteurTexte", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// (
        /// </summary>
        public static string rs_DelimNumD
        {
            // This entry is fetched on its own, separately from rs_DelimNumG. The documented texts
            // of the two differ, so neither can stand in for the other.
            get { return GetRessource("rs_DelimNumD", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// )
        /// </summary>
        public static string rs_DelimNumG
        {
            get { return GetRessource("rs_DelimNumG", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// ..
        /// </summary>
        public static string rs_DelimTableD
        {
            // This entry and rs_DelimTableG are separate keys even though their documented texts
            // are the same, so a culture may set different values for each.
            get { return GetRessource("rs_DelimTableD", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// ..
        /// </summary>
        public static string rs_DelimTableG
        {
            get { return GetRessource("rs_DelimTableG", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// ""
        /// </summary>
        public static string rs_DelimTexteD
        {
            // The documented text is two double-quote characters stored as plain resource text.
            // This getter does nothing to them.
            get { return GetRessource("rs_DelimTexteD", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// ""
        /// </summary>
        public static string rs_DelimTexteG
        {
            get { return GetRessource("rs_DelimTexteG", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// &&
        /// </summary>
        public static string rs_DelimTriBinD
        {
            // This entry and rs_DelimTriBinG are looked up separately on every read. Nothing here
            // caches either value or compares them.
            get { return GetRessource("rs_DelimTriBinD", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// &&
        /// </summary>
        public static string rs_DelimTriBinG
        {
            get { return GetRessource("rs_DelimTriBinG", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// De l'indicateur
        /// </summary>
        public static string rs_DeLIndicateur
        {
            get { return GetRessource("rs_DeLIndicateur", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Demain
        /// </summary>
        public static string rs_Demain
        {
            get { return GetRessource("rs_Demain", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Demande d'accès au drive
        /// </summary>
        public static string rs_DemandeAccesDrive
        {
            get { return GetRessource("rs_DemandeAccesDrive", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Demande de confirmation
        /// </summary>
        public static string rs_DemandeConfirmation
        {
            get { return GetRessource("rs_DemandeConfirmation", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Demande de création du rapport
        /// </summary>
        public static string rs_DemandeCreationReport
        {
            get { return GetRessource("rs_DemandeCreationReport", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Merci de bien vouloir enregistrer votre document avant l'exécution du rapport
        /// </summary>
        public static string rs_DemandeEnregistrement
        {
            get { return GetRessource("rs_DemandeEnregistrement", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Demande d'éxecution du rapport
        /// </summary>
        public static string rs_DemandeExecutionReport
        {
            get { return GetRessource("rs_DemandeExecutionReport", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Demande de modification du dictionnaire 'ModifChamp'
        /// </summary>
        public static string rs_DemandeModificationDictionnaireModifChamp
        {
            get { return GetRessource("rs_DemandeModificationDictionnaireModifChamp", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Publication Préprod ignorée car le compte associé est introuvable
        /// </summary>
        public static string rs_DemandePublicationManuelleAssociedAComptePasRetrouved
        {
            get { return GetRessource("rs_DemandePublicationManuelleAssociedAComptePasRetrouved", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Demande de récupération des descriptions du tables AS400
        /// </summary>
        public static string rs_DemandeRecuperationDescriptionsTableAS400
        {
            get { return GetRessource("rs_DemandeRecuperationDescriptionsTableAS400", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Demande de suppresion d'un élément
        /// </summary>
        public static string rs_DemandeSuppresionElement
        {
            get { return GetRessource("rs_DemandeSuppresionElement", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Demandeur
        /// </summary>
        public static string rs_Demandeur
        {
            get { return GetRessource("rs_Demandeur", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Démarrage du service
        /// </summary>
        public static string rs_DemarrageService
        {
            get { return GetRessource("rs_DemarrageService", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Démarrer
        /// </summary>
        public static string rs_Demarrer
        {
            get { return GetRessource("rs_Demarrer", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Département || Département:
        /// </summary>
        public static string rs_DepartementMetier
        {
            // Like rs_Definition, the documented text carries two variants around "||". The
            // translation must keep that separator for any code that splits on it.
            get { return GetRessource("rs_DepartementMetier", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Déplacement de la connexion '{0}' à la racine
        /// </summary>
        public static string rs_DeplacementConnexionX
        {
            get { return GetRessource("rs_DeplacementConnexionX", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Déplacement de la connexion '{0}' à la racine (nécessite une sauvegarde de la structure)
        /// </summary>
        public static string rs_DeplacementConnexionXNecessiteSauver
        {
            // This is a separate entry from rs_DeplacementConnexionX, with the same {0}
            // placeholder. The two must be translated side by side to keep the same wording for
            // the connection name.
            get { return GetRessource("rs_DeplacementConnexionXNecessiteSauver", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Déplacement du Dashboard '{0}' à la racine (nécessite une sauvegarde de la structure)
        /// </summary>
        public static string rs_DeplacementDashboardXNecessiteSauver
        {
            get { return GetRessource("rs_DeplacementDashboardXNecessiteSauver", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Déplacement de la table '{0}' à la racine
        /// </summary>
        public static string rs_DeplacementDeLaTableX
        {
            get { return GetRessource("rs_DeplacementDeLaTableX", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Déplacement des {0} tables du pMapping à la racine
        /// </summary>
        public static string rs_DeplacementDeXTablesDuPMapping
        {
            // The documented text takes a table count as {0}. With 12, the French text reads
            // "Déplacement des 12 tables du pMapping à la racine".
            get { return GetRessource("rs_DeplacementDeXTablesDuPMapping", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Déplacement de la diffusion '{0}' à la racine (nécessite une sauvegarde de la structure)
        /// </summary>
        public static string rs_DeplacementDiffusionXNecessiteSauver
        {
            get { return GetRessource("rs_DeplacementDiffusionXNecessiteSauver", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Déplacement du dossier '{0}' à la racine
        /// </summary>
        public static string rs_DeplacementDossierX
        {
            get { return GetRessource("rs_DeplacementDossierX", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Déplacement du dossier '{0}' à la racine (nécessite une sauvegarde de la structure)
        /// </summary>
        public static string rs_DeplacementDossierXNecessiteSauver
        {
            get { return GetRessource("rs_DeplacementDossierXNecessiteSauver", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Déplacement d'une liste de {0} champs
        /// </summary>
        public static string rs_DeplacementDUneListeDeChamps
        {
            // The documented text takes the number of fields as {0}. A literal brace in a
            // translation must be written as "{{" or "}}", or formatting throws FormatException.
            get { return GetRessource("rs_DeplacementDUneListeDeChamps", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Déplacement de l'élément '{0}' à la racine
        /// </summary>
        public static string rs_DeplacementElementX
        {
            get { return GetRessource("rs_DeplacementElementX", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Déplacement de {0} éléments
        /// </summary>
        public static string rs_DeplacementItems
        {
            // The documented text takes one count. Formatted with 3, the French text reads
            // "Déplacement de 3 éléments". A translation that uses {1} instead of {0} throws
            // FormatException when formatted with a single argument.
            get { return GetRessource("rs_DeplacementItems", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Déplacement de {0} éléments à la racine (nécessite une sauvegarde de la structure)
        /// </summary>
        public static string rs_DeplacementItemsNecessiteSauver
        {
            // This is a separate key from rs_DeplacementItems even though the documented text only
            // adds a suffix. A change to one translation is not carried over to the other.
            get { return GetRessource("rs_DeplacementItemsNecessiteSauver", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Déplacement du modèle '{0}' à la racine
        /// </summary>
        public static string rs_DeplacementModeleX
        {
            get { return GetRessource("rs_DeplacementModeleX", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Déplacement du modèle '{0}' à la racine (nécessite une sauvegarde de la structure)
        /// </summary>
        public static string rs_DeplacementModeleXNecessiteSauver
        {
            get { return GetRessource("rs_DeplacementModeleXNecessiteSauver", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Déplacement de la page '{0}' à la racine
        /// </summary>
        public static string rs_DeplacementPageX
        {
            get { return GetRessource("rs_DeplacementPageX", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Déplacer le champ
        /// </summary>
        public static string rs_DeplacerChamp
        {
            get { return GetRessource("rs_DeplacerChamp", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Déplacer le groupe
        /// </summary>
        public static string rs_DeplacerGroupe
        {
            get { return GetRessource("rs_DeplacerGroupe", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Déplacer la diffusion '{0}'
        /// </summary>
        public static string rs_DeplacerLaDiffusionX
        {
            get { return GetRessource("rs_DeplacerLaDiffusionX", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Déplacer le dashboard '{0}'
        /// </summary>
        public static string rs_DeplacerLeDashboardX
        {
            get { return GetRessource("rs_DeplacerLeDashboardX", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Déplacer le dossier '{0}'
        /// </summary>
        public static string rs_DeplacerLeDossierX
        {
            get { return GetRessource("rs_DeplacerLeDossierX", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Déplacer les modèles publiés
        /// </summary>
        public static string rs_DeplacerModelesPublies
        {
            get { return GetRessource("rs_DeplacerModelesPublies", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Déplacer les programmes
        /// </summary>
        public static string rs_DeplacerProgrammes
        {
            get { return GetRessource("rs_DeplacerProgrammes", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Déplacer la requête '{0}'
        /// </summary>
        public static string rs_DeplacerRequeteX
        {
            get { return GetRessource("rs_DeplacerRequeteX", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Déplacer le sous Report
        /// </summary>
        public static string rs_DeplacerSousReport
        {
            get { return GetRessource("rs_DeplacerSousReport", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Déposez vos fichiers ici pour les importer dans votre interface web SAP Rights Management.
        /// </summary>
        public static string rs_DeposezVosFichiersIci
        {
            get { return GetRessource("rs_DeposezVosFichiersIci", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// ^Dernier
        /// </summary>
        public static string rs_Dernier
        {
            // The documented text begins with "^". This getter does not strip it, so the marker
            // reaches the caller unchanged from what GetRessource returns.
            get { return GetRessource("rs_Dernier", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// ^Dernière diffusion
        /// </summary>
        public static string rs_DerniereDiffusion
        {
            // This entry, rs_Dernier and rs_DerniereExecution share the leading "^" in their
            // documented texts. Translations of all three must keep it in the same place.
            get { return GetRessource("rs_DerniereDiffusion", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// ^Dernière éxécution
        /// </summary>
        public static string rs_DerniereExecution
        {
            get { return GetRessource("rs_DerniereExecution", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Dernier jour du mois
        /// </summary>
        public static string rs_DernierJourDuMois
        {
            get { return GetRessource("rs_DernierJourDuMois", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// des abscisses dans
        /// </summary>
        public static string rs_DesAbcissesDans
        {
            get { return GetRessource("rs_DesAbcissesDans", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// des abscisses par rapport à
        /// </summary>
        public static string rs_DesAbcissesParRapportA
        {
            get { return GetRessource("rs_DesAbcissesParRapportA", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// désactivation du champ désactive regroupement suivant
        /// </summary>
        public static string rs_DesactivationChampDesactiveRegroupementSuivant
        {
            get { return GetRessource("rs_DesactivationChampDesactiveRegroupementSuivant", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Désactivation du Embedded en attente de publication
        /// </summary>
        public static string rs_DesactivationEmbeddedEnAttentePublication
        {
            get { return GetRessource("rs_DesactivationEmbeddedEnAttentePublication", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Le champ '{0}' est utilisé à '{1}', voulez-vous le désactiver ?
        /// </summary>
        public static string rs_DesactivationLeChampXUtilisChampYVoulezVousDesactiver
        {
            // The documented text takes two arguments, the field first and the place of use
            // second. A translation may move {0} and {1} around in the sentence, but both indices
            // must stay, since each argument is placed by number.
            get { return GetRessource("rs_DesactivationLeChampXUtilisChampYVoulezVousDesactiver", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Désactivation manuelle de licence
        /// </summary>
        public static string rs_DesactivationManuelleDeLicence
        {
            get { return GetRessource("rs_DesactivationManuelleDeLicence", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// La période de grâce a été dépassée, désactivez manuellement l'empreinte
        /// </summary>
        public static string rs_DesactivationManuelleMsg
        {
            get { return GetRessource("rs_DesactivationManuelleMsg", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Désactivation réussi
        /// </summary>
        public static string rs_DesactivationReussi
        {
            get { return GetRessource("rs_DesactivationReussi", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Désactivation des Sous-Totaux...
        /// </summary>
        public static string rs_DesactivationSousTotaux
        {
            get { return GetRessource("rs_DesactivationSousTotaux", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// désactivé
        /// </summary>
        public static string rs_desactived
        {
            get { return GetRessource("rs_desactived", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Désactivé
        /// </summary>
        public static string rs_DesactiveMsg
        {
            get { return GetRessource("rs_DesactiveMsg", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Désactiver
        /// </summary>
        public static string rs_Desactiver
        {
            get { return GetRessource("rs_Desactiver", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Désactiver l'envoi de la diffusion '{0}' dans la programmation
        /// </summary>
        public static string rs_DesactiverEnvoiDiffusionXDansProgrammation
        {
            get { return GetRessource("rs_DesactiverEnvoiDiffusionXDansProgrammation", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Désactiver la licence
        /// </summary>
        public static string rs_DesactiverLicence
        {
            get { return GetRessource("rs_DesactiverLicence", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Désactiver la licence manuellement
        /// </summary>
        public static string rs_DesactiverLicenceManuellement
        {
            get { return GetRessource("rs_DesactiverLicenceManuellement", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Désactiver la licence "{0}" sur le groupe "{1}"
        /// </summary>
        public static string rs_DesactiverLicenceXSurGroupeY
        {
            // The licence fills {0} and the group fills {1}. The double quotes around them are
            // literal text for composite formatting, so only their placement changes between
            // languages.
            get { return GetRessource("rs_DesactiverLicenceXSurGroupeY", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Désactiver manuellement
        /// </summary>
        public static string rs_DesactiverManuellement
        {
            get { return GetRessource("rs_DesactiverManuellement", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Désactiver le Podium
        /// </summary>
        public static string rs_DesactiverPodium
        {
            get { return GetRessource("rs_DesactiverPodium", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Désactiver la diffusion '{0}' non récurrente dans la programmation
        /// </summary>
        public static string rs_DesactiverRecurrence
        {
            get { return GetRessource("rs_DesactiverRecurrence", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Désactiver la synchronisation sur les ressources SAP BI
        /// </summary>
        public static string rs_DesactiverSynchronisation
        {
            get { return GetRessource("rs_DesactiverSynchronisation", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Descendre
        /// </summary>
        public static string rs_Descendre
        {
            get { return GetRessource("rs_Descendre", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Descendre le filtre
        /// </summary>
        public static string rs_DescendreFiltre
        {
            get { return GetRessource("rs_DescendreFiltre", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Descendre la requête
        /// </summary>
        public static string rs_DescendreRequete
        {
            get { return GetRessource("rs_DescendreRequete", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Des champs ont été supprimé du report, requête {0} :
        /// </summary>
        public static string rs_DesChampsReportSontEnErreurX
        {
            // The documented text takes the query in {0} and ends with a colon. Whatever follows
            // the colon is not part of this entry.
            get { return GetRessource("rs_DesChampsReportSontEnErreurX", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// des colonnes dans
        /// </summary>
        public static string rs_DesColonnesDans
        {
            get { return GetRessource("rs_DesColonnesDans", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// des colonnes par rapport à
        /// </summary>
        public static string rs_DesColonnesParRapportA
        {
            get { return GetRessource("rs_DesColonnesParRapportA", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Description
        /// </summary>
        public static string rs_Description
        {
            get { return GetRessource("rs_Description", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Valeur absolue de
        /// </summary>
        public static string rs_DescriptionAbs
        {
            get { return GetRessource("rs_DescriptionAbs", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Ajoute une année à
        /// </summary>
        public static string rs_DescriptionAjouteAnnee
        {
            get { return GetRessource("rs_DescriptionAjouteAnnee", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Ajoute des heures à
        /// </summary>
        public static string rs_DescriptionAjouteHeure
        {
            get { return GetRessource("rs_DescriptionAjouteHeure", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Ajoute un jour à
        /// </summary>
        public static string rs_DescriptionAjouteJour
        {
            get { return GetRessource("rs_DescriptionAjouteJour", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Ajoute des minutes à
        /// </summary>
        public static string rs_DescriptionAjouteMinute
        {
            get { return GetRessource("rs_DescriptionAjouteMinute", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Ajoute un mois à
        /// </summary>
        public static string rs_DescriptionAjouteMois
        {
            get { return GetRessource("rs_DescriptionAjouteMois", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Ajoute des secondes à
        /// </summary>
        public static string rs_DescriptionAjouteSeconde
        {
            get { return GetRessource("rs_DescriptionAjouteSeconde", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Ajoute des Jours à
        /// </summary>
        public static string rs_DescriptionAjouteSemaine
        {
            // The key and the documented text differ in wording. The getter goes only by the key
            // literal, so whatever is stored under this key is what callers get.
            get { return GetRessource("rs_DescriptionAjouteSemaine", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Aleatoire
        /// </summary>
        public static string rs_DescriptionAleatoire
        {
            get { return GetRessource("rs_DescriptionAleatoire", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Année
        /// </summary>
        public static string rs_DescriptionAnnee
        {
            get { return GetRessource("rs_DescriptionAnnee", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Année entre '{0}' et '{1}'
        /// </summary>
        public static string rs_DescriptionAnneeEntre
        {
            // The documented text takes two bounds, {0} first and {1} second. A translation that
            // swaps their order in the sentence must keep each index tied to the same bound.
            get { return GetRessource("rs_DescriptionAnneeEntre", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Arrondit au nombre
        /// </summary>
        public static string rs_DescriptionArrondit
        {
            get { return GetRessource("rs_DescriptionArrondit", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Arrondit Au nombre
        /// </summary>
        public static string rs_DescriptionArronditA
        {
            get { return GetRessource("rs_DescriptionArronditA", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Arrondit à l'inférieur
        /// </summary>
        public static string rs_DescriptionArronditInferieur
        {
            get { return GetRessource("rs_DescriptionArronditInferieur", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Arrondit à supérieur
        /// </summary>
        public static string rs_DescriptionArronditSuperieur
        {
            get { return GetRessource("rs_DescriptionArronditSuperieur", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Attribut Booléen
        /// </summary>
        public static string rs_DescriptionAttributBooleen
        {
            get { return GetRessource("rs_DescriptionAttributBooleen", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Attribut Date
        /// </summary>
        public static string rs_DescriptionAttributDate
        {
            get { return GetRessource("rs_DescriptionAttributDate", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Attribut Date/Heure
        /// </summary>
        public static string rs_DescriptionAttributDateHeure
        {
            get { return GetRessource("rs_DescriptionAttributDateHeure", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Attribut Reel
        /// </summary>
        public static string rs_DescriptionAttributDecimal
        {
            get { return GetRessource("rs_DescriptionAttributDecimal", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Attribut Numérique
        /// </summary>
        public static string rs_DescriptionAttributEntier
        {
            get { return GetRessource("rs_DescriptionAttributEntier", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Attribut Heure
        /// </summary>
        public static string rs_DescriptionAttributHeure
        {
            get { return GetRessource("rs_DescriptionAttributHeure", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Attribut Texte
        /// </summary>
        public static string rs_DescriptionAttributTexte
        {
            get { return GetRessource("rs_DescriptionAttributTexte", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Aujourd'hui
        /// </summary>
        public static string rs_DescriptionAujourdhui
        {
            get { return GetRessource("rs_DescriptionAujourdhui", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Booléen en Entier
        /// </summary>
        public static string rs_DescriptionBooleenEnEntier
        {
            get { return GetRessource("rs_DescriptionBooleenEnEntier", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Booléen en Nombre
        /// </summary>
        public static string rs_DescriptionBooleenEnNumerique
        {
            get { return GetRessource("rs_DescriptionBooleenEnNumerique", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Booléen en Texte
        /// </summary>
        public static string rs_DescriptionBooleenEnTexte
        {
            get { return GetRessource("rs_DescriptionBooleenEnTexte", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Entre les buckets '{0}' et '{1}'
        /// </summary>
        public static string rs_DescriptionBracket1
        {
            // This entry and rs_DescriptionBracket2 each take two bucket arguments in the same
            // order. They are fetched separately, so each needs its own translation.
            get { return GetRessource("rs_DescriptionBracket1", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Du bucket '{0}' au bucket '{1}'
        /// </summary>
        public static string rs_DescriptionBracket2
        {
            get { return GetRessource("rs_DescriptionBracket2", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// La capitale du pays '{0}'
        /// </summary>
        public static string rs_DescriptionCapitaleDuPays
        {
            // The documented text takes the country in {0}. The quotes around it are part of the
            // text and appear in the formatted result.
            get { return GetRessource("rs_DescriptionCapitaleDuPays", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Matche n'importe quel caractère
        /// </summary>
        public static string rs_DescriptionCaractere
        {
            get { return GetRessource("rs_DescriptionCaractere", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Le carré de
        /// </summary>
        public static string rs_DescriptionCarre
        {
            get { return GetRessource("rs_DescriptionCarre", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Localise le numéro du caractère '{0}' dans le texte '{1}'
        /// </summary>
        public static string rs_DescriptionCherche
        {
            // The documented text takes the character first and the text second. Formatted with
            // "b" and "abc", the French text reads "Localise le numéro du caractère 'b' dans le
            // texte 'abc'".
            get { return GetRessource("rs_DescriptionCherche", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Localise le numéro du caractère '{0}' dans le texte '{1}' à partir de '{2}'
        /// </summary>
        public static string rs_DescriptionChercheAPartir
        {
            // The documented text takes three arguments, in the order character, text, start
            // position. Formatted with "a", "abc" and 2, the French text reads "Localise le numéro
            // du caractère 'a' dans le texte 'abc' à partir de '2'". A translation that drops {2}
            // still formats, but it silently loses the position.
            get { return GetRessource("rs_DescriptionChercheAPartir", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Le code postal '{0}' existe
        /// </summary>
        public static string rs_DescriptionCodePostalExiste
        {
            get { return GetRessource("rs_DescriptionCodePostalExiste", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// commence par
        /// </summary>
        public static string rs_DescriptionCommencePar
        {
            get { return GetRessource("rs_DescriptionCommencePar", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// La commune '{0}' existe
        /// </summary>
        public static string rs_DescriptionCommuneExiste
        {
            get { return GetRessource("rs_DescriptionCommuneExiste", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Compris entre
        /// </summary>
        public static string rs_DescriptionComprisEntre
        {
            get { return GetRessource("rs_DescriptionComprisEntre", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Concatène '{0}' à '{1}'
        /// </summary>
        public static string rs_DescriptionConcatene
        {
            // The documented text takes two arguments, and in French {0} is named before {1}.
            // Reordering them in a translation changes only the wording, not which argument fills
            // which slot.
            get { return GetRessource("rs_DescriptionConcatene", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// contient
        /// </summary>
        public static string rs_DescriptionContient
        {
            get { return GetRessource("rs_DescriptionContient", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Répond si {0} correspond à {1}
        /// </summary>
        public static string rs_DescriptionCorrespondance
        {
            // The documented text uses {0} and {1} without quotes, unlike most neighbouring
            // descriptions, so any quoting of the values has to come from the translation itself.
            get { return GetRessource("rs_DescriptionCorrespondance", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// La date '{0}' en date SAP
        /// </summary>
        public static string rs_DescriptionDateEnDateSAP
        {
            // The documented text takes the date in {0}. This entry and rs_DescriptionDateEnTexte
            // are separate keys and are translated separately.
            get { return GetRessource("rs_DescriptionDateEnDateSAP", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// La date '{0}' en texte
        /// </summary>
        public static string rs_DescriptionDateEnTexte
        {
            get { return GetRessource("rs_DescriptionDateEnTexte", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Date Etendue au plus complexe possible
        /// </summary>
        public static string rs_DescriptionDateETL
        {
            get { return GetRessource("rs_DescriptionDateETL", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// Vraie si '{0}' compatible avec date ETL
        /// </summary>
        public static string rs_DescriptionDateETLOK
        {
            // The documented text takes the tested value in {0}, wrapped in single quotes. Single
            // quotes are literal in composite formatting and need no escaping.
            get { return GetRessource("rs_DescriptionDateETLOK", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// La date '{0}' en date et heure exprimée en numérique
        /// </summary>
        public static string rs_DescriptionDateHeureEnNumerique
        {
            // The documented text takes one date in {0}. The "numeric" wording describes the
            // result being described, not the argument passed in.
            get { return GetRessource("rs_DescriptionDateHeureEnNumerique", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        /// <summary>
        /// La date '{0}' en date et heure en texte
        /// </summary>
        public static string rs_DescriptionDateHeureEnTexte
        {
            // The documented text takes one date in {0}. This is a separate key from
            // rs_DescriptionDateEnTexte, so each can be worded differently per culture.
            get { return GetRessource("rs_DescriptionDateHeureEnTexte", GalroVik.FW.Properties.Resources.Culture); } 
        }
    
        #endregion Globales

    }
}
