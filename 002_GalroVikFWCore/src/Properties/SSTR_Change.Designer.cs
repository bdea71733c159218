namespace GalroVik.FW.Properties {
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    internal partial class Resources {
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La source &quot;{0}&quot; n&apos;existe pas..
        /// </summary>
        internal static string rs_SourceExistePas {
            get {
                return ResourceManager.GetString("rs_SourceExistePas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La source &quot;{0}&quot; de l&apos;instance en cours n&apos;existe plus..
        /// </summary>
        internal static string rs_SourceInstanceEnCours0Introuvable {
            get {
                return ResourceManager.GetString("rs_SourceInstanceEnCours0Introuvable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Source locale.
        /// </summary>
        internal static string rs_SourceLocale {
            get {
                return ResourceManager.GetString("rs_SourceLocale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Source myReport.
        /// </summary>
        internal static string rs_SourceMyReport {
            get {
                return ResourceManager.GetString("rs_SourceMyReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Source projet.
        /// </summary>
        internal static string rs_SourceProjet {
            get {
                return ResourceManager.GetString("rs_SourceProjet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La source &quot;{0}&quot; du classeur en cours n&apos;existe plus..
        /// </summary>
        internal static string rs_SourceReport0Introuvable {
            get {
                return ResourceManager.GetString("rs_SourceReport0Introuvable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sources.
        /// </summary>
        internal static string rs_Sources {
            get {
                return ResourceManager.GetString("rs_Sources", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sources du classeur.
        /// </summary>
        internal static string rs_SourcesDuClasseur {
            get {
                return ResourceManager.GetString("rs_SourcesDuClasseur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sources locales.
        /// </summary>
        internal static string rs_SourcesLocales {
            get {
                return ResourceManager.GetString("rs_SourcesLocales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Source Web Service.
        /// </summary>
        internal static string rs_SourceWebService {
            get {
                return ResourceManager.GetString("rs_SourceWebService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le rapport &quot;{0}&quot; utilise le modele &quot;{1}&quot; qui n&apos;existe plus..
        /// </summary>
        internal static string rs_SourceXModeleYReportNexistePas {
            get {
                return ResourceManager.GetString("rs_SourceXModeleYReportNexistePas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sous-report.
        /// </summary>
        internal static string rs_SousReport {
            get {
                return ResourceManager.GetString("rs_SousReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vous ne pouvez pas utiliser ce champ dans un sous-report indépendant ..
        /// </summary>
        internal static string rs_SousReportInviteInterdit {
            get {
                return ResourceManager.GetString("rs_SousReportInviteInterdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible d&apos;utiliser ce champ dans un sous-report indépendant avec invite.
        /// </summary>
        internal static string rs_SousReportListeDeroulanteInterdit {
            get {
                return ResourceManager.GetString("rs_SousReportListeDeroulanteInterdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible d&apos;utiliser ce champ dans un sous-report dépendant avec rupture.
        /// </summary>
        internal static string rs_SousReportRuptureInterdit {
            get {
                return ResourceManager.GetString("rs_SousReportRuptureInterdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le sous-report &quot;{0}&quot; n&apos;est pas valide, il possède {1} erreurs..
        /// </summary>
        internal static string rs_SousReportXInvalideErreursY {
            get {
                return ResourceManager.GetString("rs_SousReportXInvalideErreursY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Soustexte.
        /// </summary>
        internal static string rs_SousTexte {
            get {
                return ResourceManager.GetString("rs_SousTexte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sous-total.
        /// </summary>
        internal static string rs_SousTotal {
            get {
                return ResourceManager.GetString("rs_SousTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sous total colonne.
        /// </summary>
        internal static string rs_SousTotalColonne {
            get {
                return ResourceManager.GetString("rs_SousTotalColonne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sous total ligne.
        /// </summary>
        internal static string rs_SousTotalLigne {
            get {
                return ResourceManager.GetString("rs_SousTotalLigne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sous-totaux.
        /// </summary>
        internal static string rs_SousTotaux {
            get {
                return ResourceManager.GetString("rs_SousTotaux", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sous-totaux sur le champ &quot;{0}&quot;.
        /// </summary>
        internal static string rs_SousTotauxSurChampX {
            get {
                return ResourceManager.GetString("rs_SousTotauxSurChampX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sparkline colonne {0}.
        /// </summary>
        internal static string rs_SparklineColonne {
            get {
                return ResourceManager.GetString("rs_SparklineColonne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sparkline ligne {0}.
        /// </summary>
        internal static string rs_SparklineLigne {
            get {
                return ResourceManager.GetString("rs_SparklineLigne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sparklines.
        /// </summary>
        internal static string rs_Sparklines {
            get {
                return ResourceManager.GetString("rs_Sparklines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à SQL.
        /// </summary>
        internal static string rs_SQL {
            get {
                return ResourceManager.GetString("rs_SQL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à SQLite.
        /// </summary>
        internal static string rs_SQLite {
            get {
                return ResourceManager.GetString("rs_SQLite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à SQL Server.
        /// </summary>
        internal static string rs_SQLServer {
            get {
                return ResourceManager.GetString("rs_SQLServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La source de données &quot;{0}&quot; et la connexion sur laquelle elle est appliquée ont des bases différentes..
        /// </summary>
        internal static string rs_SQLX_Incompatible {
            get {
                return ResourceManager.GetString("rs_SQLX_Incompatible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vous ne pouvez pas utiliser la source &quot;SQL&quot; en combinaison avec une source &quot;Excel&quot; pour un champ de type formule..
        /// </summary>
        internal static string rs_SqlXEtExcelXInterditFormuleLibelle {
            get {
                return ResourceManager.GetString("rs_SqlXEtExcelXInterditFormuleLibelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Trace d&apos;évènements.
        /// </summary>
        internal static string rs_StackTrace {
            get {
                return ResourceManager.GetString("rs_StackTrace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Standard.
        /// </summary>
        internal static string rs_Standard {
            get {
                return ResourceManager.GetString("rs_Standard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Statut.
        /// </summary>
        internal static string rs_Statut {
            get {
                return ResourceManager.GetString("rs_Statut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le statut d&apos;un utilisateur est défini dans l&apos;active directory. Vous ne pouvez par le changer dans myReport..
        /// </summary>
        internal static string rs_StatutUtilisateurDefiniDansActiveDirectoryPasModifiableIci {
            get {
                return ResourceManager.GetString("rs_StatutUtilisateurDefiniDansActiveDirectoryPasModifiableIci", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La table du modèle &quot;{0}&quot; a été mise à jour ou n&apos;existe plus, vous devez redéfinir les champs de l&apos;émission..
        /// </summary>
        internal static string rs_StructureChangeRedefinirChamps {
            get {
                return ResourceManager.GetString("rs_StructureChangeRedefinirChamps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Style.
        /// </summary>
        internal static string rs_Style {
            get {
                return ResourceManager.GetString("rs_Style", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Style bordures.
        /// </summary>
        internal static string rs_StyleBordures {
            get {
                return ResourceManager.GetString("rs_StyleBordures", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Succès.
        /// </summary>
        internal static string rs_Succes {
            get {
                return ResourceManager.GetString("rs_Succes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suède.
        /// </summary>
        internal static string rs_Suede {
            get {
                return ResourceManager.GetString("rs_Suede", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suffixe.
        /// </summary>
        internal static string rs_Suffixe {
            get {
                return ResourceManager.GetString("rs_Suffixe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suffixer nom SQL par.
        /// </summary>
        internal static string rs_SuffixerNomSQLPar {
            get {
                return ResourceManager.GetString("rs_SuffixerNomSQLPar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suffixer par.
        /// </summary>
        internal static string rs_SuffixerPar {
            get {
                return ResourceManager.GetString("rs_SuffixerPar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suisse.
        /// </summary>
        internal static string rs_Suisse {
            get {
                return ResourceManager.GetString("rs_Suisse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Veuillez actualiser les champs de la table après l&apos;ouverture du modèle afin d&apos;afficher les modifications. (L&apos;action est liée à l&apos;abbréviation &quot;{0}&quot; d&apos;un autre modèle).
        /// </summary>
        internal static string rs_SuiteProblemeVeuillezActualiserChampsTtableModeleUtilisant {
            get {
                return ResourceManager.GetString("rs_SuiteProblemeVeuillezActualiserChampsTtableModeleUtilisant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suivant.
        /// </summary>
        internal static string rs_Suivant {
            get {
                return ResourceManager.GetString("rs_Suivant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suivant(*).
        /// </summary>
        internal static string rs_SuivantInteropTcd {
            get {
                return ResourceManager.GetString("rs_SuivantInteropTcd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supérieur à.
        /// </summary>
        internal static string rs_SuperieurA {
            get {
                return ResourceManager.GetString("rs_SuperieurA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supérieur ou égal à.
        /// </summary>
        internal static string rs_SuperieurEgalA {
            get {
                return ResourceManager.GetString("rs_SuperieurEgalA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Superposer légende à droite.
        /// </summary>
        internal static string rs_SuperposerLegendeADroite {
            get {
                return ResourceManager.GetString("rs_SuperposerLegendeADroite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Superposer légende à gauche.
        /// </summary>
        internal static string rs_SuperposerLegendeAGauche {
            get {
                return ResourceManager.GetString("rs_SuperposerLegendeAGauche", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supervision.
        /// </summary>
        internal static string rs_Supervision {
            get {
                return ResourceManager.GetString("rs_Supervision", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supply chain.
        /// </summary>
        internal static string rs_SupplyChain {
            get {
                return ResourceManager.GetString("rs_SupplyChain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Subversion.
        /// </summary>
        internal static string rs_SupportSubversion {
            get {
                return ResourceManager.GetString("rs_SupportSubversion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer accès OneDrive.
        /// </summary>
        internal static string rs_SuppressionAccesOneDrive {
            get {
                return ResourceManager.GetString("rs_SuppressionAccesOneDrive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression de l&apos;ancien enregistrements.
        /// </summary>
        internal static string rs_SuppressionAncienEnregistrements {
            get {
                return ResourceManager.GetString("rs_SuppressionAncienEnregistrements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression de l&apos;ancienne table..
        /// </summary>
        internal static string rs_SuppressionAncienneTable {
            get {
                return ResourceManager.GetString("rs_SuppressionAncienneTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression avec succès.
        /// </summary>
        internal static string rs_SuppressionAvecSucces {
            get {
                return ResourceManager.GetString("rs_SuppressionAvecSucces", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression de cellules.
        /// </summary>
        internal static string rs_SuppressionCellules {
            get {
                return ResourceManager.GetString("rs_SuppressionCellules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression de champ désactive regroupement suivant.
        /// </summary>
        internal static string rs_SuppressionChampDesactiveRegroupementSuivant {
            get {
                return ResourceManager.GetString("rs_SuppressionChampDesactiveRegroupementSuivant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression de la condition &quot;{0}&quot;.
        /// </summary>
        internal static string rs_SuppressionConditionX {
            get {
                return ResourceManager.GetString("rs_SuppressionConditionX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression de la connexion.
        /// </summary>
        internal static string rs_SuppressionConnexion {
            get {
                return ResourceManager.GetString("rs_SuppressionConnexion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression du critère de remise à zéro de la table DW.
        /// </summary>
        internal static string rs_SuppressionCritereRemiseZeroTableDW {
            get {
                return ResourceManager.GetString("rs_SuppressionCritereRemiseZeroTableDW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression des champs.
        /// </summary>
        internal static string rs_SuppressionDesChamps {
            get {
                return ResourceManager.GetString("rs_SuppressionDesChamps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression des jointures.
        /// </summary>
        internal static string rs_SuppressionDesJointures {
            get {
                return ResourceManager.GetString("rs_SuppressionDesJointures", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression des liens virtuels.
        /// </summary>
        internal static string rs_SuppressionDesLiensVirtuels {
            get {
                return ResourceManager.GetString("rs_SuppressionDesLiensVirtuels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression des tables.
        /// </summary>
        internal static string rs_SuppressionDesTables {
            get {
                return ResourceManager.GetString("rs_SuppressionDesTables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression du destinataire &quot;{0}&quot;.
        /// </summary>
        internal static string rs_SuppressionDestinataireX {
            get {
                return ResourceManager.GetString("rs_SuppressionDestinataireX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression de {0} utilisateur(s).
        /// </summary>
        internal static string rs_SuppressionDeXUtilisateurs {
            get {
                return ResourceManager.GetString("rs_SuppressionDeXUtilisateurs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression des données issues de &quot;mise à jour de données&quot; et de &quot;insertion de données&quot;.
        /// </summary>
        internal static string rs_SuppressionDonneesMiseJourDonneesInsertionDonnees {
            get {
                return ResourceManager.GetString("rs_SuppressionDonneesMiseJourDonneesInsertionDonnees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression du dossier.
        /// </summary>
        internal static string rs_SuppressionDossier {
            get {
                return ResourceManager.GetString("rs_SuppressionDossier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression du modèle &quot;{0}&quot; des ETL.
        /// </summary>
        internal static string rs_SuppressionDuModeleXDesETLs {
            get {
                return ResourceManager.GetString("rs_SuppressionDuModeleXDesETLs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression du bloc.
        /// </summary>
        internal static string rs_SuppressionDUnBloc {
            get {
                return ResourceManager.GetString("rs_SuppressionDUnBloc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression de la tranche.
        /// </summary>
        internal static string rs_SuppressionDUneTranche {
            get {
                return ResourceManager.GetString("rs_SuppressionDUneTranche", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression du total colonne.
        /// </summary>
        internal static string rs_SuppressionDuTotalColonne {
            get {
                return ResourceManager.GetString("rs_SuppressionDuTotalColonne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression du total ligne.
        /// </summary>
        internal static string rs_SuppressionDuTotalLigne {
            get {
                return ResourceManager.GetString("rs_SuppressionDuTotalLigne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression des enregistrements obsolètes.
        /// </summary>
        internal static string rs_SuppressionEnregistrementsObsolete {
            get {
                return ResourceManager.GetString("rs_SuppressionEnregistrementsObsolete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression des indexes.
        /// </summary>
        internal static string rs_SuppressionIndexes {
            get {
                return ResourceManager.GetString("rs_SuppressionIndexes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression de jointure entre &quot;{0}&quot; et &quot;{1}&quot;.
        /// </summary>
        internal static string rs_SuppressionJointureEntreXEtY {
            get {
                return ResourceManager.GetString("rs_SuppressionJointureEntreXEtY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le champ &quot;{0}&quot; utilise le champ &quot;{1}&quot;. Voulez-vous le désactiver ?.
        /// </summary>
        internal static string rs_SuppressionLeChampXUtilisChampYVoulezVousDesactiver {
            get {
                return ResourceManager.GetString("rs_SuppressionLeChampXUtilisChampYVoulezVousDesactiver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression de la liaison.
        /// </summary>
        internal static string rs_SuppressionLiaison {
            get {
                return ResourceManager.GetString("rs_SuppressionLiaison", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La suppression des liaisons concernera uniquement les tables qui ont des champs identiques..
        /// </summary>
        internal static string rs_SuppressionLiaisonAvecChampsIdentiques {
            get {
                return ResourceManager.GetString("rs_SuppressionLiaisonAvecChampsIdentiques", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression du lien virtuel entre &quot;{0}&quot; et &quot;{1}&quot;.
        /// </summary>
        internal static string rs_SuppressionLienVirtuelEntreXEtY {
            get {
                return ResourceManager.GetString("rs_SuppressionLienVirtuelEntreXEtY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression de la ligne.
        /// </summary>
        internal static string rs_SuppressionLigne {
            get {
                return ResourceManager.GetString("rs_SuppressionLigne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La suppression des lignes entrainera la suppression de {0} report(s), voulez-vous continuer ?.
        /// </summary>
        internal static string rs_SuppressionLignesEntraineSuppressionXReportsVVContinuer {
            get {
                return ResourceManager.GetString("rs_SuppressionLignesEntraineSuppressionXReportsVVContinuer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La suppression des lignes n&apos;est possible que sur une sélection homogène d&apos;une ou plusieurs lignes..
        /// </summary>
        internal static string rs_SuppressionLignesPossibleSelectionHomogene1LigneMinimum {
            get {
                return ResourceManager.GetString("rs_SuppressionLignesPossibleSelectionHomogene1LigneMinimum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression du modèle.
        /// </summary>
        internal static string rs_SuppressionModele {
            get {
                return ResourceManager.GetString("rs_SuppressionModele", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression de la page &quot;{0}&quot;.
        /// </summary>
        internal static string rs_SuppressionPageX {
            get {
                return ResourceManager.GetString("rs_SuppressionPageX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression de {0} rapports.
        /// </summary>
        internal static string rs_SuppressionRapports {
            get {
                return ResourceManager.GetString("rs_SuppressionRapports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression du rapport &quot;{0}&quot;.
        /// </summary>
        internal static string rs_SuppressionRapportX {
            get {
                return ResourceManager.GetString("rs_SuppressionRapportX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression du report.
        /// </summary>
        internal static string rs_SuppressionReport {
            get {
                return ResourceManager.GetString("rs_SuppressionReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression du report du tableur actif.
        /// </summary>
        internal static string rs_SuppressionReportActifTableur {
            get {
                return ResourceManager.GetString("rs_SuppressionReportActifTableur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression de la surcharge.
        /// </summary>
        internal static string rs_SuppressionSurchargeSerie {
            get {
                return ResourceManager.GetString("rs_SuppressionSurchargeSerie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression des tables de type &quot;table création de table et &quot;table insertion de données&quot;.
        /// </summary>
        internal static string rs_SuppressionTableCreationTableInsertionDonnees {
            get {
                return ResourceManager.GetString("rs_SuppressionTableCreationTableInsertionDonnees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression de la table &quot;{0}&quot;.
        /// </summary>
        internal static string rs_SuppressionTableDW {
            get {
                return ResourceManager.GetString("rs_SuppressionTableDW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression des tables et jointures.
        /// </summary>
        internal static string rs_SuppressionTablesEtJointures {
            get {
                return ResourceManager.GetString("rs_SuppressionTablesEtJointures", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression de la table &quot;{0}&quot;.
        /// </summary>
        internal static string rs_SuppressionTableX {
            get {
                return ResourceManager.GetString("rs_SuppressionTableX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression d&apos;un rapport.
        /// </summary>
        internal static string rs_SuppressionUnRapport {
            get {
                return ResourceManager.GetString("rs_SuppressionUnRapport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression de l&apos;utilisateur car il n&apos;avait aucune licence d&apos;affecté..
        /// </summary>
        internal static string rs_SuppressionUtilisateurAucuneLicence {
            get {
                return ResourceManager.GetString("rs_SuppressionUtilisateurAucuneLicence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression des utilisateurs désactivés par Active Directory..
        /// </summary>
        internal static string rs_SuppressionUtilisateursADInactifs {
            get {
                return ResourceManager.GetString("rs_SuppressionUtilisateursADInactifs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression des utilisateurs désactivés avec succès.
        /// </summary>
        internal static string rs_SuppressionUtilisateursInactifsAvecSucces {
            get {
                return ResourceManager.GetString("rs_SuppressionUtilisateursInactifsAvecSucces", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression des utilisateurs désactivés depuis plus d&apos;un an ou sans licence..
        /// </summary>
        internal static string rs_SuppressionUtilisateursInactifsSansLicence {
            get {
                return ResourceManager.GetString("rs_SuppressionUtilisateursInactifsSansLicence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer.
        /// </summary>
        internal static string rs_Supprimer {
            get {
                return ResourceManager.GetString("rs_Supprimer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer le champ.
        /// </summary>
        internal static string rs_SupprimerChamp {
            get {
                return ResourceManager.GetString("rs_SupprimerChamp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer le champ calculé.
        /// </summary>
        internal static string rs_SupprimerChampCalculed {
            get {
                return ResourceManager.GetString("rs_SupprimerChampCalculed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer le champ du report.
        /// </summary>
        internal static string rs_SupprimerChampReport {
            get {
                return ResourceManager.GetString("rs_SupprimerChampReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer les champs sélectionnés.
        /// </summary>
        internal static string rs_SupprimerChampsSelectionnes {
            get {
                return ResourceManager.GetString("rs_SupprimerChampsSelectionnes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer le champ transformé.
        /// </summary>
        internal static string rs_SupprimerChampTransformed {
            get {
                return ResourceManager.GetString("rs_SupprimerChampTransformed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer la condition.
        /// </summary>
        internal static string rs_SupprimerCondition {
            get {
                return ResourceManager.GetString("rs_SupprimerCondition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression de la condition &quot;{0}&quot; concernera les sous-ensembles et les autres éléments (graphiques, tableaux...) partageant cette condition. Voulez-vous continuer ?.
        /// </summary>
        internal static string rs_SupprimerConditionXVVContinuer {
            get {
                return ResourceManager.GetString("rs_SupprimerConditionXVVContinuer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression du contenu du report, concernera aussi les sous-ensembles et les autres éléments (graphiques, tableaux ...) présents dans le report. Voulez-vous Continuer ?.
        /// </summary>
        internal static string rs_SupprimerContenueReportVVContinuer {
            get {
                return ResourceManager.GetString("rs_SupprimerContenueReportVVContinuer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer le dossier publié.
        /// </summary>
        internal static string rs_SupprimerDossierPublied {
            get {
                return ResourceManager.GetString("rs_SupprimerDossierPublied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer espace début fin.
        /// </summary>
        internal static string rs_SupprimerEspaceDebutFin {
            get {
                return ResourceManager.GetString("rs_SupprimerEspaceDebutFin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer le fichier diffusé.
        /// </summary>
        internal static string rs_SupprimerFichierDiffuser {
            get {
                return ResourceManager.GetString("rs_SupprimerFichierDiffuser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer le filtre.
        /// </summary>
        internal static string rs_SupprimerFiltre {
            get {
                return ResourceManager.GetString("rs_SupprimerFiltre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer le groupe.
        /// </summary>
        internal static string rs_SupprimerGroupe {
            get {
                return ResourceManager.GetString("rs_SupprimerGroupe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer le groupe de filtres.
        /// </summary>
        internal static string rs_SupprimerGroupeFiltre {
            get {
                return ResourceManager.GetString("rs_SupprimerGroupeFiltre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer l&apos;indicateur &quot;{0}&quot;.
        /// </summary>
        internal static string rs_SupprimerIndicateur {
            get {
                return ResourceManager.GetString("rs_SupprimerIndicateur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer jointure.
        /// </summary>
        internal static string rs_SupprimerJointure {
            get {
                return ResourceManager.GetString("rs_SupprimerJointure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer la diffusion &quot;{0}&quot;.
        /// </summary>
        internal static string rs_SupprimerLaDiffusionX {
            get {
                return ResourceManager.GetString("rs_SupprimerLaDiffusionX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer la programmation &quot;{0}&quot;.
        /// </summary>
        internal static string rs_SupprimerLaProgrammationX {
            get {
                return ResourceManager.GetString("rs_SupprimerLaProgrammationX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer la requête &quot;{0}&quot;.
        /// </summary>
        internal static string rs_SupprimerLaRequeteX {
            get {
                return ResourceManager.GetString("rs_SupprimerLaRequeteX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer le champ.
        /// </summary>
        internal static string rs_SupprimerLeChamp {
            get {
                return ResourceManager.GetString("rs_SupprimerLeChamp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer le tableau de bord &quot;{0}&quot;.
        /// </summary>
        internal static string rs_SupprimerLeDashboardX {
            get {
                return ResourceManager.GetString("rs_SupprimerLeDashboardX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer le dossier &quot;{0}&quot;.
        /// </summary>
        internal static string rs_SupprimerLeDossierX {
            get {
                return ResourceManager.GetString("rs_SupprimerLeDossierX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer le programme &quot;{0}&quot;.
        /// </summary>
        internal static string rs_SupprimerLeProgrammeX {
            get {
                return ResourceManager.GetString("rs_SupprimerLeProgrammeX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer les doublons.
        /// </summary>
        internal static string rs_SupprimerLesDoublons {
            get {
                return ResourceManager.GetString("rs_SupprimerLesDoublons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer la liaison.
        /// </summary>
        internal static string rs_SupprimerLiaison {
            get {
                return ResourceManager.GetString("rs_SupprimerLiaison", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer la licence.
        /// </summary>
        internal static string rs_SupprimerLicence {
            get {
                return ResourceManager.GetString("rs_SupprimerLicence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer le lien virtuel.
        /// </summary>
        internal static string rs_SupprimerLienVirtuel {
            get {
                return ResourceManager.GetString("rs_SupprimerLienVirtuel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer la liste de champs.
        /// </summary>
        internal static string rs_SupprimerListeDeChamps {
            get {
                return ResourceManager.GetString("rs_SupprimerListeDeChamps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer les {0} rapports ?.
        /// </summary>
        internal static string rs_SupprimerPlusieursRapportsVVC {
            get {
                return ResourceManager.GetString("rs_SupprimerPlusieursRapportsVVC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer le rapport &quot;{0}&quot; ?.
        /// </summary>
        internal static string rs_SupprimerRapportXVVC {
            get {
                return ResourceManager.GetString("rs_SupprimerRapportXVVC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer la requête.
        /// </summary>
        internal static string rs_SupprimerRequete {
            get {
                return ResourceManager.GetString("rs_SupprimerRequete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer la sélection.
        /// </summary>
        internal static string rs_SupprimerSelection {
            get {
                return ResourceManager.GetString("rs_SupprimerSelection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer le &quot;{0}&quot;.
        /// </summary>
        internal static string rs_SupprimerSeuil {
            get {
                return ResourceManager.GetString("rs_SupprimerSeuil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer le sous-report.
        /// </summary>
        internal static string rs_SupprimerSousReport {
            get {
                return ResourceManager.GetString("rs_SupprimerSousReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer la table.
        /// </summary>
        internal static string rs_SupprimerTable {
            get {
                return ResourceManager.GetString("rs_SupprimerTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer la table &quot;{0}&quot;.
        /// </summary>
        internal static string rs_SupprimerTableX {
            get {
                return ResourceManager.GetString("rs_SupprimerTableX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression de tous les champs du report, cela concernera aussi les sous-ensembles et les autres éléments (graphiques, tableaux ...) présent dans le report. Voulez-vous Continuer ?.
        /// </summary>
        internal static string rs_SupprimerTousChampsReportVVContinuer {
            get {
                return ResourceManager.GetString("rs_SupprimerTousChampsReportVVContinuer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer tous les champs transformés.
        /// </summary>
        internal static string rs_SupprimerTousChampsTransformed {
            get {
                return ResourceManager.GetString("rs_SupprimerTousChampsTransformed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer tous les filtres.
        /// </summary>
        internal static string rs_SupprimerToutFiltre {
            get {
                return ResourceManager.GetString("rs_SupprimerToutFiltre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer le tri de l&apos;indicateur &quot;{0}&quot;.
        /// </summary>
        internal static string rs_SupprimerTriIndicateur {
            get {
                return ResourceManager.GetString("rs_SupprimerTriIndicateur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer une ligne.
        /// </summary>
        internal static string rs_SupprimerUneLigne {
            get {
                return ResourceManager.GetString("rs_SupprimerUneLigne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer une page.
        /// </summary>
        internal static string rs_SupprimerUnePage {
            get {
                return ResourceManager.GetString("rs_SupprimerUnePage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer un groupe.
        /// </summary>
        internal static string rs_SupprimerUnGroupe {
            get {
                return ResourceManager.GetString("rs_SupprimerUnGroupe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer le rapport ?.
        /// </summary>
        internal static string rs_SupprimerUnRapportVVC {
            get {
                return ResourceManager.GetString("rs_SupprimerUnRapportVVC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer l&apos;utilisateur &quot;{0}&quot;.
        /// </summary>
        internal static string rs_SupprimerUtilisateurX {
            get {
                return ResourceManager.GetString("rs_SupprimerUtilisateurX", resourceCulture);
            }
        }
        
        internal static string rs_SurChamp {
            get {
                return ResourceManager.GetString("rs_SurChamp", resourceCulture);
            }
        }
        
        internal static string rs_Surcharge {
            get {
                return ResourceManager.GetString("rs_Surcharge", resourceCulture);
            }
        }
        
        internal static string rs_SurchargesIndicateurColonneNonAppliqued {
            get {
                return ResourceManager.GetString("rs_SurchargesIndicateurColonneNonAppliqued", resourceCulture);
            }
        }
        
        internal static string rs_SurchargesIndicateurLigneNonAppliqued {
            get {
                return ResourceManager.GetString("rs_SurchargesIndicateurLigneNonAppliqued", resourceCulture);
            }
        }
        
        internal static string rs_SurDonneesDu {
            get {
                return ResourceManager.GetString("rs_SurDonneesDu", resourceCulture);
            }
        }
        
        internal static string rs_Surface {
            get {
                return ResourceManager.GetString("rs_Surface", resourceCulture);
            }
        }
        
        internal static string rs_Surface3D {
            get {
                return ResourceManager.GetString("rs_Surface3D", resourceCulture);
            }
        }
        
        internal static string rs_Surface3DStructureApparente {
            get {
                return ResourceManager.GetString("rs_Surface3DStructureApparente", resourceCulture);
            }
        }
        
        internal static string rs_SurIndicateur {
            get {
                return ResourceManager.GetString("rs_SurIndicateur", resourceCulture);
            }
        }
        
        internal static string rs_SurLaLigne {
            get {
                return ResourceManager.GetString("rs_SurLaLigne", resourceCulture);
            }
        }
        
        internal static string rs_SurLeChamp_ {
            get {
                return ResourceManager.GetString("rs_SurLeChamp_", resourceCulture);
            }
        }
        
        internal static string rs_SurLeDossier_ {
            get {
                return ResourceManager.GetString("rs_SurLeDossier_", resourceCulture);
            }
        }
        
        internal static string rs_SurLeReseauLocal {
            get {
                return ResourceManager.GetString("rs_SurLeReseauLocal", resourceCulture);
            }
        }
        
        internal static string rs_SurLeserveurX {
            get {
                return ResourceManager.GetString("rs_SurLeserveurX", resourceCulture);
            }
        }
        
        internal static string rs_SurlignerLesChampsSelectionnes {
            get {
                return ResourceManager.GetString("rs_SurlignerLesChampsSelectionnes", resourceCulture);
            }
        }
        
        internal static string rs_SurPlusieursChamps {
            get {
                return ResourceManager.GetString("rs_SurPlusieursChamps", resourceCulture);
            }
        }
        
        internal static string rs_SurUneAutreFeuille {
            get {
                return ResourceManager.GetString("rs_SurUneAutreFeuille", resourceCulture);
            }
        }
        
        internal static string rs_SurUneNouvelleFeuille {
            get {
                return ResourceManager.GetString("rs_SurUneNouvelleFeuille", resourceCulture);
            }
        }
        
        internal static string rs_SurveillerSpamInfosAjouterContact {
            get {
                return ResourceManager.GetString("rs_SurveillerSpamInfosAjouterContact", resourceCulture);
            }
        }
        
        internal static string rs_Symbole {
            get {
                return ResourceManager.GetString("rs_Symbole", resourceCulture);
            }
        }
        
        internal static string rs_SynchronisationAutoUsersAD {
            get {
                return ResourceManager.GetString("rs_SynchronisationAutoUsersAD", resourceCulture);
            }
        }
        
        internal static string rs_SynchronisationTerminee {
            get {
                return ResourceManager.GetString("rs_SynchronisationTerminee", resourceCulture);
            }
        }
        
        internal static string rs_SynchroniserDesUtilisateurs {
            get {
                return ResourceManager.GetString("rs_SynchroniserDesUtilisateurs", resourceCulture);
            }
        }
        
        internal static string rs_SyntaxeSQL {
            get {
                return ResourceManager.GetString("rs_SyntaxeSQL", resourceCulture);
            }
        }
        
        internal static string rs_SystemeExploitation64Bits {
            get {
                return ResourceManager.GetString("rs_SystemeExploitation64Bits", resourceCulture);
            }
        }
        
        internal static string rs_Table {
            get {
                return ResourceManager.GetString("rs_Table", resourceCulture);
            }
        }
        
        internal static string rs_Table_Correspondance {
            get {
                return ResourceManager.GetString("rs_Table_Correspondance", resourceCulture);
            }
        }
        
        internal static string rs_Table0ExistePas {
            get {
                return ResourceManager.GetString("rs_Table0ExistePas", resourceCulture);
            }
        }
        
        internal static string rs_Table0Invalide {
            get {
                return ResourceManager.GetString("rs_Table0Invalide", resourceCulture);
            }
        }
        
        internal static string rs_Tableau {
            get {
                return ResourceManager.GetString("rs_Tableau", resourceCulture);
            }
        }
        
        internal static string rs_TableauAvecTCD {
            get {
                return ResourceManager.GetString("rs_TableauAvecTCD", resourceCulture);
            }
        }
        
        internal static string rs_TableauCroiseDynamique {
            get {
                return ResourceManager.GetString("rs_TableauCroiseDynamique", resourceCulture);
            }
        }
        
        internal static string rs_TableauCroiseDynamiqueTCD {
            get {
                return ResourceManager.GetString("rs_TableauCroiseDynamiqueTCD", resourceCulture);
            }
        }
        
        internal static string rs_TableauDeBord {
            get {
                return ResourceManager.GetString("rs_TableauDeBord", resourceCulture);
            }
        }
        
        internal static string rs_TableauDeBordDoitEtreSelectionned {
            get {
                return ResourceManager.GetString("rs_TableauDeBordDoitEtreSelectionned", resourceCulture);
            }
        }
        
        internal static string rs_TableauDoitContenirIndicateurActifVisible {
            get {
                return ResourceManager.GetString("rs_TableauDoitContenirIndicateurActifVisible", resourceCulture);
            }
        }
        
        internal static string rs_TableauxDeBord {
            get {
                return ResourceManager.GetString("rs_TableauxDeBord", resourceCulture);
            }
        }
        
        internal static string rs_TableCcorrespondanceXintrouvable {
            get {
                return ResourceManager.GetString("rs_TableCcorrespondanceXintrouvable", resourceCulture);
            }
        }
        
        internal static string rs_TableCorrespondanceXExisteDeja {
            get {
                return ResourceManager.GetString("rs_TableCorrespondanceXExisteDeja", resourceCulture);
            }
        }
        
        internal static string rs_TableDejaExistante {
            get {
                return ResourceManager.GetString("rs_TableDejaExistante", resourceCulture);
            }
        }
        
        internal static string rs_TableIntrouvable {
            get {
                return ResourceManager.GetString("rs_TableIntrouvable", resourceCulture);
            }
        }
        
        internal static string rs_Tables {
            get {
                return ResourceManager.GetString("rs_Tables", resourceCulture);
            }
        }
        
        internal static string rs_TablesDeCorrespondance {
            get {
                return ResourceManager.GetString("rs_TablesDeCorrespondance", resourceCulture);
            }
        }
        
        internal static string rs_TablesDeLaConnexion {
            get {
                return ResourceManager.GetString("rs_TablesDeLaConnexion", resourceCulture);
            }
        }
        
        internal static string rs_TablesSystemes {
            get {
                return ResourceManager.GetString("rs_TablesSystemes", resourceCulture);
            }
        }
        
        internal static string rs_TablesXetYJointuresIncompatible {
            get {
                return ResourceManager.GetString("rs_TablesXetYJointuresIncompatible", resourceCulture);
            }
        }
        
        internal static string rs_TableXContientClesDouble {
            get {
                return ResourceManager.GetString("rs_TableXContientClesDouble", resourceCulture);
            }
        }
        
        internal static string rs_TableXContientEntetesDouble {
            get {
                return ResourceManager.GetString("rs_TableXContientEntetesDouble", resourceCulture);
            }
        }
        
        internal static string rs_TableXContientPasChampY {
            get {
                return ResourceManager.GetString("rs_TableXContientPasChampY", resourceCulture);
            }
        }
        
        internal static string rs_TachesEnCours {
            get {
                return ResourceManager.GetString("rs_TachesEnCours", resourceCulture);
            }
        }
    }
}
