/*
 * Exposes read-only static string properties that each fetch one localized text by passing a fixed
 * key and the resource culture to GetRessource. These members keep no state: every read calls
 * GetRessource again with whatever Properties.Resources.Culture holds at that moment. Setting that
 * culture before reading is therefore the only ordering the code needs, and a change takes effect
 * on the next read. Each key literal is spelled the same as the property that carries it. The
 * getters do no formatting, null checks or fallback of their own, and whatever GetRessource
 * returns goes straight to the caller.
 */
namespace GalroVik.FW
{
    public static partial class Traduction
    {
        /// <summary>
        /// The string literal is the only thing used for the lookup; the property name plays no
        /// part in it. Renaming the property leaves the lookup unchanged, while editing the literal
        /// changes which entry comes back.
        /// </summary>
        public static string rs_HistEmpile100Pyramide
        {
            get
            {
                // Culture is read at the moment of each call rather than captured once. A caller
                // that switches Properties.Resources.Culture between two reads of this property
                // gets the new culture's text on the second read.
                return GetRessource("rs_HistEmpile100Pyramide", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// Each stacked-histogram variant is its own resource entry. A new variant means a new
		/// property with its own key, not a parameter on an existing one.
		/// </summary>
		public static string rs_HistEmpileCone
        {
            get
            {
                // Nothing here catches exceptions, so anything GetRessource throws for this key
                // reaches the caller unchanged.
                return GetRessource("rs_HistEmpileCone", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_HistEmpileCylindre
        {
            get
            {
                return GetRessource("rs_HistEmpileCylindre", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// rs_HistEmpileEn3D is a separate key from the shape variants around it. This getter does
		/// not combine texts, so a label for a 3D shape variant is not composed from two of these
		/// properties here.
		/// </summary>
		public static string rs_HistEmpileEn3D
        {
            get
            {
                return GetRessource("rs_HistEmpileEn3D", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_HistEmpilePyramide
        {
            get
            {
                return GetRessource("rs_HistEmpilePyramide", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// rs_HistGroupe is looked up on its own. The Cone, Cylindre and Pyramide getters that
		/// follow use longer, separate keys and do not build on this one's text.
		/// </summary>
		public static string rs_HistGroupe
        {
            get
            {
                return GetRessource("rs_HistGroupe", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_HistGroupeCone
        {
            get
            {
                return GetRessource("rs_HistGroupeCone", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_HistGroupeCylindre
        {
            get
            {
                return GetRessource("rs_HistGroupeCylindre", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_HistGroupePyramide
        {
            get
            {
                return GetRessource("rs_HistGroupePyramide", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// rs_Histogramme and rs_Histogrammes differ only by the trailing s and are looked up as
		/// two distinct keys. Picking the wrong one returns the other entry's text, and this getter
		/// raises nothing about it.
		/// </summary>
		public static string rs_Histogramme
        {
            get
            {
                return GetRessource("rs_Histogramme", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_Histogrammes
        {
            get
            {
                return GetRessource("rs_Histogrammes", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// Separate from both rs_Histogramme keys above; the three getters share no code beyond the
		/// common GetRessource call.
		/// </summary>
		public static string rs_HistogrammeStandard
        {
            get
            {
                return GetRessource("rs_HistogrammeStandard", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// rs_Horaire, rs_Horodatage and rs_HorodaterLeReport are three independent lookups, so
		/// changing one resource entry leaves the other two as they were.
		/// </summary>
		public static string rs_Horaire
        {
            get
            {
                return GetRessource("rs_Horaire", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_Horizontale
        {
            get
            {
                return GetRessource("rs_Horizontale", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_Horodatage
        {
            get
            {
                return GetRessource("rs_Horodatage", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_HorodaterLeReport
        {
            get
            {
                return GetRessource("rs_HorodaterLeReport", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// The key keeps the capital letters of the property name exactly, character for character.
		/// </summary>
		public static string rs_HTML
        {
            get
            {
                return GetRessource("rs_HTML", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_HyperFile
        {
            get
            {
                return GetRessource("rs_HyperFile", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// rs_HyperFileOleDB is its own entry and is not rs_HyperFile with a suffix added at run
		/// time; the two getters each pass a complete literal.
		/// </summary>
		public static string rs_HyperFileOleDB
        {
            get
            {
                return GetRessource("rs_HyperFileOleDB", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_Ici
        {
            get
            {
                return GetRessource("rs_Ici", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// As with rs_HTML, the capitals in the key match the property name exactly.
		/// </summary>
		public static string rs_IDClient
        {
            get
            {
                return GetRessource("rs_IDClient", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// rs_Identifant0 and rs_Identifiant are separate keys. The trailing 0 is part of the key,
		/// and this getter substitutes nothing into the returned string.
		/// </summary>
		public static string rs_Identifant0
        {
            get
            {
                return GetRessource("rs_Identifant0", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// The singular rs_Identifiant and the plural rs_Identifiants further down are two distinct
		/// lookups.
		/// </summary>
		public static string rs_Identifiant
        {
            get
            {
                return GetRessource("rs_Identifiant", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_IdentifiantConnexion
        {
            get
            {
                return GetRessource("rs_IdentifiantConnexion", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_IdentifiantLanceur
        {
            get
            {
                return GetRessource("rs_IdentifiantLanceur", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// The getter only returns the text; nothing here performs the update or the uniqueness
		/// check the key name refers to.
		/// </summary>
		public static string rs_IdentifiantNonUniqueMettreAJour
        {
            get
            {
                return GetRessource("rs_IdentifiantNonUniqueMettreAJour", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_Identifiants
        {
            get
            {
                return GetRessource("rs_Identifiants", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_IdentifierExpediteur
        {
            get
            {
                return GetRessource("rs_IdentifierExpediteur", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_Iframe
        {
            get
            {
                return GetRessource("rs_Iframe", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_IgnorerSelection
        {
            get
            {
                return GetRessource("rs_IgnorerSelection", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_IleMaurice
        {
            get
            {
                return GetRessource("rs_IleMaurice", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// The rs_Il… keys below each map to one full text. No sentence is assembled from smaller
		/// pieces in this code.
		/// </summary>
		public static string rs_IlEstConseilleRealiserFiltreSurChampSource
        {
            get
            {
                return GetRessource("rs_IlEstConseilleRealiserFiltreSurChampSource", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_IlEstPasPossibleEnleverLibelleChampsAyantFiltreColonnes
        {
            get
            {
                return GetRessource("rs_IlEstPasPossibleEnleverLibelleChampsAyantFiltreColonnes", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// Returns text only; the rule about a minimum number of fields is not checked here.
		/// </summary>
		public static string rs_IlFautAuMoinsUnChampPourETL
        {
            get
            {
                return GetRessource("rs_IlFautAuMoinsUnChampPourETL", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_IlFautChampsAgregesDansListingPourAjouterSousTotal
        {
            get
            {
                return GetRessource("rs_IlFautChampsAgregesDansListingPourAjouterSousTotal", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// X and Y are part of the key name only. No values are passed to GetRessource, so any
		/// placeholders in the returned text are left for the caller to fill.
		/// </summary>
		public static string rs_IlManqueUnETEntreXetY
        {
            get
            {
                return GetRessource("rs_IlManqueUnETEntreXetY", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// The X here is likewise part of the key, and the count it hints at is not supplied by
		/// this getter.
		/// </summary>
		public static string rs_IlManqueXTablesDansConnexionsEtc
        {
            get
            {
                return GetRessource("rs_IlManqueXTablesDansConnexionsEtc", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_IlNEstPasPossibleConnecterAvecUnGroupeUtilisateurs
        {
            get
            {
                return GetRessource("rs_IlNEstPasPossibleConnecterAvecUnGroupeUtilisateurs", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_IlPasPossibleFaireZoomSsTotalListingPossedantChampAgregeTrie
        {
            get
            {
                return GetRessource("rs_IlPasPossibleFaireZoomSsTotalListingPossedantChampAgregeTrie", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// No error count is handed to GetRessource; the getter returns the stored text as it is, X
		/// in the key included.
		/// </summary>
		public static string rs_IlyaEuXErreursLapremiereEst
        {
            get
            {
                return GetRessource("rs_IlyaEuXErreursLapremiereEst", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImageExportedDepuis
        {
            get
            {
                return GetRessource("rs_ImageExportedDepuis", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// The X in this key is not replaced here. Building the account-specific message from the
		/// returned string is up to whoever reads the property.
		/// </summary>
		public static string rs_ImportAbortedADPasActivedPourCompteX
        {
            get
            {
                return GetRessource("rs_ImportAbortedADPasActivedPourCompteX", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// The AD, group and user success keys that follow are distinct entries, and each getter is
		/// read independently.
		/// </summary>
		public static string rs_ImportADSuccess
        {
            get
            {
                return GetRessource("rs_ImportADSuccess", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImportAttributsEnCours
        {
            get
            {
                return GetRessource("rs_ImportAttributsEnCours", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImportAttributsGroupesSuccess
        {
            get
            {
                return GetRessource("rs_ImportAttributsGroupesSuccess", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImportAttributsUtilisateursSuccess
        {
            get
            {
                return GetRessource("rs_ImportAttributsUtilisateursSuccess", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// The word Failed in the key has no effect on control flow here; the getter returns text
		/// and signals nothing.
		/// </summary>
		public static string rs_ImportDeCertainsUtilisateursFailed
        {
            get
            {
                return GetRessource("rs_ImportDeCertainsUtilisateursFailed", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImportDictionnaireMasquesInvalides
        {
            get
            {
                return GetRessource("rs_ImportDictionnaireMasquesInvalides", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// A plain lookup; no project state is consulted before the text is returned.
		/// </summary>
		public static string rs_ImportDoitAvoirProjetEnregistred
        {
            get
            {
                return GetRessource("rs_ImportDoitAvoirProjetEnregistred", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// rs_ImportEnCours, rs_ImportAttributsEnCours, rs_ImportGroupesAdEnCours and
		/// rs_ImportUtilisateursEnCours are four separate keys, so each progress text can differ.
		/// </summary>
		public static string rs_ImportEnCours
        {
            get
            {
                return GetRessource("rs_ImportEnCours", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// rs_Importer and rs_ImporterExporter are separate entries; the second is not built from
		/// the first.
		/// </summary>
		public static string rs_Importer
        {
            get
            {
                return GetRessource("rs_Importer", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImporterAPartirLigne
        {
            get
            {
                return GetRessource("rs_ImporterAPartirLigne", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImporterDepuisActiveDirectory
        {
            get
            {
                return GetRessource("rs_ImporterDepuisActiveDirectory", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImporterDictionnaire
        {
            get
            {
                return GetRessource("rs_ImporterDictionnaire", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImporterDonneesMemeCheminEltSelctionned
        {
            get
            {
                return GetRessource("rs_ImporterDonneesMemeCheminEltSelctionned", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImporterExporter
        {
            get
            {
                return GetRessource("rs_ImporterExporter", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImporterGroupesActiveDirectory
        {
            get
            {
                return GetRessource("rs_ImporterGroupesActiveDirectory", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// This key and rs_ImportErreurDossierRemplaceConnexion name the same two elements in
		/// swapped order and are distinct entries, so one must not stand in for the other.
		/// </summary>
		public static string rs_ImportErreurConnexionRemplaceDossier
        {
            get
            {
                return GetRessource("rs_ImportErreurConnexionRemplaceDossier", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImportErreurDossierRemplaceConnexion
        {
            get
            {
                return GetRessource("rs_ImportErreurDossierRemplaceConnexion", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImportErreurModeleVerouilleRemplaceNonVerrouille
        {
            get
            {
                return GetRessource("rs_ImportErreurModeleVerouilleRemplaceNonVerrouille", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// The key is spelled with "Ad" here and "AD" in rs_ImportGroupesADFailed just below. Each
		/// literal must be matched exactly as written.
		/// </summary>
		public static string rs_ImportGroupesAdEnCours
        {
            get
            {
                return GetRessource("rs_ImportGroupesAdEnCours", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImportGroupesADFailed
        {
            get
            {
                return GetRessource("rs_ImportGroupesADFailed", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// rs_ImportOk, rs_ImportSuccess and rs_ImportTermined are three independent keys. Changing
		/// the text of one leaves the others unchanged.
		/// </summary>
		public static string rs_ImportOk
        {
            get
            {
                return GetRessource("rs_ImportOk", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImportSuccess
        {
            get
            {
                return GetRessource("rs_ImportSuccess", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImportTermined
        {
            get
            {
                return GetRessource("rs_ImportTermined", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// Another outcome text; like the success getters it only reads a resource and has no side
		/// effects.
		/// </summary>
		public static string rs_ImportUsersProjectsFailed
        {
            get
            {
                return GetRessource("rs_ImportUsersProjectsFailed", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImportUtilisateursEnCours
        {
            get
            {
                return GetRessource("rs_ImportUtilisateursEnCours", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// rs_ImportUtilisateursProjectSuccess and rs_ImportUtilisateursSuccess share a prefix but
		/// are separate lookups with separate texts.
		/// </summary>
		public static string rs_ImportUtilisateursProjectSuccess
        {
            get
            {
                return GetRessource("rs_ImportUtilisateursProjectSuccess", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImportUtilisateursSuccess
        {
            get
            {
                return GetRessource("rs_ImportUtilisateursSuccess", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// The rs_Impossible… getters return message text only; none of them evaluates the
		/// condition or blocks the operation it describes.
		/// </summary>
		public static string rs_ImpossibleAppliquerConditionBaseeChampCalculed
        {
            get
            {
                return GetRessource("rs_ImpossibleAppliquerConditionBaseeChampCalculed", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImpossibleAppliquerConditionRapportsConditionBasesSurModelesDifferents
        {
            get
            {
                return GetRessource("rs_ImpossibleAppliquerConditionRapportsConditionBasesSurModelesDifferents", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImpossibleAppliquerConditionSurMultiReport
        {
            get
            {
                return GetRessource("rs_ImpossibleAppliquerConditionSurMultiReport", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImpossibleAssocierRapportsBasesModelesDifferents
        {
            get
            {
                return GetRessource("rs_ImpossibleAssocierRapportsBasesModelesDifferents", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImpossibleChangerDestinationModeleDW
        {
            get
            {
                return GetRessource("rs_ImpossibleChangerDestinationModeleDW", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// The three rs_ImpossibleChangerTypeChamp… keys end differently and are resolved one by
		/// one, with no shared stem lookup.
		/// </summary>
		public static string rs_ImpossibleChangerTypeChampAgreged
        {
            get
            {
                return GetRessource("rs_ImpossibleChangerTypeChampAgreged", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImpossibleChangerTypeChampConso
        {
            get
            {
                return GetRessource("rs_ImpossibleChangerTypeChampConso", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImpossibleChangerTypeChampDatabaseName
        {
            get
            {
                return GetRessource("rs_ImpossibleChangerTypeChampDatabaseName", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// The X in the key is not filled in here; the account name, if the text expects one, is
		/// inserted elsewhere.
		/// </summary>
		public static string rs_ImpossibleConnecterCompteOneDriveX
        {
            get
            {
                return GetRessource("rs_ImpossibleConnecterCompteOneDriveX", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImpossibleConnecterCompteService
        {
            get
            {
                return GetRessource("rs_ImpossibleConnecterCompteService", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// The 0 belongs to the key; GetRessource receives only the key and the culture, with no
		/// user value.
		/// </summary>
		public static string rs_ImpossibleConnexionUser0
        {
            get
            {
                return GetRessource("rs_ImpossibleConnexionUser0", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImpossibleCreerTable
        {
            get
            {
                return GetRessource("rs_ImpossibleCreerTable", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImpossibleCroiserReportFinal
        {
            get
            {
                return GetRessource("rs_ImpossibleCroiserReportFinal", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// Same pattern as the other X-suffixed keys: the getter returns the raw text and leaves
		/// any source name to the caller.
		/// </summary>
		public static string rs_ImpossibleDeChargerLaSourceX
        {
            get
            {
                return GetRessource("rs_ImpossibleDeChargerLaSourceX", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// The trailing 0 is part of the key, and no connection value is passed along with it.
		/// </summary>
		public static string rs_ImpossibleDOuvrirLaRequeteSQLSurConnexion0
        {
            get
            {
                return GetRessource("rs_ImpossibleDOuvrirLaRequeteSQLSurConnexion0", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImpossibleEnregistrerLeFichier
        {
            get
            {
                return GetRessource("rs_ImpossibleEnregistrerLeFichier", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImpossibleETLModeleSansChargement
        {
            get
            {
                return GetRessource("rs_ImpossibleETLModeleSansChargement", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImpossibleModeleCSVModeleSource
        {
            get
            {
                return GetRessource("rs_ImpossibleModeleCSVModeleSource", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImpossibleModeleSansChargementSourceModeleSimple
        {
            get
            {
                return GetRessource("rs_ImpossibleModeleSansChargementSourceModeleSimple", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImpossibleOuvrirFichier
        {
            get
            {
                return GetRessource("rs_ImpossibleOuvrirFichier", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImpossibleOuvrirProjetGrayDepuisData
        {
            get
            {
                return GetRessource("rs_ImpossibleOuvrirProjetGrayDepuisData", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImpossibleRecupererToken
        {
            get
            {
                return GetRessource("rs_ImpossibleRecupererToken", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImpossibleRetrouverReportSelection
        {
            get
            {
                return GetRessource("rs_ImpossibleRetrouverReportSelection", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// This key ends in Herite and the next ends in Heritent. They are two entries, and
		/// choosing between them is left to the calling code.
		/// </summary>
		public static string rs_ImpossibleSupprimerModeleModeleHerite
        {
            get
            {
                return GetRessource("rs_ImpossibleSupprimerModeleModeleHerite", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImpossibleSupprimerModeleModelesHeritent
        {
            get
            {
                return GetRessource("rs_ImpossibleSupprimerModeleModelesHeritent", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImpossibleSupprimerTable
        {
            get
            {
                return GetRessource("rs_ImpossibleSupprimerTable", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_ImpossibleTelechargerFichierHorsProjet
        {
            get
            {
                return GetRessource("rs_ImpossibleTelechargerFichierHorsProjet", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// Both 0 and 1 in the key are literal characters of the name; this getter does no
		/// formatting, so two values would be supplied, if at all, by the caller.
		/// </summary>
		public static string rs_ImpossibleTrouverETL0Projet1
        {
            get
            {
                return GetRessource("rs_ImpossibleTrouverETL0Projet1", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// Mirrors rs_ImpossibleTrouverETL0Projet1 with a different key, and the same no-formatting
		/// behaviour applies.
		/// </summary>
		public static string rs_ImpossibleTrouverProgrammation0Projet1
        {
            get
            {
                return GetRessource("rs_ImpossibleTrouverProgrammation0Projet1", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_Imprimer
        {
            get
            {
                return GetRessource("rs_Imprimer", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// A single-word label looked up like every other entry, with no fallback when the culture
		/// has no translation other than what GetRessource itself does.
		/// </summary>
		public static string rs_Inactif
        {
            get
            {
                return GetRessource("rs_Inactif", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_IncidentSurvenu
        {
            get
            {
                return GetRessource("rs_IncidentSurvenu", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_Inconnu
        {
            get
            {
                return GetRessource("rs_Inconnu", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// The literal matches the property name exactly, letter for letter, and that literal is
		/// what GetRessource receives.
		/// </summary>
		public static string rs_InculreModelesSourcesETL
        {
            get
            {
                return GetRessource("rs_InculreModelesSourcesETL", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_Inde
        {
            get
            {
                return GetRessource("rs_Inde", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_Index
        {
            get
            {
                return GetRessource("rs_Index", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// rs_IndexationDesChampsDeJointures and its PasOptimisee variant are separate keys; the
		/// longer one is not a suffix appended at run time.
		/// </summary>
		public static string rs_IndexationDesChampsDeJointures
        {
            get
            {
                return GetRessource("rs_IndexationDesChampsDeJointures", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_IndexationDesChampsDeJointuresPasOptimisee
        {
            get
            {
                return GetRessource("rs_IndexationDesChampsDeJointuresPasOptimisee", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// X and Y are kept in the key. Field names are not passed here, so the returned text comes
		/// back as stored.
		/// </summary>
		public static string rs_IndexerLesChampsXetY
        {
            get
            {
                return GetRessource("rs_IndexerLesChampsXetY", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// rs_IndexesAjouted and rs_IndexesSupprimed are paired texts, and each is fetched with its
		/// own call.
		/// </summary>
		public static string rs_IndexesAjouted
        {
            get
            {
                return GetRessource("rs_IndexesAjouted", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_IndexesSupprimed
        {
            get
            {
                return GetRessource("rs_IndexesSupprimed", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// The getter returns the message only; no index value is compared with zero in this code.
		/// </summary>
		public static string rs_IndexFonctionChercheAPartirDoitEtreSupperieurA0
        {
            get
            {
                return GetRessource("rs_IndexFonctionChercheAPartirDoitEtreSupperieurA0", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// The X in the key marks no parameter of the getter, which takes none.
		/// </summary>
		public static string rs_IndexSurChampX
        {
            get
            {
                return GetRessource("rs_IndexSurChampX", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// Separate from rs_IndexSurChampX; the multi-field text is its own entry, not a variant
		/// chosen by count here.
		/// </summary>
		public static string rs_IndexSurPlusieursChamps
        {
            get
            {
                return GetRessource("rs_IndexSurPlusieursChamps", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_Indicateur
        {
            get
            {
                return GetRessource("rs_Indicateur", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_IndicateurAbscisse
        {
            get
            {
                return GetRessource("rs_IndicateurAbscisse", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// rs_IndicateurChoroplethe and rs_IndicateurTypeChoroplethe are distinct keys, and the
		/// same split holds for the two Marqueur keys below.
		/// </summary>
		public static string rs_IndicateurChoroplethe
        {
            get
            {
                return GetRessource("rs_IndicateurChoroplethe", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_IndicateurCourbe
        {
            get
            {
                return GetRessource("rs_IndicateurCourbe", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_IndicateurDeComparaison
        {
            get
            {
                return GetRessource("rs_IndicateurDeComparaison", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_IndicateurEnAmontDesDimensions
        {
            get
            {
                return GetRessource("rs_IndicateurEnAmontDesDimensions", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_IndicateurHistogramme
        {
            get
            {
                return GetRessource("rs_IndicateurHistogramme", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_IndicateurMarqueur
        {
            get
            {
                return GetRessource("rs_IndicateurMarqueur", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_IndicateurOrdonnee
        {
            get
            {
                return GetRessource("rs_IndicateurOrdonnee", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_IndicateurPrincipal
        {
            get
            {
                return GetRessource("rs_IndicateurPrincipal", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_IndicateurTaille
        {
            get
            {
                return GetRessource("rs_IndicateurTaille", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_IndicateurTypeChoroplethe
        {
            get
            {
                return GetRessource("rs_IndicateurTypeChoroplethe", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_IndicateurTypeMarqueur
        {
            get
            {
                return GetRessource("rs_IndicateurTypeMarqueur", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_Indice
        {
            get
            {
                return GetRessource("rs_Indice", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_Indonesie
        {
            get
            {
                return GetRessource("rs_Indonesie", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_IndustrieManufacturiere
        {
            get
            {
                return GetRessource("rs_IndustrieManufacturiere", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_IndustriesExtractives
        {
            get
            {
                return GetRessource("rs_IndustriesExtractives", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// rs_InferieurA and rs_InferieurEgalA are fetched separately, so each comparison label can
		/// be translated on its own.
		/// </summary>
		public static string rs_InferieurA
        {
            get
            {
                return GetRessource("rs_InferieurA", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_InferieurEgalA
        {
            get
            {
                return GetRessource("rs_InferieurEgalA", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_InfoAllDocument
        {
            get
            {
                return GetRessource("rs_InfoAllDocument", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_InfoAllPRez
        {
            get
            {
                return GetRessource("rs_InfoAllPRez", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// The active and inactive banner texts are two keys. The getter does not pick between them
		/// by any state; the caller decides which property to read.
		/// </summary>
		public static string rs_InfoBandeauEmbeddedActif
        {
            get
            {
                return GetRessource("rs_InfoBandeauEmbeddedActif", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_InfoBandeauEmbeddedInactif
        {
            get
            {
                return GetRessource("rs_InfoBandeauEmbeddedInactif", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// rs_Infobulle and rs_Infobulles differ only by the final s and resolve to separate
		/// entries.
		/// </summary>
		public static string rs_Infobulle
        {
            get
            {
                return GetRessource("rs_Infobulle", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_Infobulles
        {
            get
            {
                return GetRessource("rs_Infobulles", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_InfoDateFreemium
        {
            get
            {
                return GetRessource("rs_InfoDateFreemium", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_InfoEmbedded
        {
            get
            {
                return GetRessource("rs_InfoEmbedded", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_InfoGraphiquesNonSupportesDansBuilder
        {
            get
            {
                return GetRessource("rs_InfoGraphiquesNonSupportesDansBuilder", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// rs_Information and rs_Informations are likewise a singular and plural pair, looked up
		/// independently.
		/// </summary>
		public static string rs_Information
        {
            get
            {
                return GetRessource("rs_Information", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_InformationCommunication
        {
            get
            {
                return GetRessource("rs_InformationCommunication", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_InformationEltSelected
        {
            get
            {
                return GetRessource("rs_InformationEltSelected", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// rs_InformationLicence (singular) and rs_InformationsLicence (plural, further down) are
		/// separate keys that are easy to confuse.
		/// </summary>
		public static string rs_InformationLicence
        {
            get
            {
                return GetRessource("rs_InformationLicence", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_Informations
        {
            get
            {
                return GetRessource("rs_Informations", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_InformationsComplementaires
        {
            get
            {
                return GetRessource("rs_InformationsComplementaires", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_InformationsConnexionWebService
        {
            get
            {
                return GetRessource("rs_InformationsConnexionWebService", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// rs_InformationsCopiee and rs_InformationsSontDansPressePapier are two separate entries;
		/// nothing here touches the clipboard.
		/// </summary>
		public static string rs_InformationsCopiee
        {
            get
            {
                return GetRessource("rs_InformationsCopiee", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_InformationsDuCompte
        {
            get
            {
                return GetRessource("rs_InformationsDuCompte", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_InformationsGenerales
        {
            get
            {
                return GetRessource("rs_InformationsGenerales", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_InformationsLicence
        {
            get
            {
                return GetRessource("rs_InformationsLicence", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_InformationsProduit
        {
            get
            {
                return GetRessource("rs_InformationsProduit", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_InformationsProjet
        {
            get
            {
                return GetRessource("rs_InformationsProjet", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_InformationsProprietaireLicence
        {
            get
            {
                return GetRessource("rs_InformationsProprietaireLicence", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_InformationsServeur
        {
            get
            {
                return GetRessource("rs_InformationsServeur", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_InformationsSontDansPressePapier
        {
            get
            {
                return GetRessource("rs_InformationsSontDansPressePapier", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_InformationsSysteme
        {
            get
            {
                return GetRessource("rs_InformationsSysteme", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_InformationUtilisateur
        {
            get
            {
                return GetRessource("rs_InformationUtilisateur", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_Informatique
        {
            get
            {
                return GetRessource("rs_Informatique", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_Informix
        {
            get
            {
                return GetRessource("rs_Informix", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_InfoServeurProgrammation
        {
            get
            {
                return GetRessource("rs_InfoServeurProgrammation", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// rs_Inserer and the rs_Inserer… keys that follow are independent lookups; none of them
		/// reuses rs_Inserer's text.
		/// </summary>
		public static string rs_Inserer
        {
            get
            {
                return GetRessource("rs_Inserer", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_InsererFiltresSurColonnes
        {
            get
            {
                return GetRessource("rs_InsererFiltresSurColonnes", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_InsererGraphique
        {
            get
            {
                return GetRessource("rs_InsererGraphique", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_InsererImage
        {
            get
            {
                return GetRessource("rs_InsererImage", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_InsererJauge
        {
            get
            {
                return GetRessource("rs_InsererJauge", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		/// <summary>
		/// The X in the key is not replaced by this getter; the inserted value, if the text has a
		/// slot for one, comes from the caller.
		/// </summary>
		public static string rs_InsererLaValeurX
        {
            get
            {
                return GetRessource("rs_InsererLaValeurX", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_InsererLibelleCSV
        {
            get
            {
                return GetRessource("rs_InsererLibelleCSV", GalroVik.FW.Properties.Resources.Culture);
            }
        }

		public static string rs_InsererLienHypertexte
        {
            get
            {
                // Like every getter in this class, it returns directly whatever GetRessource
                // yields for this key and the current culture, with nothing stored in between.
                return GetRessource("rs_InsererLienHypertexte", GalroVik.FW.Properties.Resources.Culture);
            }
        }
    }
}
