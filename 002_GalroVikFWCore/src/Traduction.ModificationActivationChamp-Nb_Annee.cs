/*
 * Exposes localized strings as static read-only properties of the Traduction class. Each property
 * passes its own name as the resource key to GetRessource, together with
 * GalroVik.FW.Properties.Resources.Culture. Nothing is cached here, so every read performs a fresh
 * lookup with whatever culture value is current at that moment. The properties keep no state of
 * their own and do not depend on one another, so they can be read in any order and from any caller
 * without an instance.
 */
namespace GalroVik.FW
{
    public static partial class Traduction
    {
        /// <summary>
        /// Every property follows this pattern: an expression-bodied getter with no backing field,
        /// whose string literal repeats the property name character for character. The compiler
        /// does not check that the literal matches the name, so renaming a property without editing
        /// its literal, or the reverse, makes the property ask for a different key than its name
        /// suggests. Resources.Culture is read on each access rather than captured once, so
        /// changing it between two reads of the same property passes the new culture on the second
        /// read.
        /// </summary>
        public static string rs_ModificationActivationChamp => GetRessource("rs_ModificationActivationChamp", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationActivationFiltre => GetRessource("rs_ModificationActivationFiltre", GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// The trailing 0 is part of the key string, not a separate argument. It must stay in the
        /// literal exactly as written for the lookup to request the same entry.
        /// </summary>
        public static string rs_ModificationActivationUtilisateur0 => GetRessource("rs_ModificationActivationUtilisateur0", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationAgregation => GetRessource("rs_ModificationAgregation", GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// This entry and rs_ModificationAgregationSurPlusieursChamps below are separate keys.
        /// Reading one never yields the other's entry, because each passes only its own literal.
        /// </summary>
        public static string rs_ModificationAgregationSurChampX => GetRessource("rs_ModificationAgregationSurChampX", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationAgregationSurPlusieursChamps => GetRessource("rs_ModificationAgregationSurPlusieursChamps", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationAlertesChampX => GetRessource("rs_ModificationAlertesChampX", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModificationArretErreur => GetRessource("rs_ModificationArretErreur", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModificationCalculChamp0 => GetRessource("rs_ModificationCalculChamp0", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModificationChampXDuModeleY => GetRessource("rs_ModificationChampXDuModeleY", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModificationClePrimaireTable0 => GetRessource("rs_ModificationClePrimaireTable0", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModificationCorpsEmail => GetRessource("rs_ModificationCorpsEmail", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModificationCouleursCarte => GetRessource("rs_ModificationCouleursCarte", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModificationCouleursGraphique => GetRessource("rs_ModificationCouleursGraphique", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModificationCouleurTranche => GetRessource("rs_ModificationCouleurTranche", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModificationDeLaConnexion0 => GetRessource("rs_ModificationDeLaConnexion0", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationDesAutorisations => GetRessource("rs_ModificationDesAutorisations", GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// The properties from here down to the next blank line are written without blank lines
        /// between them, but they work exactly like the spaced ones: each is an independent getter
        /// with its own key.
        /// </summary>
        public static string rs_ModificationDesCouleursDuTheme => GetRessource("rs_ModificationDesCouleursDuTheme", GalroVik.FW.Properties.Resources.Culture);
        public static string rs_ModificationDescriptionSurChampX => GetRessource("rs_ModificationDescriptionSurChampX", GalroVik.FW.Properties.Resources.Culture);
        public static string rs_ModificationDescriptionSurPlusieursChamps => GetRessource("rs_ModificationDescriptionSurPlusieursChamps", GalroVik.FW.Properties.Resources.Culture);
        public static string rs_ModificationDesEtls => GetRessource("rs_ModificationDesEtls", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationDico => GetRessource("rs_ModificationDico", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationDocumentationModele => GetRessource("rs_ModificationDocumentationModele", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationDossierX => GetRessource("rs_ModificationDossierX", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationDuCompteOneDrive => GetRessource("rs_ModificationDuCompteOneDrive", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationDuMasqueAffichageChamp => GetRessource("rs_ModificationDuMasqueAffichageChamp", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationDuPartageDeX => GetRessource("rs_ModificationDuPartageDeX", GalroVik.FW.Properties.Resources.Culture);



        public static string rs_ModificationDuSelectDeLaRequete => GetRessource("rs_ModificationDuSelectDeLaRequete", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationElement => GetRessource("rs_ModificationElement", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationElementSaisie => GetRessource("rs_ModificationElementSaisie", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationEmailErreurDefaut => GetRessource("rs_ModificationEmailErreurDefaut", GalroVik.FW.Properties.Resources.Culture);
        public static string rs_ModificationFormuleValidation => GetRessource("rs_ModificationFormuleValidation", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationGroupesUtilisateurX => GetRessource("rs_ModificationGroupesUtilisateurX", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationIsPublicProgrammation => GetRessource("rs_ModificationIsPublicProgrammation", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationLangueDiffusion0 => GetRessource("rs_ModificationLangueDiffusion0", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationLigneCommande => GetRessource("rs_ModificationLigneCommande", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationListeProgrammes => GetRessource("rs_ModificationListeProgrammes", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationLocalisationSurChampX => GetRessource("rs_ModificationLocalisationSurChampX", GalroVik.FW.Properties.Resources.Culture);
        public static string rs_ModificationLocalisationSurPlusieursChamps => GetRessource("rs_ModificationLocalisationSurPlusieursChamps", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationModeleX => GetRessource("rs_ModificationModeleX", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationNomIndexChampX => GetRessource("rs_ModificationNomIndexChampX", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationNomSQLXDuChampY => GetRessource("rs_ModificationNomSQLXDuChampY", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationObjetEmail => GetRessource("rs_ModificationObjetEmail", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationOneDrives => GetRessource("rs_ModificationOneDrives", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationOptionsProjet => GetRessource("rs_ModificationOptionsProjet", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationOrdreDesTris => GetRessource("rs_ModificationOrdreDesTris", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationParLot => GetRessource("rs_ModificationParLot", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationParLotOk => GetRessource("rs_ModificationParLotOk", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationParLotTableauBordX => GetRessource("rs_ModificationParLotTableauBordX", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationPodiumChamp0 => GetRessource("rs_ModificationPodiumChamp0", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationPositionConditions => GetRessource("rs_ModificationPositionConditions", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationProprieteAffichage => GetRessource("rs_ModificationProprieteAffichage", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationReferencePourCalculDuChamp => GetRessource("rs_ModificationReferencePourCalculDuChamp", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationReportInterditeFromViewer => GetRessource("rs_ModificationReportInterditeFromViewer", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationServeursFTP => GetRessource("rs_ModificationServeursFTP", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationServeurSMTP => GetRessource("rs_ModificationServeurSMTP", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationSousTotalChamp => GetRessource("rs_ModificationSousTotalChamp", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationSousTotauxSurChampX => GetRessource("rs_ModificationSousTotauxSurChampX", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationsSuivantesPublieesAvecSucces => GetRessource("rs_ModificationsSuivantesPublieesAvecSucces", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationsSurLaSelection => GetRessource("rs_ModificationsSurLaSelection", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationTableauBordX => GetRessource("rs_ModificationTableauBordX", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationTailleChampX => GetRessource("rs_ModificationTailleChampX", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationTaillePlusieursChamps => GetRessource("rs_ModificationTaillePlusieursChamps", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationTitreReport => GetRessource("rs_ModificationTitreReport", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationTriSurChampX => GetRessource("rs_ModificationTriSurChampX", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationTriSurPlusieursChamps => GetRessource("rs_ModificationTriSurPlusieursChamps", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationUtilisateurs => GetRessource("rs_ModificationUtilisateurs", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationUtilisateursGroupeX => GetRessource("rs_ModificationUtilisateursGroupeX", GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// The literal repeats the property name letter for letter, including the doubled U in its
        /// spelling. Changing the spelling in only the name or only the literal would make this
        /// property request a different key.
        /// </summary>
        public static string rs_ModificationValeursAttributXUutilisateurY => GetRessource("rs_ModificationValeursAttributXUutilisateurY", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationValeurTranche => GetRessource("rs_ModificationValeurTranche", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationVisibiliteChamp => GetRessource("rs_ModificationVisibiliteChamp", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationVisibiliteFiltre => GetRessource("rs_ModificationVisibiliteFiltre", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModificationVisibilitePlusieursChamps => GetRessource("rs_ModificationVisibilitePlusieursChamps", GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// rs_Modifier, rs_ModificationParLot and rs_ModifierParLot are three distinct keys. A
        /// shared prefix gives no fallback from one to another; each getter requests exactly its
        /// own literal.
        /// </summary>
        public static string rs_Modifier => GetRessource("rs_Modifier", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModifierAdresseDestinataireEmailErreur => GetRessource("rs_ModifierAdresseDestinataireEmailErreur", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModifierAttributsGroupeDepuisFichierCsv => GetRessource("rs_ModifierAttributsGroupeDepuisFichierCsv", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModifierAttributsUtilisateurDepuisFichierCsv => GetRessource("rs_ModifierAttributsUtilisateurDepuisFichierCsv", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModifierChampTransformed => GetRessource("rs_ModifierChampTransformed", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModifierChampX => GetRessource("rs_ModifierChampX", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModifierCompte => GetRessource("rs_ModifierCompte", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModifierConfiguration => GetRessource("rs_ModifierConfiguration", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModifierCouleurFondRapport => GetRessource("rs_ModifierCouleurFondRapport", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModifierCouleurIndicateurPrincipal => GetRessource("rs_ModifierCouleurIndicateurPrincipal", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModifierCouleurSerie => GetRessource("rs_ModifierCouleurSerie", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModifierCouleurTendance => GetRessource("rs_ModifierCouleurTendance", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModifierDeLaRequeteX => GetRessource("rs_ModifierDeLaRequeteX", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModifierDescription => GetRessource("rs_ModifierDescription", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModifierEmailUtilisateurX => GetRessource("rs_ModifierEmailUtilisateurX", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModifierEnvoiEmailErreur => GetRessource("rs_ModifierEnvoiEmailErreur", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModifierEnvoiEmailInfo => GetRessource("rs_ModifierEnvoiEmailInfo", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModifierFichierDiffuser => GetRessource("rs_ModifierFichierDiffuser", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModifierFiltre => GetRessource("rs_ModifierFiltre", GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// rs_ModifierFiltre and rs_ModifierFiltre0 differ only by the trailing 0. Each still
        /// passes its own literal, so they are looked up as two unrelated entries.
        /// </summary>
        public static string rs_ModifierFiltre0 => GetRessource("rs_ModifierFiltre0", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModifierJointure => GetRessource("rs_ModifierJointure", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModifierLaFormuleDuChamp => GetRessource("rs_ModifierLaFormuleDuChamp", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModifierLangueUtilisateurX => GetRessource("rs_ModifierLangueUtilisateurX", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModifierLaValeur => GetRessource("rs_ModifierLaValeur", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModifierLeChampCalculed => GetRessource("rs_ModifierLeChampCalculed", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModifierLesDestinataires => GetRessource("rs_ModifierLesDestinataires", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModifierLesTablesDeCorrespondance => GetRessource("rs_ModifierLesTablesDeCorrespondance", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModifierLeZoomMapping => GetRessource("rs_ModifierLeZoomMapping", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModifierLeZoomProcess => GetRessource("rs_ModifierLeZoomProcess", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModifierLiaison => GetRessource("rs_ModifierLiaison", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModifierLienVirtuel => GetRessource("rs_ModifierLienVirtuel", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModifierLimiteConsultationMensuelle => GetRessource("rs_ModifierLimiteConsultationMensuelle", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModifierLoginUtilisateurX => GetRessource("rs_ModifierLoginUtilisateurX", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModifierMobileUtilisateurX => GetRessource("rs_ModifierMobileUtilisateurX", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModifierMotdePasse => GetRessource("rs_ModifierMotdePasse", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModifierNomGroupeX => GetRessource("rs_ModifierNomGroupeX", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModifierNomUtilisateurX => GetRessource("rs_ModifierNomUtilisateurX", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModifierOrdreExecModeleConso => GetRessource("rs_ModifierOrdreExecModeleConso", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModifierParLot => GetRessource("rs_ModifierParLot", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModifierPieceJointe => GetRessource("rs_ModifierPieceJointe", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModifierPrenomUtilisateurX => GetRessource("rs_ModifierPrenomUtilisateurX", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModifierProprietesJointure => GetRessource("rs_ModifierProprietesJointure", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModifierReporting => GetRessource("rs_ModifierReporting", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModifierRequete => GetRessource("rs_ModifierRequete", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModifierSource => GetRessource("rs_ModifierSource", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_ModifierStatutUtilisateurX => GetRessource("rs_ModifierStatutUtilisateurX", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModifierTelephoneUtilisateurX => GetRessource("rs_ModifierTelephoneUtilisateurX", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModifierTypeGraphique => GetRessource("rs_ModifierTypeGraphique", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModifierTypeGraphiqueSerie => GetRessource("rs_ModifierTypeGraphiqueSerie", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModifiezOrdreElementsListeGlisserDeposer => GetRessource("rs_ModifiezOrdreElementsListeGlisserDeposer", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModifiezOrdreElementsListeGlisserDeposerOuFleches => GetRessource("rs_ModifiezOrdreElementsListeGlisserDeposerOuFleches", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModifiezOrdreTriElementeGlisserDeposerOuFleches => GetRessource("rs_ModifiezOrdreTriElementeGlisserDeposerOuFleches", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModifiezOrdreTriElementFleches => GetRessource("rs_ModifiezOrdreTriElementFleches", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModifPortNecessiteRedemarageService => GetRessource("rs_ModifPortNecessiteRedemarageService", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_ModifSSLNecessiteRedemarageService => GetRessource("rs_ModifSSLNecessiteRedemarageService", GalroVik.FW.Properties.Resources.Culture);

        /// <summary>
        /// The month-related entries here, rs_Mois, rs_MoisDernier, rs_MoisEnCoursX and
        /// rs_MoisProchain, are plain string lookups. They compute no dates; any date logic lies
        /// with whatever code consumes the returned text.
        /// </summary>
        public static string rs_Mois => GetRessource("rs_Mois", GalroVik.FW.Properties.Resources.Culture);
        public static string rs_MoisDernier => GetRessource("rs_MoisDernier", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_MoisEnCoursX => GetRessource("rs_MoisEnCoursX", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_MoisProchain => GetRessource("rs_MoisProchain", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_Monaco => GetRessource("rs_Monaco", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_Monetaire => GetRessource("rs_Monetaire", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_MonetaireAuto => GetRessource("rs_MonetaireAuto", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_MonetaireKilo => GetRessource("rs_MonetaireKilo", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_Monsieur => GetRessource("rs_Monsieur", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_Monter => GetRessource("rs_Monter", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_MonterFiltre => GetRessource("rs_MonterFiltre", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_MonterRequete => GetRessource("rs_MonterRequete", GalroVik.FW.Properties.Resources.Culture);


        /// <summary>
        /// Keys in this group keep the exact casing of their property names. Some use MotdePasse
        /// and others MotDePasse, so editing the casing of one literal alone changes which key
        /// string is passed to GetRessource.
        /// </summary>
        public static string rs_MotdePasse => GetRessource("rs_MotdePasse", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_MotDePasseActuel => GetRessource("rs_MotDePasseActuel", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_MotDePasseAdmin => GetRessource("rs_MotDePasseAdmin", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_MotDePasseAdminServeur => GetRessource("rs_MotDePasseAdminServeur", GalroVik.FW.Properties.Resources.Culture);


        /// <summary>
        /// rs_MotdePasseConfirm and rs_MotdePasseNew share the lower-case d spelling with
        /// rs_MotdePasse. Their literals must keep that casing to match the property names they
        /// mirror.
        /// </summary>
        public static string rs_MotdePasseConfirm => GetRessource("rs_MotdePasseConfirm", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_MotDePasseFaux => GetRessource("rs_MotDePasseFaux", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_MotdePasseInvalide => GetRessource("rs_MotdePasseInvalide", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_MotdePasseNew => GetRessource("rs_MotdePasseNew", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_MotdePasseNonIdentiques => GetRessource("rs_MotdePasseNonIdentiques", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_MotDePasseOublie => GetRessource("rs_MotDePasseOublie", GalroVik.FW.Properties.Resources.Culture);

        public static string rs_MotDePasseProvisoire => GetRessource("rs_MotDePasseProvisoire", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_MotDePasseProvisoireExplication => GetRessource("rs_MotDePasseProvisoireExplication", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_MotDePasseProvisoireTitle => GetRessource("rs_MotDePasseProvisoireTitle", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_MouvementLocalisationInterditActionAnnuled => GetRessource("rs_MouvementLocalisationInterditActionAnnuled", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_Moyenne => GetRessource("rs_Moyenne", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_Multiplication => GetRessource("rs_Multiplication", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_MultiReport => GetRessource("rs_MultiReport", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_MultiReportPeutPasEtreDetail => GetRessource("rs_MultiReportPeutPasEtreDetail", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_MultiRequete => GetRessource("rs_MultiRequete", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_MyReportCenterEssential => GetRessource("rs_MyReportCenterEssential", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_MyReportFreemium => GetRessource("rs_MyReportFreemium", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_MySQL => GetRessource("rs_MySQL", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_MySystem => GetRessource("rs_MySystem", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_MySystemInaccessible => GetRessource("rs_MySystemInaccessible", GalroVik.FW.Properties.Resources.Culture);


        /// <summary>
        /// rs_NAAJouter, rs_NAjouted, rs_NAModifier and rs_NASupprimer keep their mixed
        /// capitalisation in both the name and the literal. The key passed is exactly that text, so
        /// it should be copied as it stands whenever one of them is duplicated or renamed.
        /// </summary>
        public static string rs_NAAJouter => GetRessource("rs_NAAJouter", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_NAjouted => GetRessource("rs_NAjouted", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_NamedAccess => GetRessource("rs_NamedAccess", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_NAModifier => GetRessource("rs_NAModifier", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_NASupprimer => GetRessource("rs_NASupprimer", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_Natif => GetRessource("rs_Natif", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_Nature => GetRessource("rs_Nature", GalroVik.FW.Properties.Resources.Culture);


        public static string rs_NavigationVers => GetRessource("rs_NavigationVers", GalroVik.FW.Properties.Resources.Culture);


        /// <summary>
        /// The underscore is part of the key and is passed unchanged, like every other character of
        /// the literal. This is the last property of the run, and it follows the same per-read
        /// lookup with the current Resources.Culture as all the others.
        /// </summary>
        public static string rs_Nb_Annee => GetRessource("rs_Nb_Annee", GalroVik.FW.Properties.Resources.Culture);
    }
}
