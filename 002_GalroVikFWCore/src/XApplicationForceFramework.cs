/*
 * Exposes localized user-interface strings as read-only static properties of the partial
 * Traduction class. Each property passes a fixed key and the culture held in
 * GalroVik.FW.Properties.Resources.Culture to GetRessource, and returns whatever that call yields.
 * Nothing is cached: every read calls GetRessource again with the culture current at that moment.
 * A culture change therefore shows on the next read, but not in strings a caller copied earlier.
 * The properties share no state of their own and need no call order. They run from
 * rs_VerifierExistanceTablesDansBases to rs_VoulezVousAjouterNouveauChamp in alphabetical order
 * that ignores case, each wrapped in a #region named after it.
 */
namespace GalroVik.FW
{
    public static partial class Traduction
    {

        #region rs_VerifierExistanceTablesDansBases
        /// <summary>
        /// Every property below follows this pattern: the literal passed to GetRessource repeats
        /// the property name character for character, so a text search for either finds both.
        /// Renaming the property with a refactoring tool leaves the literal untouched, so the
        /// lookup still uses the old key. To add an entry, copy this block, keep name and key
        /// identical, and place it at its sorted position. A typo in the literal alone still
        /// compiles; the mismatch only appears at run time, through whatever GetRessource returns
        /// for that key.
        /// </summary>
        public static string rs_VerifierExistanceTablesDansBases
        {
            // Resources.Culture is read inside the getter rather than captured once. If that
            // static culture changes between two reads of this property, the second read asks
            // GetRessource for the new culture's text.
            get => GetRessource("rs_VerifierExistanceTablesDansBases", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VerifierExistanceTablesDansBases

        #region rs_VerifierJointure
        public static string rs_VerifierJointure
        {
            get => GetRessource("rs_VerifierJointure", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VerifierJointure

        #region rs_VerifierRegleSSL
        public static string rs_VerifierRegleSSL
        {
            get => GetRessource("rs_VerifierRegleSSL", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VerifierRegleSSL

        #region rs_VerifModeleX
        /// <summary>
        /// The order here ignores case: after the shared 'Verif', 'i' from 'ier' precedes 'm' from
        /// 'Modele', so this key follows rs_VerifierRegleSSL. An ordinal comparison would rank 'M'
        /// (77) before 'i' (105) and put this key first, so new keys must be sorted the same
        /// case-blind way to stay consistent.
        /// </summary>
        public static string rs_VerifModeleX
        {
            get => GetRessource("rs_VerifModeleX", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VerifModeleX

        #region rs_VerrouillerConnecteur
        /// <summary>
        /// The three Verrouiller keys run Connecteur, Export, LaPosition, ordered by the first
        /// letter after 'Verrouiller': c, e, l.
        /// </summary>
        public static string rs_VerrouillerConnecteur
        {
            get => GetRessource("rs_VerrouillerConnecteur", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VerrouillerConnecteur

        #region rs_VerrouillerExport
        public static string rs_VerrouillerExport
        {
            get => GetRessource("rs_VerrouillerExport", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VerrouillerExport

        #region rs_VerrouillerLaPosition
        public static string rs_VerrouillerLaPosition
        {
            get => GetRessource("rs_VerrouillerLaPosition", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VerrouillerLaPosition

        #region rs_Version
        /// <summary>
        /// rs_Version is a complete key in its own right. The rs_Version* properties that follow
        /// share only the prefix; each passes its own full literal, so each is looked up as a
        /// separate entry.
        /// </summary>
        public static string rs_Version
        {
            get => GetRessource("rs_Version", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_Version

        #region rs_VersionClient
        public static string rs_VersionClient
        {
            get => GetRessource("rs_VersionClient", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VersionClient

        #region rs_VersionCLR
        /// <summary>
        /// This key follows rs_VersionClient because, with case ignored, 'i' precedes 'r' at the
        /// position after 'Cl'. An ordinal sort would put this key first, since 'L' (76) comes
        /// before 'l' (108).
        /// </summary>
        public static string rs_VersionCLR
        {
            get => GetRessource("rs_VersionCLR", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VersionCLR

        #region rs_VersionJournalInvalide
        public static string rs_VersionJournalInvalide
        {
            get => GetRessource("rs_VersionJournalInvalide", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VersionJournalInvalide

        #region rs_VersionServeur
        public static string rs_VersionServeur
        {
            get => GetRessource("rs_VersionServeur", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VersionServeur

        #region rs_VersionService
        /// <summary>
        /// This key differs from rs_VersionServeur only after 'Ser' ('vice' against 'veur'). Both
        /// keys exist, so picking the wrong property compiles and silently shows the other entry's
        /// text. 'e' precedes 'i', which is why Serveur comes first.
        /// </summary>
        public static string rs_VersionService
        {
            get => GetRessource("rs_VersionService", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VersionService

        #region rs_VersionSystemeExploitation
        public static string rs_VersionSystemeExploitation
        {
            get => GetRessource("rs_VersionSystemeExploitation", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VersionSystemeExploitation

        #region rs_VersionX
        /// <summary>
        /// The X is part of the key as written and must stay in the literal; without it the call
        /// names rs_Version, a different entry.
        /// </summary>
        public static string rs_VersionX
        {
            get => GetRessource("rs_VersionX", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VersionX

        #region rs_Verticale
        /// <summary>
        /// rs_Verticale sorts after every rs_Version* key: after the shared 'Ver', 's' precedes
        /// 't'.
        /// </summary>
        public static string rs_Verticale
        {
            get => GetRessource("rs_Verticale", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_Verticale

        #region rs_VeuillezAccepterPolitiqueConfidentialite
        /// <summary>
        /// Start of the Veuillez keys, the largest group in this run. They keep the same case-blind
        /// order, compared letter by letter after 'rs_Veuillez'.
        /// </summary>
        public static string rs_VeuillezAccepterPolitiqueConfidentialite
        {
            get => GetRessource("rs_VeuillezAccepterPolitiqueConfidentialite", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezAccepterPolitiqueConfidentialite

        #region rs_VeuillezAttendreFinAPropos
        public static string rs_VeuillezAttendreFinAPropos
        {
            get => GetRessource("rs_VeuillezAttendreFinAPropos", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezAttendreFinAPropos

        #region rs_VeuillezAttendreFinCollagePowerPoint
        /// <summary>
        /// The Collage, Copie and Maj keys each come as a PowerPoint and a Word pair. Within each
        /// pair PowerPoint is listed first because 'p' precedes 'w', and each half is a separate
        /// key that must be chosen explicitly by the caller.
        /// </summary>
        public static string rs_VeuillezAttendreFinCollagePowerPoint
        {
            get => GetRessource("rs_VeuillezAttendreFinCollagePowerPoint", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezAttendreFinCollagePowerPoint

        #region rs_VeuillezAttendreFinCollageWord
        public static string rs_VeuillezAttendreFinCollageWord
        {
            get => GetRessource("rs_VeuillezAttendreFinCollageWord", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezAttendreFinCollageWord

        #region rs_VeuillezAttendreFinConsolidationReport
        public static string rs_VeuillezAttendreFinConsolidationReport
        {
            get => GetRessource("rs_VeuillezAttendreFinConsolidationReport", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezAttendreFinConsolidationReport

        #region rs_VeuillezAttendreFinCopiePowerPoint
        public static string rs_VeuillezAttendreFinCopiePowerPoint
        {
            get => GetRessource("rs_VeuillezAttendreFinCopiePowerPoint", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezAttendreFinCopiePowerPoint

        #region rs_VeuillezAttendreFinCopieWord
        public static string rs_VeuillezAttendreFinCopieWord
        {
            get => GetRessource("rs_VeuillezAttendreFinCopieWord", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezAttendreFinCopieWord

        #region rs_VeuillezAttendreFinCreationSourceExcel
        public static string rs_VeuillezAttendreFinCreationSourceExcel
        {
            get => GetRessource("rs_VeuillezAttendreFinCreationSourceExcel", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezAttendreFinCreationSourceExcel

        #region rs_VeuillezAttendreFinCroisementReport
        /// <summary>
        /// This key follows rs_VeuillezAttendreFinCreationSourceExcel because, after 'FinC', 'r'
        /// matches and then 'o' comes after 'e'. Earlier Co-keys (Collage, Consolidation, Copie)
        /// precede both, since 'o' after 'C' sorts before 'r'.
        /// </summary>
        public static string rs_VeuillezAttendreFinCroisementReport
        {
            get => GetRessource("rs_VeuillezAttendreFinCroisementReport", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezAttendreFinCroisementReport

        #region rs_VeuillezAttendreFinDeconnexion
        /// <summary>
        /// 'Deconnexion' precedes 'Delete' on their third letters, 'c' against 'l'. The two keys
        /// are unrelated entries despite the shared 'De'.
        /// </summary>
        public static string rs_VeuillezAttendreFinDeconnexion
        {
            get => GetRessource("rs_VeuillezAttendreFinDeconnexion", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezAttendreFinDeconnexion

        #region rs_VeuillezAttendreFinDelete
        public static string rs_VeuillezAttendreFinDelete
        {
            get => GetRessource("rs_VeuillezAttendreFinDelete", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezAttendreFinDelete

        #region rs_VeuillezAttendreFinMajPowerPoint
        /// <summary>
        /// The two Maj keys come before rs_VeuillezAttendreFinMiseAJour because 'a' precedes 'i'
        /// after the shared 'M'. All three are separate entries.
        /// </summary>
        public static string rs_VeuillezAttendreFinMajPowerPoint
        {
            get => GetRessource("rs_VeuillezAttendreFinMajPowerPoint", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezAttendreFinMajPowerPoint

        #region rs_VeuillezAttendreFinMajWord
        public static string rs_VeuillezAttendreFinMajWord
        {
            get => GetRessource("rs_VeuillezAttendreFinMajWord", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezAttendreFinMajWord

        #region rs_VeuillezAttendreFinMiseAJour
        public static string rs_VeuillezAttendreFinMiseAJour
        {
            get => GetRessource("rs_VeuillezAttendreFinMiseAJour", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezAttendreFinMiseAJour

        #region rs_VeuillezAttendreFinModifParLot
        public static string rs_VeuillezAttendreFinModifParLot
        {
            get => GetRessource("rs_VeuillezAttendreFinModifParLot", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezAttendreFinModifParLot

        #region rs_VeuillezAttendreFinPreferences
        public static string rs_VeuillezAttendreFinPreferences
        {
            get => GetRessource("rs_VeuillezAttendreFinPreferences", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezAttendreFinPreferences

        #region rs_VeuillezAttendreFinUndoRedo
        public static string rs_VeuillezAttendreFinUndoRedo
        {
            get => GetRessource("rs_VeuillezAttendreFinUndoRedo", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezAttendreFinUndoRedo

        #region rs_VeuillezAttendreFinZoom
        public static string rs_VeuillezAttendreFinZoom
        {
            get => GetRessource("rs_VeuillezAttendreFinZoom", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezAttendreFinZoom

        #region rs_VeuillezChoisirBaseDeDonnee
        /// <summary>
        /// First of the Choisir keys. They are ordered BaseDeDonnee, ChampCp..., Fichier,
        /// FichiersAConsolider by the letters after 'Choisir'.
        /// </summary>
        public static string rs_VeuillezChoisirBaseDeDonnee
        {
            get => GetRessource("rs_VeuillezChoisirBaseDeDonnee", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezChoisirBaseDeDonnee

        #region rs_VeuillezChoisirChampCpCorrespondantChampX
        public static string rs_VeuillezChoisirChampCpCorrespondantChampX
        {
            get => GetRessource("rs_VeuillezChoisirChampCpCorrespondantChampX", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezChoisirChampCpCorrespondantChampX

        #region rs_VeuillezChoisirFichier
        /// <summary>
        /// This key is a prefix of rs_VeuillezChoisirFichiersAConsolider but names a separate
        /// entry. The shorter string sorts first, because a string sorts ahead of any longer string
        /// that begins with it.
        /// </summary>
        public static string rs_VeuillezChoisirFichier
        {
            get => GetRessource("rs_VeuillezChoisirFichier", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezChoisirFichier

        #region rs_VeuillezChoisirFichiersAConsolider
        public static string rs_VeuillezChoisirFichiersAConsolider
        {
            get => GetRessource("rs_VeuillezChoisirFichiersAConsolider", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezChoisirFichiersAConsolider

        #region rs_VeuillezContacterAdminAutoriserComptesOneDrive
        /// <summary>
        /// This OneDrive key is distinct from rs_VeuillezSelectionnerCompteOneDrive further down;
        /// the two share only the 'OneDrive' ending, and each property fetches its own text.
        /// </summary>
        public static string rs_VeuillezContacterAdminAutoriserComptesOneDrive
        {
            get => GetRessource("rs_VeuillezContacterAdminAutoriserComptesOneDrive", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezContacterAdminAutoriserComptesOneDrive

        #region rs_VeuillezCopierUnEltDansExcel
        public static string rs_VeuillezCopierUnEltDansExcel
        {
            get => GetRessource("rs_VeuillezCopierUnEltDansExcel", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezCopierUnEltDansExcel

        #region rs_VeuillezDAbordOuvrirLeBuilder
        public static string rs_VeuillezDAbordOuvrirLeBuilder
        {
            get => GetRessource("rs_VeuillezDAbordOuvrirLeBuilder", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezDAbordOuvrirLeBuilder

        #region rs_VeuillezDefinirSuffixeURLWebService
        /// <summary>
        /// The suffix prompt and the URL prompt are separate keys; 's' precedes 'u', so the suffix
        /// entry is listed first.
        /// </summary>
        public static string rs_VeuillezDefinirSuffixeURLWebService
        {
            get => GetRessource("rs_VeuillezDefinirSuffixeURLWebService", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezDefinirSuffixeURLWebService

        #region rs_VeuillezDefinirURLWebService
        public static string rs_VeuillezDefinirURLWebService
        {
            get => GetRessource("rs_VeuillezDefinirURLWebService", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezDefinirURLWebService

        #region rs_VeuillezFermerFenetre0
        /// <summary>
        /// The trailing 0 belongs to the key as written. Dropping it from the literal makes
        /// GetRessource look up a different key from the one this property names.
        /// </summary>
        public static string rs_VeuillezFermerFenetre0
        {
            get => GetRessource("rs_VeuillezFermerFenetre0", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezFermerFenetre0

        #region rs_VeuillezLancerEnAdmin
        public static string rs_VeuillezLancerEnAdmin
        {
            get => GetRessource("rs_VeuillezLancerEnAdmin", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezLancerEnAdmin

        #region rs_VeuillezNePasRenseignerProtocole
        public static string rs_VeuillezNePasRenseignerProtocole
        {
            get => GetRessource("rs_VeuillezNePasRenseignerProtocole", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezNePasRenseignerProtocole

        #region rs_VeuillezOuvrirClasseur0PourCopierSelection
        /// <summary>
        /// The four rs_VeuillezOuvrir* keys are ordered by the letter after 'Ouvrir': C, E, P, U.
        /// Classeur0 keeps its trailing 0 in the literal exactly.
        /// </summary>
        public static string rs_VeuillezOuvrirClasseur0PourCopierSelection
        {
            get => GetRessource("rs_VeuillezOuvrirClasseur0PourCopierSelection", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezOuvrirClasseur0PourCopierSelection

        #region rs_VeuillezOuvrirExcelAvantApplication
        public static string rs_VeuillezOuvrirExcelAvantApplication
        {
            get => GetRessource("rs_VeuillezOuvrirExcelAvantApplication", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezOuvrirExcelAvantApplication

        #region rs_VeuillezOuvrirPptAvantApplication
        public static string rs_VeuillezOuvrirPptAvantApplication
        {
            get => GetRessource("rs_VeuillezOuvrirPptAvantApplication", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezOuvrirPptAvantApplication

        #region rs_VeuillezOuvrirUnePresentation
        public static string rs_VeuillezOuvrirUnePresentation
        {
            get => GetRessource("rs_VeuillezOuvrirUnePresentation", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezOuvrirUnePresentation

        #region rs_VeuillezRedemarrerServiceAuthentificationPrendreCompteModifications
        public static string rs_VeuillezRedemarrerServiceAuthentificationPrendreCompteModifications
        {
            get => GetRessource("rs_VeuillezRedemarrerServiceAuthentificationPrendreCompteModifications", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezRedemarrerServiceAuthentificationPrendreCompteModifications

        #region rs_VeuillezRenseignerChoix
        public static string rs_VeuillezRenseignerChoix
        {
            get => GetRessource("rs_VeuillezRenseignerChoix", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezRenseignerChoix

        #region rs_VeuillezRenseignerCodeEnregistrement
        /// <summary>
        /// CodeEnregistrement precedes CodePostal because, after 'Code', 'e' comes before 'p'. Both
        /// are Renseigner keys but separate entries.
        /// </summary>
        public static string rs_VeuillezRenseignerCodeEnregistrement
        {
            get => GetRessource("rs_VeuillezRenseignerCodeEnregistrement", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezRenseignerCodeEnregistrement

        #region rs_VeuillezRenseignerCodePostal
        public static string rs_VeuillezRenseignerCodePostal
        {
            get => GetRessource("rs_VeuillezRenseignerCodePostal", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezRenseignerCodePostal

        #region rs_VeuillezRenseignerDepartementMetier
        public static string rs_VeuillezRenseignerDepartementMetier
        {
            get => GetRessource("rs_VeuillezRenseignerDepartementMetier", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezRenseignerDepartementMetier

        #region rs_VeuillezRenseignerEffectif
        public static string rs_VeuillezRenseignerEffectif
        {
            get => GetRessource("rs_VeuillezRenseignerEffectif", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezRenseignerEffectif

        #region rs_VeuillezRenseignerEmail
        public static string rs_VeuillezRenseignerEmail
        {
            get => GetRessource("rs_VeuillezRenseignerEmail", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezRenseignerEmail

        #region rs_VeuillezRenseignerFonction
        public static string rs_VeuillezRenseignerFonction
        {
            get => GetRessource("rs_VeuillezRenseignerFonction", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezRenseignerFonction

        #region rs_VeuillezRenseignerIdentifiantsWindowsInstallationService
        public static string rs_VeuillezRenseignerIdentifiantsWindowsInstallationService
        {
            get => GetRessource("rs_VeuillezRenseignerIdentifiantsWindowsInstallationService", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezRenseignerIdentifiantsWindowsInstallationService

        #region rs_VeuillezRenseignerLogin
        public static string rs_VeuillezRenseignerLogin
        {
            get => GetRessource("rs_VeuillezRenseignerLogin", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezRenseignerLogin

        #region rs_VeuillezRenseignerMdp
        public static string rs_VeuillezRenseignerMdp
        {
            get => GetRessource("rs_VeuillezRenseignerMdp", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezRenseignerMdp

        #region rs_VeuillezRenseignerNom
        /// <summary>
        /// rs_VeuillezRenseignerNom is a prefix of rs_VeuillezRenseignerNomSociete, yet the two are
        /// independent entries. Reading this property never yields the Societe text.
        /// </summary>
        public static string rs_VeuillezRenseignerNom
        {
            get => GetRessource("rs_VeuillezRenseignerNom", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezRenseignerNom

        #region rs_VeuillezRenseignerNomSociete
        public static string rs_VeuillezRenseignerNomSociete
        {
            get => GetRessource("rs_VeuillezRenseignerNomSociete", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezRenseignerNomSociete

        #region rs_VeuillezRenseignerOAuthURLAuthentification
        /// <summary>
        /// Three OAuth keys follow in the order Authentification, Retour, Token, set by the first
        /// letter after 'OAuthURL'. Each property sends its own complete key.
        /// </summary>
        public static string rs_VeuillezRenseignerOAuthURLAuthentification
        {
            get => GetRessource("rs_VeuillezRenseignerOAuthURLAuthentification", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezRenseignerOAuthURLAuthentification

        #region rs_VeuillezRenseignerOAuthURLRetour
        public static string rs_VeuillezRenseignerOAuthURLRetour
        {
            get => GetRessource("rs_VeuillezRenseignerOAuthURLRetour", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezRenseignerOAuthURLRetour

        #region rs_VeuillezRenseignerOAuthURLToken
        public static string rs_VeuillezRenseignerOAuthURLToken
        {
            get => GetRessource("rs_VeuillezRenseignerOAuthURLToken", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezRenseignerOAuthURLToken

        #region rs_VeuillezRenseignerPays
        public static string rs_VeuillezRenseignerPays
        {
            get => GetRessource("rs_VeuillezRenseignerPays", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezRenseignerPays

        #region rs_VeuillezRenseignerPrenom
        public static string rs_VeuillezRenseignerPrenom
        {
            get => GetRessource("rs_VeuillezRenseignerPrenom", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezRenseignerPrenom

        #region rs_VeuillezRenseignerSecteurActivite
        public static string rs_VeuillezRenseignerSecteurActivite
        {
            get => GetRessource("rs_VeuillezRenseignerSecteurActivite", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezRenseignerSecteurActivite

        #region rs_VeuillezRenseignerSiret
        public static string rs_VeuillezRenseignerSiret
        {
            get => GetRessource("rs_VeuillezRenseignerSiret", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezRenseignerSiret

        #region rs_VeuillezRenseignerTelephone
        public static string rs_VeuillezRenseignerTelephone
        {
            get => GetRessource("rs_VeuillezRenseignerTelephone", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezRenseignerTelephone

        #region rs_VeuillezRenseignerURLServeurAPI
        /// <summary>
        /// Acronyms such as URL and API keep their capitals in both name and literal. Case is
        /// ignored only in the listing order, not in what is passed to GetRessource.
        /// </summary>
        public static string rs_VeuillezRenseignerURLServeurAPI
        {
            get => GetRessource("rs_VeuillezRenseignerURLServeurAPI", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezRenseignerURLServeurAPI

        #region rs_VeuillezRenseignerVille
        public static string rs_VeuillezRenseignerVille
        {
            get => GetRessource("rs_VeuillezRenseignerVille", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezRenseignerVille

        #region rs_VeuillezSaisirAdresseTestConnexion
        public static string rs_VeuillezSaisirAdresseTestConnexion
        {
            get => GetRessource("rs_VeuillezSaisirAdresseTestConnexion", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezSaisirAdresseTestConnexion

        #region rs_VeuillezSaisirMotDePasseAdminServeur0
        /// <summary>
        /// This key precedes rs_VeuillezSaisirMotDePassePourSecuriserAdminServeur because, after
        /// 'MotDePasse', 'a' comes before 'p'. The trailing 0 here is part of the key and must stay
        /// in the literal.
        /// </summary>
        public static string rs_VeuillezSaisirMotDePasseAdminServeur0
        {
            get => GetRessource("rs_VeuillezSaisirMotDePasseAdminServeur0", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezSaisirMotDePasseAdminServeur0

        #region rs_VeuillezSaisirMotDePassePourSecuriserAdminServeur
        public static string rs_VeuillezSaisirMotDePassePourSecuriserAdminServeur
        {
            get => GetRessource("rs_VeuillezSaisirMotDePassePourSecuriserAdminServeur", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezSaisirMotDePassePourSecuriserAdminServeur

        #region rs_VeuillezSaisirNomDossier
        public static string rs_VeuillezSaisirNomDossier
        {
            get => GetRessource("rs_VeuillezSaisirNomDossier", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezSaisirNomDossier

        #region rs_VeuillezSaisirUnNom
        /// <summary>
        /// This key is a prefix of rs_VeuillezSaisirUnNombre but names its own entry. The two
        /// differ only by the final 'bre', so swapping them in calling code compiles and silently
        /// shows the other text.
        /// </summary>
        public static string rs_VeuillezSaisirUnNom
        {
            get => GetRessource("rs_VeuillezSaisirUnNom", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezSaisirUnNom

        #region rs_VeuillezSaisirUnNombre
        public static string rs_VeuillezSaisirUnNombre
        {
            get => GetRessource("rs_VeuillezSaisirUnNombre", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezSaisirUnNombre

        #region rs_VeuillezSaisirValeurNumerique
        /// <summary>
        /// rs_VeuillezSaisirValeurNumerique and rs_VeuillezSaisirUnNombre are separate keys,
        /// ordered by 'u' before 'v' after 'Saisir'. Each has its own resource entry.
        /// </summary>
        public static string rs_VeuillezSaisirValeurNumerique
        {
            get => GetRessource("rs_VeuillezSaisirValeurNumerique", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezSaisirValeurNumerique

        #region rs_VeuillezSaisirVotreMessage
        public static string rs_VeuillezSaisirVotreMessage
        {
            get => GetRessource("rs_VeuillezSaisirVotreMessage", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezSaisirVotreMessage

        #region rs_VeuillezScannerProjet
        /// <summary>
        /// This key sits between the Saisir and Selectionner groups, because 'sc' falls between
        /// 'sa' and 'se' when compared letter by letter.
        /// </summary>
        public static string rs_VeuillezScannerProjet
        {
            get => GetRessource("rs_VeuillezScannerProjet", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezScannerProjet

        #region rs_VeuillezSelectionnerANouveauPourRecharger
        public static string rs_VeuillezSelectionnerANouveauPourRecharger
        {
            get => GetRessource("rs_VeuillezSelectionnerANouveauPourRecharger", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezSelectionnerANouveauPourRecharger

        #region rs_VeuillezSelectionnerCompteOneDrive
        /// <summary>
        /// First of the Selectionner keys, which run to
        /// rs_VeuillezSelectionnerUtilisateursAImporter. The order is set by the letters after
        /// 'Selectionner', with case ignored.
        /// </summary>
        public static string rs_VeuillezSelectionnerCompteOneDrive
        {
            get => GetRessource("rs_VeuillezSelectionnerCompteOneDrive", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezSelectionnerCompteOneDrive

        #region rs_VeuillezSelectionnerConnecteurAActiver
        public static string rs_VeuillezSelectionnerConnecteurAActiver
        {
            get => GetRessource("rs_VeuillezSelectionnerConnecteurAActiver", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezSelectionnerConnecteurAActiver

        #region rs_VeuillezSelectionnerConnecteurADesactiver
        public static string rs_VeuillezSelectionnerConnecteurADesactiver
        {
            get => GetRessource("rs_VeuillezSelectionnerConnecteurADesactiver", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezSelectionnerConnecteurADesactiver

        #region rs_VeuillezSelectionnerConnecteurDesactived
        /// <summary>
        /// This key shares 'Connecteur' with rs_VeuillezSelectionnerConnecteurADesactiver and sorts
        /// after it, since 'd' follows 'a' right after 'Connecteur'. The spelling 'Desactived' with
        /// a final d must be kept exactly in the literal for the lookup to name this entry.
        /// </summary>
        public static string rs_VeuillezSelectionnerConnecteurDesactived
        {
            get => GetRessource("rs_VeuillezSelectionnerConnecteurDesactived", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezSelectionnerConnecteurDesactived

        #region rs_VeuillezSelectionnerFournisseur
        public static string rs_VeuillezSelectionnerFournisseur
        {
            get => GetRessource("rs_VeuillezSelectionnerFournisseur", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezSelectionnerFournisseur

        #region rs_VeuillezSelectionnerGroupeAImporter
        public static string rs_VeuillezSelectionnerGroupeAImporter
        {
            get => GetRessource("rs_VeuillezSelectionnerGroupeAImporter", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezSelectionnerGroupeAImporter

        #region rs_VeuillezSelectionnerJournal
        public static string rs_VeuillezSelectionnerJournal
        {
            get => GetRessource("rs_VeuillezSelectionnerJournal", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezSelectionnerJournal

        #region rs_VeuillezSelectionnerModele
        /// <summary>
        /// rs_VeuillezSelectionnerModele, ...ModelePublied and
        /// ...ModelePubliedPourChacunRapportsDefaut form a chain where each key is a prefix of the
        /// next. Shorter keys sort first, and each names a separate entry.
        /// </summary>
        public static string rs_VeuillezSelectionnerModele
        {
            get => GetRessource("rs_VeuillezSelectionnerModele", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezSelectionnerModele

        #region rs_VeuillezSelectionnerModelePublied
        public static string rs_VeuillezSelectionnerModelePublied
        {
            get => GetRessource("rs_VeuillezSelectionnerModelePublied", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezSelectionnerModelePublied

        #region rs_VeuillezSelectionnerModelePubliedPourChacunRapportsDefaut
        public static string rs_VeuillezSelectionnerModelePubliedPourChacunRapportsDefaut
        {
            get => GetRessource("rs_VeuillezSelectionnerModelePubliedPourChacunRapportsDefaut", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezSelectionnerModelePubliedPourChacunRapportsDefaut

        #region rs_VeuillezSelectionnerPremiereCelluleValeurs
        public static string rs_VeuillezSelectionnerPremiereCelluleValeurs
        {
            get => GetRessource("rs_VeuillezSelectionnerPremiereCelluleValeurs", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezSelectionnerPremiereCelluleValeurs

        #region rs_VeuillezSelectionnerReportAvantLancerX
        public static string rs_VeuillezSelectionnerReportAvantLancerX
        {
            get => GetRessource("rs_VeuillezSelectionnerReportAvantLancerX", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezSelectionnerReportAvantLancerX

        #region rs_VeuillezSelectionnerSourceModele
        public static string rs_VeuillezSelectionnerSourceModele
        {
            get => GetRessource("rs_VeuillezSelectionnerSourceModele", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezSelectionnerSourceModele

        #region rs_VeuillezSelectionnerTypeConnexion
        public static string rs_VeuillezSelectionnerTypeConnexion
        {
            get => GetRessource("rs_VeuillezSelectionnerTypeConnexion", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezSelectionnerTypeConnexion

        #region rs_VeuillezSelectionnerTypeDeGraphique
        public static string rs_VeuillezSelectionnerTypeDeGraphique
        {
            get => GetRessource("rs_VeuillezSelectionnerTypeDeGraphique", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezSelectionnerTypeDeGraphique

        #region rs_VeuillezSelectionnerUnCertificat
        /// <summary>
        /// UnCertificat, UniquementLicences... and UnServeur appear in that order because, after
        /// 'Un', 'c', 'i' and 's' are compared with case ignored. An ordinal sort would give
        /// UnCertificat, UnServeur, Uniquement, since the capitals 'C' (67) and 'S' (83) rank below
        /// 'i' (105).
        /// </summary>
        public static string rs_VeuillezSelectionnerUnCertificat
        {
            get => GetRessource("rs_VeuillezSelectionnerUnCertificat", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezSelectionnerUnCertificat

        #region rs_VeuillezSelectionnerUniquementLicencesInactivesObtenirCleDesactivation
        public static string rs_VeuillezSelectionnerUniquementLicencesInactivesObtenirCleDesactivation
        {
            get => GetRessource("rs_VeuillezSelectionnerUniquementLicencesInactivesObtenirCleDesactivation", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezSelectionnerUniquementLicencesInactivesObtenirCleDesactivation

        #region rs_VeuillezSelectionnerUnServeur
        public static string rs_VeuillezSelectionnerUnServeur
        {
            get => GetRessource("rs_VeuillezSelectionnerUnServeur", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezSelectionnerUnServeur

        #region rs_VeuillezSelectionnerUtilisateursAImporter
        public static string rs_VeuillezSelectionnerUtilisateursAImporter
        {
            get => GetRessource("rs_VeuillezSelectionnerUtilisateursAImporter", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezSelectionnerUtilisateursAImporter

        #region rs_VeuillezSpecifierClasseur
        /// <summary>
        /// The three Specifier keys run Classeur, NomFeuille, NomProjet. The two Nom keys are
        /// ordered by 'f' before 'p' after 'Nom'.
        /// </summary>
        public static string rs_VeuillezSpecifierClasseur
        {
            get => GetRessource("rs_VeuillezSpecifierClasseur", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezSpecifierClasseur

        #region rs_VeuillezSpecifierNomFeuille
        public static string rs_VeuillezSpecifierNomFeuille
        {
            get => GetRessource("rs_VeuillezSpecifierNomFeuille", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezSpecifierNomFeuille

        #region rs_VeuillezSpecifierNomProjet
        public static string rs_VeuillezSpecifierNomProjet
        {
            get => GetRessource("rs_VeuillezSpecifierNomProjet", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VeuillezSpecifierNomProjet

        #region rs_Vide
        /// <summary>
        /// rs_Vide is a full key on its own and a prefix of rs_VideAutorisePour2Operateurs. The
        /// shorter key is listed first, and the two fetch separate entries.
        /// </summary>
        public static string rs_Vide
        {
            get => GetRessource("rs_Vide", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_Vide

        #region rs_VideAutorisePour2Operateurs
        /// <summary>
        /// The digit 2 is part of the key as written and must stay in the literal.
        /// </summary>
        public static string rs_VideAutorisePour2Operateurs
        {
            get => GetRessource("rs_VideAutorisePour2Operateurs", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VideAutorisePour2Operateurs

        #region rs_viderJournal
        /// <summary>
        /// This key keeps a lowercase 'v' after 'rs_', matching the property name. Its place
        /// between rs_VideAutorisePour2Operateurs and rs_ViderJournalErreurs is consistent with
        /// case-blind ordering. The literal should not be recapitalised on its own, since only
        /// GetRessource decides whether the case of a key matters for the lookup.
        /// </summary>
        public static string rs_viderJournal
        {
            get => GetRessource("rs_viderJournal", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_viderJournal

        #region rs_ViderJournalErreurs
        public static string rs_ViderJournalErreurs
        {
            get => GetRessource("rs_ViderJournalErreurs", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_ViderJournalErreurs

        #region rs_ViderLeReportEnX
        /// <summary>
        /// 'Le' sorts before 'Report' after 'Vider', so this key precedes rs_ViderReport. The X is
        /// part of the literal.
        /// </summary>
        public static string rs_ViderLeReportEnX
        {
            get => GetRessource("rs_ViderLeReportEnX", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_ViderLeReportEnX

        #region rs_ViderReport
        public static string rs_ViderReport
        {
            get => GetRessource("rs_ViderReport", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_ViderReport

        #region rs_ViderReportsSelectionnes
        /// <summary>
        /// rs_ViderReport is a prefix of this key but a separate entry. Calling code that clears
        /// one report and code that clears a selection use different properties.
        /// </summary>
        public static string rs_ViderReportsSelectionnes
        {
            get => GetRessource("rs_ViderReportsSelectionnes", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_ViderReportsSelectionnes

        #region rs_ViderSelection
        public static string rs_ViderSelection
        {
            get => GetRessource("rs_ViderSelection", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_ViderSelection

        #region rs_ViderValeurSelectionnee
        /// <summary>
        /// rs_ViderValeurSelectionnee and rs_ViderValeursSelectionnees differ only by two letters
        /// ('s' after 'Valeur' and at the end). Both keys exist, so choosing the wrong one compiles
        /// and shows the other text. The singular sorts first because 'S' after 'Valeur' is
        /// compared with 's', then 'e' precedes 'l'.
        /// </summary>
        public static string rs_ViderValeurSelectionnee
        {
            get => GetRessource("rs_ViderValeurSelectionnee", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_ViderValeurSelectionnee

        #region rs_ViderValeursSelectionnees
        public static string rs_ViderValeursSelectionnees
        {
            get => GetRessource("rs_ViderValeursSelectionnees", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_ViderValeursSelectionnees

        #region rs_ViderVariables
        public static string rs_ViderVariables
        {
            get => GetRessource("rs_ViderVariables", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_ViderVariables

        #region rs_Ville
        /// <summary>
        /// rs_Ville is independent of rs_VeuillezRenseignerVille above; each property sends its own
        /// full key.
        /// </summary>
        public static string rs_Ville
        {
            get => GetRessource("rs_Ville", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_Ville

        #region rs_Visibilite
        /// <summary>
        /// rs_Visibilite and its two longer variants come before rs_Visible. At the sixth letter,
        /// 'i' from 'Visibilite' precedes 'l' from 'Visible'.
        /// </summary>
        public static string rs_Visibilite
        {
            get => GetRessource("rs_Visibilite", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_Visibilite

        #region rs_VisibilitePlusieursChampsSupprimeChampsDw
        /// <summary>
        /// The two Visibilite...Dw keys are ordered PlusieursChamps before Supprime, by 'p' before
        /// 's'. The 'Dw' ending is part of both literals.
        /// </summary>
        public static string rs_VisibilitePlusieursChampsSupprimeChampsDw
        {
            get => GetRessource("rs_VisibilitePlusieursChampsSupprimeChampsDw", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VisibilitePlusieursChampsSupprimeChampsDw

        #region rs_VisibiliteSupprimeChampsDw
        public static string rs_VisibiliteSupprimeChampsDw
        {
            get => GetRessource("rs_VisibiliteSupprimeChampsDw", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VisibiliteSupprimeChampsDw

        #region rs_Visible
        public static string rs_Visible
        {
            get => GetRessource("rs_Visible", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_Visible

        #region rs_Visualisation
        public static string rs_Visualisation
        {
            get => GetRessource("rs_Visualisation", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_Visualisation

        #region rs_VoirDetailCompte
        /// <summary>
        /// Start of the Voir keys, which run to rs_VoirValeursChamp. DetailCompte precedes
        /// DetailParentheses by 'c' before 'p' after 'Detail'.
        /// </summary>
        public static string rs_VoirDetailCompte
        {
            get => GetRessource("rs_VoirDetailCompte", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VoirDetailCompte

        #region rs_VoirDetailParentheses
        public static string rs_VoirDetailParentheses
        {
            get => GetRessource("rs_VoirDetailParentheses", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VoirDetailParentheses

        #region rs_VoirDonneesFichier
        public static string rs_VoirDonneesFichier
        {
            get => GetRessource("rs_VoirDonneesFichier", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VoirDonneesFichier

        #region rs_VoirDonneesModele
        public static string rs_VoirDonneesModele
        {
            get => GetRessource("rs_VoirDonneesModele", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VoirDonneesModele

        #region rs_VoirDonneesRequete
        public static string rs_VoirDonneesRequete
        {
            get => GetRessource("rs_VoirDonneesRequete", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VoirDonneesRequete

        #region rs_VoirDonneesTable
        public static string rs_VoirDonneesTable
        {
            get => GetRessource("rs_VoirDonneesTable", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VoirDonneesTable

        #region rs_VoirFileAttente
        public static string rs_VoirFileAttente
        {
            get => GetRessource("rs_VoirFileAttente", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VoirFileAttente

        #region rs_VoirLaListeDesTables
        /// <summary>
        /// VoirLaListe and VoirLaRequeteSQL are ordered by 'l' before 'r' after 'La', and both
        /// precede the VoirLe and VoirLes keys, since 'a' precedes 'e'.
        /// </summary>
        public static string rs_VoirLaListeDesTables
        {
            get => GetRessource("rs_VoirLaListeDesTables", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VoirLaListeDesTables

        #region rs_VoirLaRequeteSQL
        public static string rs_VoirLaRequeteSQL
        {
            get => GetRessource("rs_VoirLaRequeteSQL", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VoirLaRequeteSQL

        #region rs_VoirLeDetail
        public static string rs_VoirLeDetail
        {
            get => GetRessource("rs_VoirLeDetail", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VoirLeDetail

        #region rs_VoirLesLiensVirtuels
        /// <summary>
        /// rs_VoirLesLiensVirtuels is unrelated to rs_VoulezSupprimerLiensVirtuelsSelectionnes
        /// further down despite the shared 'LiensVirtuels'. Each property fetches its own entry.
        /// </summary>
        public static string rs_VoirLesLiensVirtuels
        {
            get => GetRessource("rs_VoirLesLiensVirtuels", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VoirLesLiensVirtuels

        #region rs_VoirLesPostes
        public static string rs_VoirLesPostes
        {
            get => GetRessource("rs_VoirLesPostes", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VoirLesPostes

        #region rs_VoirLesXAutresDestinaires
        /// <summary>
        /// The X inside rs_VoirLesXAutresDestinaires and rs_VoirLesXAutresValeurs is part of each
        /// key as written. The two are ordered by 'd' before 'v' after 'Autres'.
        /// </summary>
        public static string rs_VoirLesXAutresDestinaires
        {
            get => GetRessource("rs_VoirLesXAutresDestinaires", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VoirLesXAutresDestinaires

        #region rs_VoirLesXAutresValeurs
        public static string rs_VoirLesXAutresValeurs
        {
            get => GetRessource("rs_VoirLesXAutresValeurs", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VoirLesXAutresValeurs

        #region rs_VoirReportFinal
        public static string rs_VoirReportFinal
        {
            get => GetRessource("rs_VoirReportFinal", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VoirReportFinal

        #region rs_VoirUtilisateurs
        public static string rs_VoirUtilisateurs
        {
            get => GetRessource("rs_VoirUtilisateurs", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VoirUtilisateurs

        #region rs_VoirValeurChampDemande
        public static string rs_VoirValeurChampDemande
        {
            get => GetRessource("rs_VoirValeurChampDemande", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VoirValeurChampDemande

        #region rs_VoirValeursChamp
        /// <summary>
        /// rs_VoirValeurChampDemande precedes this key even though it is longer, because after
        /// 'Valeur' 'c' comes before 's'. The singular and plural forms are separate entries.
        /// </summary>
        public static string rs_VoirValeursChamp
        {
            get => GetRessource("rs_VoirValeursChamp", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VoirValeursChamp

        #region rs_Volume
        public static string rs_Volume
        {
            get => GetRessource("rs_Volume", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_Volume

        #region rs_VolumeMaxMinCloture
        /// <summary>
        /// rs_Volume, rs_VolumeMaxMinCloture and rs_VolumeOuvertureMaxMinCloture are three keys
        /// sharing a prefix. They are ordered shortest first, then 'm' before 'o'.
        /// </summary>
        public static string rs_VolumeMaxMinCloture
        {
            get => GetRessource("rs_VolumeMaxMinCloture", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VolumeMaxMinCloture

        #region rs_VolumeOuvertureMaxMinCloture
        public static string rs_VolumeOuvertureMaxMinCloture
        {
            get => GetRessource("rs_VolumeOuvertureMaxMinCloture", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VolumeOuvertureMaxMinCloture

        #region rs_VotreDemandeActivationAPasAboutit
        public static string rs_VotreDemandeActivationAPasAboutit
        {
            get => GetRessource("rs_VotreDemandeActivationAPasAboutit", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VotreDemandeActivationAPasAboutit

        #region rs_VotreDemandeAEtePriseEnCompte
        /// <summary>
        /// This key sits between rs_VotreDemandeActivationAPasAboutit and
        /// rs_VotreDemandeDesactivationAPasAboutit. After 'DemandeA', 'c' precedes 'e'; then 'a'
        /// precedes 'd' at the letter after 'Demande'.
        /// </summary>
        public static string rs_VotreDemandeAEtePriseEnCompte
        {
            get => GetRessource("rs_VotreDemandeAEtePriseEnCompte", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VotreDemandeAEtePriseEnCompte

        #region rs_VotreDemandeDesactivationAPasAboutit
        public static string rs_VotreDemandeDesactivationAPasAboutit
        {
            get => GetRessource("rs_VotreDemandeDesactivationAPasAboutit", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VotreDemandeDesactivationAPasAboutit

        #region rs_VotreDroitUtilisationApplicationExpire
        public static string rs_VotreDroitUtilisationApplicationExpire
        {
            get => GetRessource("rs_VotreDroitUtilisationApplicationExpire", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VotreDroitUtilisationApplicationExpire

        #region rs_VotreDroitUtilisationApplicationHorsConnexionExpire
        /// <summary>
        /// This key and rs_VotreDroitUtilisationApplicationExpire share everything up to
        /// 'Application'. 'e' precedes 'h', so the plain Expire key comes first; they remain
        /// separate entries.
        /// </summary>
        public static string rs_VotreDroitUtilisationApplicationHorsConnexionExpire
        {
            get => GetRessource("rs_VotreDroitUtilisationApplicationHorsConnexionExpire", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VotreDroitUtilisationApplicationHorsConnexionExpire

        #region rs_VotreLicenceActuellementBloque
        public static string rs_VotreLicenceActuellementBloque
        {
            get => GetRessource("rs_VotreLicenceActuellementBloque", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VotreLicenceActuellementBloque

        #region rs_VotrePresentationContientAucunElementGeneredParX
        public static string rs_VotrePresentationContientAucunElementGeneredParX
        {
            get => GetRessource("rs_VotrePresentationContientAucunElementGeneredParX", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VotrePresentationContientAucunElementGeneredParX

        #region rs_VotreProfilActiveDirectoryEstDesactived
        /// <summary>
        /// The three VotreProfil keys run ActiveDirectory, Bloqued, PasDefini by their first
        /// letters a, b, p. The spellings 'Desactived' and 'Bloqued' must be kept exactly in the
        /// literals.
        /// </summary>
        public static string rs_VotreProfilActiveDirectoryEstDesactived
        {
            get => GetRessource("rs_VotreProfilActiveDirectoryEstDesactived", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VotreProfilActiveDirectoryEstDesactived

        #region rs_VotreProfilBloquedParAdministrateurCompte
        public static string rs_VotreProfilBloquedParAdministrateurCompte
        {
            get => GetRessource("rs_VotreProfilBloquedParAdministrateurCompte", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VotreProfilBloquedParAdministrateurCompte

        #region rs_VotreProfilPasDefiniCommeCreateurProjetParAdministrateurCompte
        public static string rs_VotreProfilPasDefiniCommeCreateurProjetParAdministrateurCompte
        {
            get => GetRessource("rs_VotreProfilPasDefiniCommeCreateurProjetParAdministrateurCompte", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VotreProfilPasDefiniCommeCreateurProjetParAdministrateurCompte

        #region rs_VouleVousEnregistrerLesModelesModifies
        /// <summary>
        /// The key reads 'VouleVous' without a z, unlike the rs_VoulezVous* keys below. It is kept
        /// exactly so it still names its own entry, and it sorts before the rs_Voulez* keys because
        /// 'v' precedes 'z' after 'Voule'.
        /// </summary>
        public static string rs_VouleVousEnregistrerLesModelesModifies
        {
            get => GetRessource("rs_VouleVousEnregistrerLesModelesModifies", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VouleVousEnregistrerLesModelesModifies

        #region rs_VoulezSupprimerJointuresSelectionnes
        /// <summary>
        /// The two VoulezSupprimer keys are ordered Jointures before Liens, 'j' before 'l'. Both
        /// precede the VoulezVous keys because 's' precedes 'v' after 'Voulez'.
        /// </summary>
        public static string rs_VoulezSupprimerJointuresSelectionnes
        {
            get => GetRessource("rs_VoulezSupprimerJointuresSelectionnes", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VoulezSupprimerJointuresSelectionnes

        #region rs_VoulezSupprimerLiensVirtuelsSelectionnes
        public static string rs_VoulezSupprimerLiensVirtuelsSelectionnes
        {
            get => GetRessource("rs_VoulezSupprimerLiensVirtuelsSelectionnes", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VoulezSupprimerLiensVirtuelsSelectionnes

        #region rs_VoulezVousActualiserTablesModelesConnexion0
        /// <summary>
        /// The trailing 0 is part of the key and must stay in the literal. This key precedes
        /// rs_VoulezVousAjouterNouveauChamp by 'c' before 'j' after 'VoulezVousA'.
        /// </summary>
        public static string rs_VoulezVousActualiserTablesModelesConnexion0
        {
            get => GetRessource("rs_VoulezVousActualiserTablesModelesConnexion0", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VoulezVousActualiserTablesModelesConnexion0

        #region rs_VoulezVousAjouterNouveauChamp
        /// <summary>
        /// Last entry of this run. A new key that sorts after it, with case ignored, goes below
        /// this region and before the closing brace of the class.
        /// </summary>
        public static string rs_VoulezVousAjouterNouveauChamp
        {
            get => GetRessource("rs_VoulezVousAjouterNouveauChamp", GalroVik.FW.Properties.Resources.Culture);
        }
        #endregion rs_VoulezVousAjouterNouveauChamp
    }
}
