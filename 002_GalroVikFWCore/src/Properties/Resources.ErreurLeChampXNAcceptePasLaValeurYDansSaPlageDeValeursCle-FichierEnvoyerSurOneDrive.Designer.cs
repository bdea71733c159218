namespace GalroVik.FW.Properties {
    using global::System;

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur dans {0} clé '{1}' : {2} ne peut être égale à {3}.
        /// </summary>
        internal static string rs_ErreurLeChampXNAcceptePasLaValeurYDansSaPlageDeValeursCle {
            get {
                return ResourceManager.GetString("rs_ErreurLeChampXNAcceptePasLaValeurYDansSaPlageDeValeursCle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cette fonctionnalité n&apos;est pas compatible avec les formules Excel..
        /// </summary>
        internal static string rs_ErreurLienHyperTextEtFormuleExcel {
            get {
                return ResourceManager.GetString("rs_ErreurLienHyperTextEtFormuleExcel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur(s) authentification &apos;Google&apos;.
        /// </summary>
        internal static string rs_ErreurLorsDeLAuthentification {
            get {
                return ResourceManager.GetString("rs_ErreurLorsDeLAuthentification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur(s) authentification &apos;OneDrive&apos;.
        /// </summary>
        internal static string rs_ErreurLorsDeLAuthentificationOneDrive0 {
            get {
                return ResourceManager.GetString("rs_ErreurLorsDeLAuthentificationOneDrive0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur lors du décryptage. L&apos;identification avec le compte demandé est impossible.
        /// </summary>
        internal static string rs_ErreurLorsDuDecryptage {
            get {
                return ResourceManager.GetString("rs_ErreurLorsDuDecryptage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur lors de la génération de la requête SQL.
        /// </summary>
        internal static string rs_ErreurLorsGenerationRequeteSQL {
            get {
                return ResourceManager.GetString("rs_ErreurLorsGenerationRequeteSQL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur lors de la mise à jour du classeur {0}..
        /// </summary>
        internal static string rs_ErreurMajClasseur {
            get {
                return ResourceManager.GetString("rs_ErreurMajClasseur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur lors du nettoyage de {0}..
        /// </summary>
        internal static string rs_ErreurNettoyageReport {
            get {
                return ResourceManager.GetString("rs_ErreurNettoyageReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur non gérée..
        /// </summary>
        internal static string rs_ErreurNonGere {
            get {
                return ResourceManager.GetString("rs_ErreurNonGere", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur lors de l&apos;écriture du fichier {0}..
        /// </summary>
        internal static string rs_ErreurOuvertureClasseur {
            get {
                return ResourceManager.GetString("rs_ErreurOuvertureClasseur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur(s) champ &apos;Podium&apos; requête {0} : {1} pas dans plage.
        /// </summary>
        internal static string rs_ErreurPodium {
            get {
                return ResourceManager.GetString("rs_ErreurPodium", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur(s) champs &apos;Pourcentage&apos; requête {0} : {1} et {2} doivent être alimentés.
        /// </summary>
        internal static string rs_ErreurPourcentage {
            get {
                return ResourceManager.GetString("rs_ErreurPourcentage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur(s) lors du classement des groupes envoyé au serveur..
        /// </summary>
        internal static string rs_ErreurRang {
            get {
                return ResourceManager.GetString("rs_ErreurRang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur lors de la récupération du code d&apos;authentification. Vous pouvez bloquer l&apos;accès Microsoft Account à GalroVik via vos paramètres &apos;compte Microsoft&apos;. Pour réinitialiser cet accès, vous devez supprimer la ligne &apos;CodeAuthentification&apos; dans la table &apos;LectureCleRegistreSystem&apos;.
        /// </summary>
        internal static string rs_ErreurRecuperationCodeAuthentification {
            get {
                return ResourceManager.GetString("rs_ErreurRecuperationCodeAuthentification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur lors de la récupération du rapport. La requête impactée {0} est en erreur avec le message suivant : {1}. Veuillez consulter votre Administrateur..
        /// </summary>
        internal static string rs_ErreurRecuperationReport {
            get {
                return ResourceManager.GetString("rs_ErreurRecuperationReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur lors de la récupération du classeur suivant : {0}..
        /// </summary>
        internal static string rs_ErreurRecuperationSource {
            get {
                return ResourceManager.GetString("rs_ErreurRecuperationSource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur(s).
        /// </summary>
        internal static string rs_Erreurs {
            get {
                return ResourceManager.GetString("rs_Erreurs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur(s) lors de l&apos;évaluations des localisations des données.
        ///
        ///Veuillez consulter le fichier journal de GalroVik..
        /// </summary>
        internal static string rs_ErreursEvaluationDonneesLocalisation {
            get {
                return ResourceManager.GetString("rs_ErreursEvaluationDonneesLocalisation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur(s) de positionnement des parenthèses dans {0} «{1}»..
        /// </summary>
        internal static string rs_ErreursParentheses {
            get {
                return ResourceManager.GetString("rs_ErreursParentheses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur(s) survenue(s) durant l&apos;opération d&apos;import..
        /// </summary>
        internal static string rs_ErreursSurvenuesDurantImport {
            get {
                return ResourceManager.GetString("rs_ErreursSurvenuesDurantImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur(s) survenue(s) lors du chargement des groupes Active Directory..
        /// </summary>
        internal static string rs_ErreursSurvenuesLorsDuChargementActiveDirectory {
            get {
                return ResourceManager.GetString("rs_ErreursSurvenuesLorsDuChargementActiveDirectory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur(s) survenue(s) lors de l&apos;évaluations des localisations des données.
        ///
        ///Veuillez consulter le fichier journal de GalroVik..
        /// </summary>
        internal static string rs_ErreursSurvenuesLorsEvaluationDonneesLocalisation {
            get {
                return ResourceManager.GetString("rs_ErreursSurvenuesLorsEvaluationDonneesLocalisation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur lors du test d&apos;envoi sur le serveur SMTP..
        /// </summary>
        internal static string rs_ErreurTestEnvoiServeurSMTP {
            get {
                return ResourceManager.GetString("rs_ErreurTestEnvoiServeurSMTP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur lors de la traduction des masques champs résultats (International)..
        /// </summary>
        internal static string rs_ErreurTraductionMasqueInternational {
            get {
                return ResourceManager.GetString("rs_ErreurTraductionMasqueInternational", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur lors de la traduction des masques champs résultats (Local)..
        /// </summary>
        internal static string rs_ErreurTraductionMasqueLocal {
            get {
                return ResourceManager.GetString("rs_ErreurTraductionMasqueLocal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur(s) champs &apos;Variation&apos; requête {0} : {1} et {2} doivent être en &apos;Val&apos;.
        /// </summary>
        internal static string rs_ErreurVariationDifference {
            get {
                return ResourceManager.GetString("rs_ErreurVariationDifference", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur(s) lors de la vérification des logins des utilisateurs dans l&apos;annuaire AD..
        /// </summary>
        internal static string rs_ErreurVerificationLoginsUtilisateursAD {
            get {
                return ResourceManager.GetString("rs_ErreurVerificationLoginsUtilisateursAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur(s) lors de la vérification des noms des groupes dans l&apos;annuaire AD..
        /// </summary>
        internal static string rs_ErreurVerificationNomsGroupesAD {
            get {
                return ResourceManager.GetString("rs_ErreurVerificationNomsGroupesAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Une erreur est survenue lors de l&apos;accès au produit..
        /// </summary>
        internal static string rs_ErrorAccesProduct {
            get {
                return ResourceManager.GetString("rs_ErrorAccesProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Une erreur est survenue lors du lancement du Centre de sécurité..
        /// </summary>
        internal static string rs_ErrorCenterSecurityNumber {
            get {
                return ResourceManager.GetString("rs_ErrorCenterSecurityNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La clé A doit être différente de la clé B..
        /// </summary>
        internal static string rs_ErrorSameProductKeys {
            get {
                return ResourceManager.GetString("rs_ErrorSameProductKeys", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aucun projet sélectionné.
        /// </summary>
        internal static string rs_ErrorSelectionProjet {
            get {
                return ResourceManager.GetString("rs_ErrorSelectionProjet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur lors de la génération du sliding de licences..
        /// </summary>
        internal static string rs_ErrorSlidingLicence {
            get {
                return ResourceManager.GetString("rs_ErrorSlidingLicence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Une balise de ce nom existe déjà..
        /// </summary>
        internal static string rs_ErrorTagNameAlreadyExist {
            get {
                return ResourceManager.GetString("rs_ErrorTagNameAlreadyExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le champ nom est obligatoire..
        /// </summary>
        internal static string rs_ErrorTagNameRequired {
            get {
                return ResourceManager.GetString("rs_ErrorTagNameRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Une erreur est survenue lors de la récupération des données..
        /// </summary>
        internal static string rs_ErrorWebServiceCall {
            get {
                return ResourceManager.GetString("rs_ErrorWebServiceCall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Espace.
        /// </summary>
        internal static string rs_Espace {
            get {
                return ResourceManager.GetString("rs_Espace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Espace du nom.
        /// </summary>
        internal static string rs_EspaceNom {
            get {
                return ResourceManager.GetString("rs_EspaceNom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à L&apos;espace de stockage de votre OneDrive PRO est limité à 1Go..
        /// </summary>
        internal static string rs_EspaceStockageOneDrivePro {
            get {
                return ResourceManager.GetString("rs_EspaceStockageOneDrivePro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Espagne.
        /// </summary>
        internal static string rs_Espagne {
            get {
                return ResourceManager.GetString("rs_Espagne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Est renseigné.
        /// </summary>
        internal static string rs_EstRenseigne {
            get {
                return ResourceManager.GetString("rs_EstRenseigne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à et.
        /// </summary>
        internal static string rs_Et {
            get {
                return ResourceManager.GetString("rs_Et", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Etat.
        /// </summary>
        internal static string rs_Etat {
            get {
                return ResourceManager.GetString("rs_Etat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Etat mise en forme.
        /// </summary>
        internal static string rs_EtatMiseEnForme {
            get {
                return ResourceManager.GetString("rs_EtatMiseEnForme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Etats-Unis.
        /// </summary>
        internal static string rs_EtatsUnis {
            get {
                return ResourceManager.GetString("rs_EtatsUnis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Etes vous sûr de vouloir supprimer la clé {0} ?.
        /// </summary>
        internal static string rs_EtesVousSurDeVouloirSupprimerLaCle {
            get {
                return ResourceManager.GetString("rs_EtesVousSurDeVouloirSupprimerLaCle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Etes vous sûr de vouloir supprimer le compte {0} ?.
        /// </summary>
        internal static string rs_EtesVousSurDeVouloirSupprimerLeCompteX {
            get {
                return ResourceManager.GetString("rs_EtesVousSurDeVouloirSupprimerLeCompteX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Etes vous sûr de vouloir supprimer la ou les clé(s) sélectionnée(s) ?.
        /// </summary>
        internal static string rs_EtesVousSurDeVouloirSupprimerLesCleSelectionned {
            get {
                return ResourceManager.GetString("rs_EtesVousSurDeVouloirSupprimerLesCleSelectionned", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Etes vous sûr de vouloir supprimer la requête {0} ?.
        /// </summary>
        internal static string rs_EtesVousSurDeVouloirSupprimerRequeteX {
            get {
                return ResourceManager.GetString("rs_EtesVousSurDeVouloirSupprimerRequeteX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Etes vous sûr de vouloir vous déconnecter ?.
        /// </summary>
        internal static string rs_EtesVousSurdeVouloirVousDeconnecter {
            get {
                return ResourceManager.GetString("rs_EtesVousSurdeVouloirVousDeconnecter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Etes vous sûr de vouloir supprimer le groupe {0} ?.
        /// </summary>
        internal static string rs_EtesVousSurVouloirSupprimerGroupeX {
            get {
                return ResourceManager.GetString("rs_EtesVousSurVouloirSupprimerGroupeX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Etes vous sûr de vouloir supprimer la programmation {0} ?.
        /// </summary>
        internal static string rs_EtesVousSurVouloirSupprimerProgrammationX {
            get {
                return ResourceManager.GetString("rs_EtesVousSurVouloirSupprimerProgrammationX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Etes vous sûr de vouloir supprimer l&apos;utilisateur inactif ?.
        /// </summary>
        internal static string rs_EtesVousSurVouloirSupprimerUtilisateurInactif {
            get {
                return ResourceManager.GetString("rs_EtesVousSurVouloirSupprimerUtilisateurInactif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Etes vous sûr de vouloir supprimer les utilisateurs AD inactifs ?.
        /// </summary>
        internal static string rs_EtesVousSurVouloirSupprimerUtilisateursADInactifs_ {
            get {
                return ResourceManager.GetString("rs_EtesVousSurVouloirSupprimerUtilisateursADInactifs ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Etes vous sûr de vouloir supprimer l&apos;utilisateur {0} ?.
        /// </summary>
        internal static string rs_EtesVousSurVouloirSupprimerUtilisateurX {
            get {
                return ResourceManager.GetString("rs_EtesVousSurVouloirSupprimerUtilisateurX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Etes vous sûr de vouloir supprimer les {0} groupes sélectionnés ?.
        /// </summary>
        internal static string rs_EtesVousSurVouloirSupprimerXGroupesSelectionned {
            get {
                return ResourceManager.GetString("rs_EtesVousSurVouloirSupprimerXGroupesSelectionned", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Etes vous sûr de vouloir supprimer les {0} utilisateurs sélectionnés ?.
        /// </summary>
        internal static string rs_EtesVousSurVouloirSupprimerXUtilisateursSelectionned {
            get {
                return ResourceManager.GetString("rs_EtesVousSurVouloirSupprimerXUtilisateursSelectionned", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Etes vous sûr de vouloir supprimer les connecteurs suivant ?.
        /// </summary>
        internal static string rs_EtesVousSurVouloirSupprmierLesConnecteursSelectionnes {
            get {
                return ResourceManager.GetString("rs_EtesVousSurVouloirSupprmierLesConnecteursSelectionnes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Etes vous sûr de vouloir supprimer les licences suivant ?.
        /// </summary>
        internal static string rs_EtesVousSurVouloirSupprmierLesLicencesSelectionnes {
            get {
                return ResourceManager.GetString("rs_EtesVousSurVouloirSupprmierLesLicencesSelectionnes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Etes vous sur de vouloir surcharger le format par défaut de votre Excel ?.
        /// </summary>
        internal static string rs_EtesVousVouloirSurchargerFormatDefaut {
            get {
                return ResourceManager.GetString("rs_EtesVousVouloirSurchargerFormatDefaut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Etiquettes.
        /// </summary>
        internal static string rs_Etiquettes {
            get {
                return ResourceManager.GetString("rs_Etiquettes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à ETL.
        /// </summary>
        internal static string rs_ETL {
            get {
                return ResourceManager.GetString("rs_ETL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Une ETL est déjà en cours sur le projet suivant : {0} - {1} !
        ///Veuillez patienter ou relancer votre demande ultérieurement..
        /// </summary>
        internal static string rs_ETL0EnCours {
            get {
                return ResourceManager.GetString("rs_ETL0EnCours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Problème rencontré durant l&apos;exécution de la(les) ETL(s) !
        ///
        ///Impossible d&apos;accéder à la définition de l&apos;ETL suivante : {0}..
        /// </summary>
        internal static string rs_ETL0Introuvable {
            get {
                return ResourceManager.GetString("rs_ETL0Introuvable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à ETL annulée..
        /// </summary>
        internal static string rs_ETLAnnuled {
            get {
                return ResourceManager.GetString("rs_ETLAnnuled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à ETL Annulée par {0} sur projet {1} et produit {2}.
        /// </summary>
        internal static string rs_ETLAnnuledParXSurProjetYProduitZ {
            get {
                return ResourceManager.GetString("rs_ETLAnnuledParXSurProjetYProduitZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à ETL en cours..
        /// </summary>
        internal static string rs_ETLEnCours {
            get {
                return ResourceManager.GetString("rs_ETLEnCours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à ETL en cours par.
        /// </summary>
        internal static string rs_EtlEnCoursPar {
            get {
                return ResourceManager.GetString("rs_EtlEnCoursPar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Une ETL est actuellement en cours d&apos;exécution.
        ///Souhaitez vous dévérouillé automatiquement le report afin de lancer cette ETL ?
        ///Si vous choisissez OUI, l&apos;autre ETL sera automatiquement stoppée..
        /// </summary>
        internal static string rs_ETLEnCoursSouhaitezVousReportVide {
            get {
                return ResourceManager.GetString("rs_ETLEnCoursSouhaitezVousReportVide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Une ETL est déjà en cours d&apos;exécution pour le projet et le produit en cours.
        ///Veuillez patienter ou relancer votre demande ultérieurement..
        /// </summary>
        internal static string rs_ETLEnCoursVeuillezAttendre {
            get {
                return ResourceManager.GetString("rs_ETLEnCoursVeuillezAttendre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Une ETL est déjà en cours d&apos;exécution pour le projet et le produit en cours.
        ///Veuillez patienter ou relancer votre demande ultérieurement..
        /// </summary>
        internal static string rs_ETLEnCoursVeuillezRelancer {
            get {
                return ResourceManager.GetString("rs_ETLEnCoursVeuillezRelancer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à ETL Lancée par {0} sur projet {1} et produit {2}.
        /// </summary>
        internal static string rs_ETLLancedParXSurProjetYProduitZ {
            get {
                return ResourceManager.GetString("rs_ETLLancedParXSurProjetYProduitZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Modèle ETL/Tâche utilisant à {0}%.
        /// </summary>
        internal static string rs_ETLModeleUtilisant {
            get {
                return ResourceManager.GetString("rs_ETLModeleUtilisant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à ETL Mise en pause par {0} sur projet {1} et produit {2}.
        /// </summary>
        internal static string rs_ETLPausedParXSurProjetYProduitZ {
            get {
                return ResourceManager.GetString("rs_ETLPausedParXSurProjetYProduitZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à ETL Projet.
        /// </summary>
        internal static string rs_ETLProjet {
            get {
                return ResourceManager.GetString("rs_ETLProjet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à ETL Reprise par {0} sur projet {1} et produit {2}.
        /// </summary>
        internal static string rs_ETLReprisParXSurProjetYProduitZ {
            get {
                return ResourceManager.GetString("rs_ETLReprisParXSurProjetYProduitZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Problème rencontré durant l&apos;exécution de la(les) ETL(s)
        ///
        ///Aucune(s) ETL(s) défini(es) : {0}..
        /// </summary>
        internal static string rs_ETLsNonTrouved {
            get {
                return ResourceManager.GetString("rs_ETLsNonTrouved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à L&apos; ETL s&apos;est terminé avec succès mais n&apos;a retourné aucun résultat..
        /// </summary>
        internal static string rs_ETLSuccesMaisAucunResultat {
            get {
                return ResourceManager.GetString("rs_ETLSuccesMaisAucunResultat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à ETL.
        /// </summary>
        internal static string rs_ETLSurOrdre {
            get {
                return ResourceManager.GetString("rs_ETLSurOrdre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à ETL Terminé.
        /// </summary>
        internal static string rs_ETLTermined {
            get {
                return ResourceManager.GetString("rs_ETLTermined", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à ETL Terminée par {0} sur projet {1} et produit {2}.
        /// </summary>
        internal static string rs_ETLTerminedParXSurProjetYProduitZ {
            get {
                return ResourceManager.GetString("rs_ETLTerminedParXSurProjetYProduitZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à ETL : {0} n&apos;a pas été retrouvé.
        /// </summary>
        internal static string rs_ETLXPasRetourvé {
            get {
                return ResourceManager.GetString("rs_ETLXPasRetourvé", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Evaluation localisation donnée permet de localiser les données dans des environnements multi-localisations.
        /// </summary>
        internal static string rs_EvaluationMsg {
            get {
                return ResourceManager.GetString("rs_EvaluationMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Evaluation localisation donnée en cours....
        /// </summary>
        internal static string rs_EvaluationRunning {
            get {
                return ResourceManager.GetString("rs_EvaluationRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Evaluation localisation donnée terminé.
        /// </summary>
        internal static string rs_EvaluationTerminated {
            get {
                return ResourceManager.GetString("rs_EvaluationTerminated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Résultat(s) de l&apos;evaluation de localisation des données..
        /// </summary>
        internal static string rs_EvaluationTermineMsg {
            get {
                return ResourceManager.GetString("rs_EvaluationTermineMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Excel.
        /// </summary>
        internal static string rs_Excel {
            get {
                return ResourceManager.GetString("rs_Excel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Excel n&apos;est pas installé ou accessible en exécution..
        /// </summary>
        internal static string rs_ExcelPasInstalled {
            get {
                return ResourceManager.GetString("rs_ExcelPasInstalled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Détail erreur:.
        /// </summary>
        internal static string rs_ExceptionDetails {
            get {
                return ResourceManager.GetString("rs_ExceptionDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Executer.
        /// </summary>
        internal static string rs_ExecuteLeXaY {
            get {
                return ResourceManager.GetString("rs_ExecuteLeXaY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Executer.
        /// </summary>
        internal static string rs_Executer {
            get {
                return ResourceManager.GetString("rs_Executer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Exécuter l&apos;ETL(s).
        /// </summary>
        internal static string rs_ExecuterETL {
            get {
                return ResourceManager.GetString("rs_ExecuterETL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Exécuter l&apos;expédition.
        /// </summary>
        internal static string rs_ExecuterExpedition {
            get {
                return ResourceManager.GetString("rs_ExecuterExpedition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Exécuter le report vide.
        /// </summary>
        internal static string rs_ExecuterReportVide {
            get {
                return ResourceManager.GetString("rs_ExecuterReportVide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Exécuter sur ordre.
        /// </summary>
        internal static string rs_ExecuterSurOrdre {
            get {
                return ResourceManager.GetString("rs_ExecuterSurOrdre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Exécution de votre report.
        /// </summary>
        internal static string rs_ExecutionDeVotreReport {
            get {
                return ResourceManager.GetString("rs_ExecutionDeVotreReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Exécution du report en cours.
        /// </summary>
        internal static string rs_ExecutionDuReportEnCours {
            get {
                return ResourceManager.GetString("rs_ExecutionDuReportEnCours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Exécution des ETL en parallèle.
        /// </summary>
        internal static string rs_ExecutionETLParallele {
            get {
                return ResourceManager.GetString("rs_ExecutionETLParallele", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Exécute nouvelle condition.
        /// </summary>
        internal static string rs_ExecutionNouvelleCondition {
            get {
                return ResourceManager.GetString("rs_ExecutionNouvelleCondition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Exécute première nouvelle condition.
        /// </summary>
        internal static string rs_ExecutionPremiereNouvelleCondition {
            get {
                return ResourceManager.GetString("rs_ExecutionPremiereNouvelleCondition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Exécution du rapport {0} terminée.
        ///
        ///Puis-je vous soumettre quelques questions pour vous aider dans votre recherche de connaissances ?.
        /// </summary>
        internal static string rs_ExecutionReportFailed {
            get {
                return ResourceManager.GetString("rs_ExecutionReportFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Exécute seconde nouvelle condition.
        /// </summary>
        internal static string rs_ExecutionSecondeNouvelleCondition {
            get {
                return ResourceManager.GetString("rs_ExecutionSecondeNouvelleCondition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Exécution(s) en cours.
        /// </summary>
        internal static string rs_ExecutionsEnCours {
            get {
                return ResourceManager.GetString("rs_ExecutionsEnCours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à (Résultat / Objectif) Position : #% , (Objectif / Résultat) Position : #% .
        /// </summary>
        internal static string rs_ExempleAffichagePourcentageRealiseRapportObjectif {
            get {
                return ResourceManager.GetString("rs_ExempleAffichagePourcentageRealiseRapportObjectif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 0 ou 1 sans guillemets.
        /// </summary>
        internal static string rs_ExempleBooleen {
            get {
                return ResourceManager.GetString("rs_ExempleBooleen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à @Domaine.lu.
        /// </summary>
        internal static string rs_ExempleMail {
            get {
                return ResourceManager.GetString("rs_ExempleMail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ma chaine avec variable dynamique @VariableDynamique@..
        /// </summary>
        internal static string rs_ExempleString {
            get {
                return ResourceManager.GetString("rs_ExempleString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ma chaine avec variable attribut @Nom attribut@..
        /// </summary>
        internal static string rs_ExempleStringAttibuts {
            get {
                return ResourceManager.GetString("rs_ExempleStringAttibuts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Expéditeur.
        /// </summary>
        internal static string rs_Expediteur {
            get {
                return ResourceManager.GetString("rs_Expediteur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Expéditeur diffusion.
        /// </summary>
        internal static string rs_ExpediteurDiffusion {
            get {
                return ResourceManager.GetString("rs_ExpediteurDiffusion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Expéditeur non valide.
        /// </summary>
        internal static string rs_ExpediteurInvalide {
            get {
                return ResourceManager.GetString("rs_ExpediteurInvalide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Expéditeur par défaut.
        /// </summary>
        internal static string rs_ExpediteurParDefaut {
            get {
                return ResourceManager.GetString("rs_ExpediteurParDefaut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Expédition.
        /// </summary>
        internal static string rs_Expedition {
            get {
                return ResourceManager.GetString("rs_Expedition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Expédition Annulée par {0} sur projet {1} et produit {2}.
        /// </summary>
        internal static string rs_ExpeditionAnnuledParXSurProjetYProduitZ {
            get {
                return ResourceManager.GetString("rs_ExpeditionAnnuledParXSurProjetYProduitZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Expédition en cours..
        /// </summary>
        internal static string rs_ExpeditionEnCours {
            get {
                return ResourceManager.GetString("rs_ExpeditionEnCours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Expédition Lancée par {0} sur projet {1} et produit {2}.
        /// </summary>
        internal static string rs_ExpeditionLancedParXSurProjetYProduitZ {
            get {
                return ResourceManager.GetString("rs_ExpeditionLancedParXSurProjetYProduitZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Expédition Mise en pause par {0} sur projet {1} et produit {2}.
        /// </summary>
        internal static string rs_ExpeditionPausedParXSurProjetYProduitZ {
            get {
                return ResourceManager.GetString("rs_ExpeditionPausedParXSurProjetYProduitZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Expédition Reprise par {0} sur projet {1} et produit {2}.
        /// </summary>
        internal static string rs_ExpeditionRepriseParXSurProjetYProduitZ {
            get {
                return ResourceManager.GetString("rs_ExpeditionRepriseParXSurProjetYProduitZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Expédition sur ordre.
        /// </summary>
        internal static string rs_ExpeditionSurOrdre {
            get {
                return ResourceManager.GetString("rs_ExpeditionSurOrdre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Expédition Terminée par {0} sur projet {1} et produit {2}.
        /// </summary>
        internal static string rs_ExpeditionTerminedParXSurProjetYProduitZ {
            get {
                return ResourceManager.GetString("rs_ExpeditionTerminedParXSurProjetYProduitZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Expédition : {0} n&apos;a pas été retrouvée.
        /// </summary>
        internal static string rs_ExpeditionXPasRetrouve {
            get {
                return ResourceManager.GetString("rs_ExpeditionXPasRetrouve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Expirée.
        /// </summary>
        internal static string rs_Expiree {
            get {
                return ResourceManager.GetString("rs_Expiree", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Explorateur.
        /// </summary>
        internal static string rs_Explorateur {
            get {
                return ResourceManager.GetString("rs_Explorateur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Explorateur de données.
        /// </summary>
        internal static string rs_ExplorateurDeDonnees {
            get {
                return ResourceManager.GetString("rs_ExplorateurDeDonnees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Export.
        /// </summary>
        internal static string rs_Export {
            get {
                return ResourceManager.GetString("rs_Export", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Export Attributs utilisateurs.
        /// </summary>
        internal static string rs_ExportAttributsUtilisateurs {
            get {
                return ResourceManager.GetString("rs_ExportAttributsUtilisateurs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Export d&apos;un fichier non-éditable.
        ///Seule la version entreprise vous permet de faire des exports éditables..
        /// </summary>
        internal static string rs_ExportDisponibleEditionSupp {
            get {
                return ResourceManager.GetString("rs_ExportDisponibleEditionSupp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Un projet doit être enregistré avant d&apos;exporter un report..
        /// </summary>
        internal static string rs_ExportDoitAvoirProjetEnregistred {
            get {
                return ResourceManager.GetString("rs_ExportDoitAvoirProjetEnregistred", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Export en cours.
        ///Merci de patienter..
        /// </summary>
        internal static string rs_ExportEnCours {
            get {
                return ResourceManager.GetString("rs_ExportEnCours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Exporter.
        /// </summary>
        internal static string rs_Exporter {
            get {
                return ResourceManager.GetString("rs_Exporter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Exporter les attributs dans un fichier csv.
        /// </summary>
        internal static string rs_ExporterAttributsDansFichierCsv {
            get {
                return ResourceManager.GetString("rs_ExporterAttributsDansFichierCsv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Exporter dans un fichier.
        /// </summary>
        internal static string rs_ExporterDansFichier {
            get {
                return ResourceManager.GetString("rs_ExporterDansFichier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Exporter les groupes dans un fichier csv.
        /// </summary>
        internal static string rs_ExporterGroupesAdFichierCsv {
            get {
                return ResourceManager.GetString("rs_ExporterGroupesAdFichierCsv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Exporter les paramètres de connexions.
        /// </summary>
        internal static string rs_ExporterParamsConnexions {
            get {
                return ResourceManager.GetString("rs_ExporterParamsConnexions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Exporter les traductions du modèle.
        /// </summary>
        internal static string rs_ExporterTradModele {
            get {
                return ResourceManager.GetString("rs_ExporterTradModele", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Exporter les utilisateurs dans un fichier csv.
        /// </summary>
        internal static string rs_ExporterUtilisateursFichierCsv {
            get {
                return ResourceManager.GetString("rs_ExporterUtilisateursFichierCsv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Exporter les utilisateurs et les groupes dans un fichier csv.
        /// </summary>
        internal static string rs_ExporterUtilisateursGroupesDansFichierCsv {
            get {
                return ResourceManager.GetString("rs_ExporterUtilisateursGroupesDansFichierCsv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur lors de la creation du fichier : {0}..
        /// </summary>
        internal static string rs_ExportFailed {
            get {
                return ResourceManager.GetString("rs_ExportFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Export Groupes utilisateurs.
        /// </summary>
        internal static string rs_ExportGroupesUtilisateurs {
            get {
                return ResourceManager.GetString("rs_ExportGroupesUtilisateurs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Export Licence groupes AD.
        /// </summary>
        internal static string rs_ExportLicencesGroupesAd {
            get {
                return ResourceManager.GetString("rs_ExportLicencesGroupesAd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Export Licence utilisateurs.
        /// </summary>
        internal static string rs_ExportLicencesUtilisateurs {
            get {
                return ResourceManager.GetString("rs_ExportLicencesUtilisateurs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible de modifier le modèle qui est verouillé par {0}..
        /// </summary>
        internal static string rs_ExportModeleVerouilledInterdit {
            get {
                return ResourceManager.GetString("rs_ExportModeleVerouilledInterdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Export Ma propre version.
        /// </summary>
        internal static string rs_ExportMySystem {
            get {
                return ResourceManager.GetString("rs_ExportMySystem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Export effectué avec succès..
        /// </summary>
        internal static string rs_ExportOk {
            get {
                return ResourceManager.GetString("rs_ExportOk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Export Redimensionnable.
        /// </summary>
        internal static string rs_ExportRedimDansPowerpoint {
            get {
                return ResourceManager.GetString("rs_ExportRedimDansPowerpoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à L&apos;Export au format Excel est disponible en sous-licence commerciale..
        /// </summary>
        internal static string rs_ExportSousLicenceCommericale {
            get {
                return ResourceManager.GetString("rs_ExportSousLicenceCommericale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Export {0} effectué avec succès..
        /// </summary>
        internal static string rs_ExportSuccess {
            get {
                return ResourceManager.GetString("rs_ExportSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Export Terminé.
        /// </summary>
        internal static string rs_ExportTermined {
            get {
                return ResourceManager.GetString("rs_ExportTermined", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Export Terminé, Voulez vous ouvrir le résultat de l&apos;export?
        ///(Clic sur Non pour revenir à l&apos;application).
        /// </summary>
        internal static string rs_ExportTerminedVoulezVousOuvrir {
            get {
                return ResourceManager.GetString("rs_ExportTerminedVoulezVousOuvrir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Export Utilisateurs du projet.
        /// </summary>
        internal static string rs_ExportUtilisateursProjet {
            get {
                return ResourceManager.GetString("rs_ExportUtilisateursProjet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Exposant.
        /// </summary>
        internal static string rs_Exposant {
            get {
                return ResourceManager.GetString("rs_Exposant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Expression.
        /// </summary>
        internal static string rs_Expression {
            get {
                return ResourceManager.GetString("rs_Expression", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à PNG|*.png|JPG|*.jpg|All|*.*.
        /// </summary>
        internal static string rs_ExtensionImage {
            get {
                return ResourceManager.GetString("rs_ExtensionImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à PNG|*.png|JPG|*.jpg.
        /// </summary>
        internal static string rs_ExtensionLogo {
            get {
                return ResourceManager.GetString("rs_ExtensionLogo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à XLSX|*.xlsx|XLTX|*.xltx|XLSM|*.xlsm|All|*.*.
        /// </summary>
        internal static string rs_extensionsPossibleExcel {
            get {
                return ResourceManager.GetString("rs_extensionsPossibleExcel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Extraire.
        /// </summary>
        internal static string rs_Extraire {
            get {
                return ResourceManager.GetString("rs_Extraire", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Extraire à partir de.
        /// </summary>
        internal static string rs_ExtraireAPartirDe {
            get {
                return ResourceManager.GetString("rs_ExtraireAPartirDe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Extraire à partir du caractère numéro.
        /// </summary>
        internal static string rs_ExtraireAPartirDuCaractereNumero {
            get {
                return ResourceManager.GetString("rs_ExtraireAPartirDuCaractereNumero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Extraire une chaine de caractère.
        /// </summary>
        internal static string rs_ExtraireUneChaineDeCaractere {
            get {
                return ResourceManager.GetString("rs_ExtraireUneChaineDeCaractere", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vos connecteurs ont été activés avec succès!.
        /// </summary>
        internal static string rs_FelicitationsVosConnecteursOntEteActivesAvecSucces {
            get {
                return ResourceManager.GetString("rs_FelicitationsVosConnecteursOntEteActivesAvecSucces", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vos connecteurs ont été désactivés avec succès!.
        /// </summary>
        internal static string rs_FelicitationsVosConnecteursOntEteDesactivesAvecSucces {
            get {
                return ResourceManager.GetString("rs_FelicitationsVosConnecteursOntEteDesactivesAvecSucces", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vos licences ont été activées avec succès!.
        /// </summary>
        internal static string rs_FelicitationsVosLicencesOntEteActiveesAvecSucces {
            get {
                return ResourceManager.GetString("rs_FelicitationsVosLicencesOntEteActiveesAvecSucces", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vos licences ont été désactivées avec succès!.
        /// </summary>
        internal static string rs_FelicitationsVosLicencesOntEteDesactiveesAvecSucces {
            get {
                return ResourceManager.GetString("rs_FelicitationsVosLicencesOntEteDesactiveesAvecSucces", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fermer.
        /// </summary>
        internal static string rs_Fermer {
            get {
                return ResourceManager.GetString("rs_Fermer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fermer la connexion à la fin dû l&apos;insertion des données  dans la table &apos;{0}&apos;.
        /// </summary>
        internal static string rs_FermerConnexionFinInsertionDonnees {
            get {
                return ResourceManager.GetString("rs_FermerConnexionFinInsertionDonnees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fermer la console d&apos;administration.
        /// </summary>
        internal static string rs_FermerConsoleAdministration {
            get {
                return ResourceManager.GetString("rs_FermerConsoleAdministration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fermer la fenêtre et arrêter la ou les ETL en cours.
        /// </summary>
        internal static string rs_FermerFenetreArreteETL {
            get {
                return ResourceManager.GetString("rs_FermerFenetreArreteETL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fermer la fenêtre et arrêter l&apos;expéditon en cours.
        /// </summary>
        internal static string rs_FermerFenetreArreteExpedition {
            get {
                return ResourceManager.GetString("rs_FermerFenetreArreteExpedition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fermer la table &apos;{0}&apos;.
        /// </summary>
        internal static string rs_FermerTableX {
            get {
                return ResourceManager.GetString("rs_FermerTableX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fermeture.
        /// </summary>
        internal static string rs_Fermeture {
            get {
                return ResourceManager.GetString("rs_Fermeture", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Feuille.
        /// </summary>
        internal static string rs_Feuille {
            get {
                return ResourceManager.GetString("rs_Feuille", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Feuilles du classeur.
        /// </summary>
        internal static string rs_FeuillesClasseur {
            get {
                return ResourceManager.GetString("rs_FeuillesClasseur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les feuilles doivent être différentes.
        /// </summary>
        internal static string rs_FeuillesDifferentes {
            get {
                return ResourceManager.GetString("rs_FeuillesDifferentes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Feuille source.
        /// </summary>
        internal static string rs_FeuilleSource {
            get {
                return ResourceManager.GetString("rs_FeuilleSource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fichier.
        /// </summary>
        internal static string rs_Fichier {
            get {
                return ResourceManager.GetString("rs_Fichier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le fichier {0} semble endommagé.
        /// </summary>
        internal static string rs_Fichier0Endommaged {
            get {
                return ResourceManager.GetString("rs_Fichier0Endommaged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le fichier {0} n&apos;est pas un fichier Excel.
        /// </summary>
        internal static string rs_Fichier0NonExcel {
            get {
                return ResourceManager.GetString("rs_Fichier0NonExcel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fichier à envoyer par mail.
        /// </summary>
        internal static string rs_FichierAEnvoyerParEmail {
            get {
                return ResourceManager.GetString("rs_FichierAEnvoyerParEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fichier à importer.
        /// </summary>
        internal static string rs_FichierAImporter {
            get {
                return ResourceManager.GetString("rs_FichierAImporter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fichier licence.
        /// </summary>
        internal static string rs_FichierCle {
            get {
                return ResourceManager.GetString("rs_FichierCle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fichier CSV.
        /// </summary>
        internal static string rs_FichierCSV {
            get {
                return ResourceManager.GetString("rs_FichierCSV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le fichier CSV à importer doit comporté les champs suivants :
        ///   sans reprise des libéllés et avec les séparateurs &apos;;&apos;.
        /// </summary>
        internal static string rs_FichierCsvAImporterDoitComporterChampsSuivantsSeparedParPointsVirgules {
            get {
                return ResourceManager.GetString("rs_FichierCsvAImporterDoitComporterChampsSuivantsSeparedParPointsVirgules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Envoyer le fichier sur GalroVik Center.
        /// </summary>
        internal static string rs_FichierEnvoyerSurCenter {
            get {
                return ResourceManager.GetString("rs_FichierEnvoyerSurCenter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Envoyer le fichier sur FTP.
        /// </summary>
        internal static string rs_FichierEnvoyerSurFTP {
            get {
                return ResourceManager.GetString("rs_FichierEnvoyerSurFTP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Envoyer le fichier sur OneDrive.
        /// </summary>
        internal static string rs_FichierEnvoyerSurOneDrive {
            get {
                return ResourceManager.GetString("rs_FichierEnvoyerSurOneDrive", resourceCulture);
            }
        }
    }
}
