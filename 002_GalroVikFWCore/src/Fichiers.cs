/*
 * Looks up translated user-interface strings from the assembly's generated resources and lets
 * callers switch the language in use. ChangerCulture stores the chosen culture in the static
 * Properties.Resources.Culture and also on the calling thread's UI culture. Each rs_ property
 * reads that static culture at call time and hands it, with its own key, to GetRessource.
 * GetRessource asks the ResourceManager for that culture, retries with French when the result is
 * null or empty, and otherwise returns a marker text built from the key, so the properties never
 * yield null. Nothing is cached, so a culture change shows up on the very next property read.
 */
using System.Text;
using System.Globalization;
using System.Data;
namespace GalroVik.FW
{
	static public partial class Traduction
	{
		/// <summary>
		/// Sets the culture used by later lookups. Properties.Resources.Culture is static, so the
		/// new value applies to every thread that reads an rs_ property. CurrentUICulture changes
		/// only for the thread that calls this method, and other threads keep their own UI culture
		/// for anything that depends on it.
		/// </summary>
		static public void ChangerCulture( CultureInfo ci )
		{
			// Assigned before the thread culture. With a null ci this line stores null, and the
			// next assignment then raises ArgumentNullException, because CurrentUICulture rejects
			// null. Once Resources.Culture holds null, later GetString calls use each calling
			// thread's CurrentUICulture instead.
			Properties.Resources.Culture = ci;

			// actualiser la culture courant
			System.Threading.Thread.CurrentThread.CurrentUICulture = ci;
		}
		/// <summary>
		/// Returns the text for key nomRessource in culture ci, using a two-step fallback. Example:
		/// if a key exists only in French resources and ci is de-DE, the first lookup yields null
		/// and the second returns the French text. If a key exists nowhere, say "rs_Inconnu", the
		/// result is "Interne : rs_Inconnu". The result is never null, and a stored empty value is
		/// treated the same as an absent one.
		/// </summary>
		static public string GetRessource( string nomRessource, CultureInfo ci )
		{
			// GetString first searches ci, then its parent cultures, then the neutral resources.
			// For ci = en-US that means en-US, then en, then the neutral set, and only if none
			// holds the key is null returned. A null ci makes the manager use the calling thread's
			// CurrentUICulture. Keys are compared case-sensitively by default. A null nomRessource
			// makes GetString throw ArgumentNullException, so the fallbacks below never run in
			// that case.
			string result = Properties.Resources.ResourceManager.GetString( nomRessource, ci );

			// IsNullOrEmpty also catches a key that exists but holds an empty string. A blank
			// entry for ci therefore falls through to French rather than being returned as empty
			// text.
			if( string.IsNullOrEmpty( result ) )
			{
				// A new French culture is built on each pass through here, and its lookup walks fr
				// and then the neutral resources. The neutral set was already searched in the
				// first step, so this retry only succeeds when a French-specific entry exists.
				// When ci is itself fr or fr-FR, the retry repeats a search that has already
				// failed and changes nothing.
				result = Properties.Resources.ResourceManager.GetString( nomRessource, new CultureInfo( "fr" ) );
			}
			// Reached when neither lookup produced text. The returned string is not translated and
			// contains the key itself, so a missing entry appears on screen as its key name rather
			// than as blank text.
			if( string.IsNullOrEmpty(result) )
				return "Interne : "+nomRessource;

			return result;
		}

		/// <summary>
		/// Each rs_ property below has this shape. The getter passes a string literal key and the
		/// current static Properties.Resources.Culture to GetRessource. The text therefore follows
		/// the most recent ChangerCulture call and is looked up again on every read.
		/// </summary>
		static public string rs_10PourcentMoinsElevees
		{
			get
			{
				// The literal must match the resource key exactly. Renaming the property without
				// changing the literal keeps the old key. A mistyped literal compiles without
				// error and yields "Interne : " followed by that literal.
				return GetRessource("rs_10PourcentMoinsElevees", Properties.Resources.Culture);
			}
		}
		static public string rs_10PourcentPlusElevees
		{
			get
			{
				// Passing Properties.Resources.Culture explicitly means the lookup follows the
				// shared culture, not the reading thread's CurrentUICulture. A worker thread with
				// a different UI culture still gets the language chosen through ChangerCulture.
				return GetRessource("rs_10PourcentPlusElevees", Properties.Resources.Culture);
			}
		}
		static public string rs_10ValeursMoinsElevees
		{
			get
			{
				return GetRessource("rs_10ValeursMoinsElevees", Properties.Resources.Culture);
			}
		}
		static public string rs_10ValeursPlusElevees
		{
			get
			{
				return GetRessource("rs_10ValeursPlusElevees", Properties.Resources.Culture);
			}
		}
		static public string rs_1ereValeurListe
		{
			get
			{
				return GetRessource("rs_1ereValeurListe", Properties.Resources.Culture);
			}
		}
		static public string rs_A
		{
			get
			{
				return GetRessource("rs_A", Properties.Resources.Culture);
			}
		}
		static public string rs_Aaccent
		{
			get
			{
				return GetRessource("rs_Aaccent", Properties.Resources.Culture);
			}
		}
		static public string rs_About
		{
			get
			{
				return GetRessource("rs_About", Properties.Resources.Culture);
			}
		}
		static public string rs_Abscisse
		{
			get
			{
				return GetRessource("rs_Abscisse", Properties.Resources.Culture);
			}
		}
		static public string rs_AbscisseDuGraphique
		{
			get
			{
				return GetRessource("rs_AbscisseDuGraphique", Properties.Resources.Culture);
			}
		}
		/// <summary>
		/// GetRessource returns the stored text as is and performs no substitution. Any filling of
		/// parts of this text is left to whoever reads the property.
		/// </summary>
		static public string rs_AbsenceDansXBasesSurYVoirDetail
		{
			get
			{
				return GetRessource("rs_AbsenceDansXBasesSurYVoirDetail", Properties.Resources.Culture);
			}
		}
		static public string rs_Acceder
		{
			get
			{
				return GetRessource("rs_Acceder", Properties.Resources.Culture);
			}
		}
		static public string rs_AccederAAdminLicences
		{
			get
			{
				return GetRessource("rs_AccederAAdminLicences", Properties.Resources.Culture);
			}
		}
		static public string rs_AccederAModificationParLot
		{
			get
			{
				return GetRessource("rs_AccederAModificationParLot", Properties.Resources.Culture);
			}
		}
		static public string rs_AccederAuPortailReportOne
		{
			get
			{
				return GetRessource("rs_AccederAuPortailReportOne", Properties.Resources.Culture);
			}
		}
		static public string rs_AccederDictionnaireTraductions
		{
			get
			{
				return GetRessource("rs_AccederDictionnaireTraductions", Properties.Resources.Culture);
			}
		}
		static public string rs_AccederIndexation
		{
			get
			{
				return GetRessource("rs_AccederIndexation", Properties.Resources.Culture);
			}
		}
		/// <summary>
		/// rs_Acces and rs_Access are separate keys that differ by one letter. Each getter must
		/// keep its own literal, because swapping them would return the other entry's text with no
		/// error.
		/// </summary>
		static public string rs_Acces
		{
			get
			{
				return GetRessource("rs_Acces", Properties.Resources.Culture);
			}
		}
		static public string rs_AccesAApplication
		{
			get
			{
				return GetRessource("rs_AccesAApplication", Properties.Resources.Culture);
			}
		}
		static public string rs_AccesAuxDonnees
		{
			get
			{
				return GetRessource("rs_AccesAuxDonnees", Properties.Resources.Culture);
			}
		}
		static public string rs_AccesPublic
		{
			get
			{
				return GetRessource("rs_AccesPublic", Properties.Resources.Culture);
			}
		}
		static public string rs_AccesPublicEnLecture
		{
			get
			{
				return GetRessource("rs_AccesPublicEnLecture", Properties.Resources.Culture);
			}
		}
		static public string rs_AccesPublicEnModification
		{
			get
			{
				return GetRessource("rs_AccesPublicEnModification", Properties.Resources.Culture);
			}
		}
		static public string rs_AccesRefusedAModelesOuChampsUtilised
		{
			get
			{
				return GetRessource("rs_AccesRefusedAModelesOuChampsUtilised", Properties.Resources.Culture);
			}
		}
		static public string rs_AccesRepertoireDestinationOK
		{
			get
			{
				return GetRessource("rs_AccesRepertoireDestinationOK", Properties.Resources.Culture);
			}
		}
		/// <summary>
		/// Same pattern as rs_Acces but a distinct key. Because keys are compared case-sensitively
		/// by default, only this exact spelling and casing finds the entry.
		/// </summary>
		static public string rs_Access
		{
			get
			{
				return GetRessource("rs_Access", Properties.Resources.Culture);
			}
		}
		static public string rs_AccesServeurXYZ
		{
			get
			{
				// The culture is read inside the getter rather than captured once in a field. A
				// culture set after the class is first used therefore still applies here.
				return GetRessource("rs_AccesServeurXYZ", Properties.Resources.Culture);
			}
		}
		/// <summary>
		/// The trailing digit is part of both the property name and the key literal. Dropping it
		/// from the literal alone would send the lookup to a different key and produce the marker
		/// text.
		/// </summary>
		static public string rs_AccessibleUtilisateurs0
		{
			get
			{
				return GetRessource("rs_AccessibleUtilisateurs0", Properties.Resources.Culture);
			}
		}
		static public string rs_AccessOleDB
		{
			get
			{
				return GetRessource("rs_AccessOleDB", Properties.Resources.Culture);
			}
		}
		static public string rs_AccesTableauBordNecessiteAuthentificationSurApplicationTierce
		{
			get
			{
				// Even a long key follows the same rule: the literal repeats the property name
				// verbatim, and both must change together with the resource entry.
				return GetRessource("rs_AccesTableauBordNecessiteAuthentificationSurApplicationTierce", Properties.Resources.Culture);
			}
		}
		static public string rs_AccesTempsReelDonneesFichier
		{
			get
			{
				return GetRessource("rs_AccesTempsReelDonneesFichier", Properties.Resources.Culture);
			}
		}
		static public string rs_Accueil
		{
			get
			{
				return GetRessource("rs_Accueil", Properties.Resources.Culture);
			}
		}
		static public string rs_Achat
		{
			get
			{
				return GetRessource("rs_Achat", Properties.Resources.Culture);
			}
		}
		static public string rs_AcheterVersionComplete
		{
			get
			{
				return GetRessource("rs_AcheterVersionComplete", Properties.Resources.Culture);
			}
		}
		static public string rs_ACoteDuListing
		{
			get
			{
				return GetRessource("rs_ACoteDuListing", Properties.Resources.Culture);
			}
		}
		static public string rs_ACoteDuTableau
		{
			get
			{
				return GetRessource("rs_ACoteDuTableau", Properties.Resources.Culture);
			}
		}
		static public string rs_Actif
		{
			get
			{
				// rs_Actif and rs_Active are distinct keys with distinct entries. Each resolves
				// independently, so one may fall back to French while the other is found in the
				// current culture.
				return GetRessource("rs_Actif", Properties.Resources.Culture);
			}
		}
		static public string rs_ActifPourGraphique
		{
			get
			{
				return GetRessource("rs_ActifPourGraphique", Properties.Resources.Culture);
			}
		}
		static public string rs_Action
		{
			get
			{
				return GetRessource("rs_Action", Properties.Resources.Culture);
			}
		}
		static public string rs_ActionALaRecupDuReport
		{
			get
			{
				return GetRessource("rs_ActionALaRecupDuReport", Properties.Resources.Culture);
			}
		}
		static public string rs_ActionDArchivage
		{
			get
			{
				return GetRessource("rs_ActionDArchivage", Properties.Resources.Culture);
			}
		}
		static public string rs_ActionDemandeeEntraineraPerteParametrageActuelSouhaitezVousContinuer
		{
			get
			{
				// Reading the property has no side effect beyond the lookup. It can be read again,
				// for example when a dialog is rebuilt after ChangerCulture, and it then returns
				// the text for the culture current at that moment.
				return GetRessource("rs_ActionDemandeeEntraineraPerteParametrageActuelSouhaitezVousContinuer", Properties.Resources.Culture);
			}
		}
		static public string rs_ActionNonConformeMiseADefaut
		{
			get
			{
				return GetRessource("rs_ActionNonConformeMiseADefaut", Properties.Resources.Culture);
			}
		}
		static public string rs_Actions
		{
			get
			{
				return GetRessource("rs_Actions", Properties.Resources.Culture);
			}
		}
		static public string rs_ActionSiNonConforme
		{
			get
			{
				return GetRessource("rs_ActionSiNonConforme", Properties.Resources.Culture);
			}
		}
		static public string rs_ActionSurLesGroupes
		{
			get
			{
				return GetRessource("rs_ActionSurLesGroupes", Properties.Resources.Culture);
			}
		}
		static public string rs_ActionSurLesUtilisateurs
		{
			get
			{
				return GetRessource("rs_ActionSurLesUtilisateurs", Properties.Resources.Culture);
			}
		}
		static public string rs_Activation
		{
			get
			{
				return GetRessource("rs_Activation", Properties.Resources.Culture);
			}
		}
		static public string rs_ActivationAD
		{
			get
			{
				return GetRessource("rs_ActivationAD", Properties.Resources.Culture);
			}
		}
		static public string rs_ActivationEmbeddedEnAttentePublication
		{
			get
			{
				return GetRessource("rs_ActivationEmbeddedEnAttentePublication", Properties.Resources.Culture);
			}
		}
		static public string rs_ActivationEmbeddedNecessiteEnregistrementProjetVVContinuer
		{
			get
			{
				// If the current culture chain lacks this entry but French has it, a user working
				// in another language sees French text here rather than the marker.
				return GetRessource("rs_ActivationEmbeddedNecessiteEnregistrementProjetVVContinuer", Properties.Resources.Culture);
			}
		}
		static public string rs_ActivationLicenceEmbeddedContenu
		{
			get
			{
				return GetRessource("rs_ActivationLicenceEmbeddedContenu", Properties.Resources.Culture);
			}
		}
		static public string rs_ActivationLicenceEmbeddedTitre
		{
			get
			{
				return GetRessource("rs_ActivationLicenceEmbeddedTitre", Properties.Resources.Culture);
			}
		}
		static public string rs_ActivationLicences
		{
			get
			{
				return GetRessource("rs_ActivationLicences", Properties.Resources.Culture);
			}
		}
		static public string rs_ActivationManuelleDeLicence
		{
			get
			{
				return GetRessource("rs_ActivationManuelleDeLicence", Properties.Resources.Culture);
			}
		}
		static public string rs_ActivationReussi
		{
			get
			{
				return GetRessource("rs_ActivationReussi", Properties.Resources.Culture);
			}
		}
		static public string rs_ActivationSousTotaux
		{
			get
			{
				return GetRessource("rs_ActivationSousTotaux", Properties.Resources.Culture);
			}
		}
		static public string rs_Active
		{
			get
			{
				// Same lookup path as rs_Actif, with its own key. Both getters evaluate
				// Properties.Resources.Culture separately, so they agree only if no culture change
				// happens between the two reads.
				return GetRessource("rs_Active", Properties.Resources.Culture);
			}
		}
		static public string rs_Activer
		{
			get
			{
				return GetRessource("rs_Activer", Properties.Resources.Culture);
			}
		}
		static public string rs_ActiverConnexionSecurisee
		{
			get
			{
				return GetRessource("rs_ActiverConnexionSecurisee", Properties.Resources.Culture);
			}
		}
		static public string rs_ActiverDansReport
		{
			get
			{
				return GetRessource("rs_ActiverDansReport", Properties.Resources.Culture);
			}
		}
		static public string rs_ActiverGraphique
		{
			get
			{
				return GetRessource("rs_ActiverGraphique", Properties.Resources.Culture);
			}
		}
		static public string rs_ActiverJournalActivite
		{
			get
			{
				return GetRessource("rs_ActiverJournalActivite", Properties.Resources.Culture);
			}
		}
		static public string rs_ActiverLesJauges
		{
			get
			{
				return GetRessource("rs_ActiverLesJauges", Properties.Resources.Culture);
			}
		}
		static public string rs_ActiverLicence
		{
			get
			{
				return GetRessource("rs_ActiverLicence", Properties.Resources.Culture);
			}
		}
		static public string rs_ActiverLicenceLocative
		{
			get
			{
				return GetRessource("rs_ActiverLicenceLocative", Properties.Resources.Culture);
			}
		}
		static public string rs_ActiverLicenceNFR
		{
			get
			{
				return GetRessource("rs_ActiverLicenceNFR", Properties.Resources.Culture);
			}
		}
		static public string rs_ActiverLicenceNFRLocative
		{
			get
			{
				return GetRessource("rs_ActiverLicenceNFRLocative", Properties.Resources.Culture);
			}
		}
		static public string rs_ActiverLicenceXSurGroupeY
		{
			get
			{
				// Like rs_AbsenceDansXBasesSurYVoirDetail, the text comes back exactly as stored.
				// GetRessource neither inspects nor fills any part of it.
				return GetRessource("rs_ActiverLicenceXSurGroupeY", Properties.Resources.Culture);
			}
		}
		static public string rs_ActiverManuellement
		{
			get
			{
				return GetRessource("rs_ActiverManuellement", Properties.Resources.Culture);
			}
		}
		static public string rs_ActiverModeDebug
		{
			get
			{
				return GetRessource("rs_ActiverModeDebug", Properties.Resources.Culture);
			}
		}
		static public string rs_ActiverPodium
		{
			get
			{
				return GetRessource("rs_ActiverPodium", Properties.Resources.Culture);
			}
		}
		static public string rs_ActiverQualiteDonnee
		{
			get
			{
				return GetRessource("rs_ActiverQualiteDonnee", Properties.Resources.Culture);
			}
		}
		static public string rs_ActiverRecherche
		{
			get
			{
				return GetRessource("rs_ActiverRecherche", Properties.Resources.Culture);
			}
		}
		static public string rs_ActiverRecurrence
		{
			get
			{
				return GetRessource("rs_ActiverRecurrence", Properties.Resources.Culture);
			}
		}
		static public string rs_ActiverServeurNFR
		{
			get
			{
				return GetRessource("rs_ActiverServeurNFR", Properties.Resources.Culture);
			}
		}
		static public string rs_ActiverSupportSVN
		{
			get
			{
				return GetRessource("rs_ActiverSupportSVN", Properties.Resources.Culture);
			}
		}
		static public string rs_ActiverSynchronisationGroupe
		{
			get
			{
				return GetRessource("rs_ActiverSynchronisationGroupe", Properties.Resources.Culture);
			}
		}
		static public string rs_ActiverUtilisateur
		{
			get
			{
				return GetRessource("rs_ActiverUtilisateur", Properties.Resources.Culture);
			}
		}
		static public string rs_ActiverUtilisationUnActiveDirectory
		{
			get
			{
				return GetRessource("rs_ActiverUtilisationUnActiveDirectory", Properties.Resources.Culture);
			}
		}
		static public string rs_ActiviteExtraTerritoriales
		{
			get
			{
				return GetRessource("rs_ActiviteExtraTerritoriales", Properties.Resources.Culture);
			}
		}
		static public string rs_ActiviteImmobiliaires
		{
			get
			{
				return GetRessource("rs_ActiviteImmobiliaires", Properties.Resources.Culture);
			}
		}
		static public string rs_ActiviteServicesAdministratifSoutien
		{
			get
			{
				return GetRessource("rs_ActiviteServicesAdministratifSoutien", Properties.Resources.Culture);
			}
		}
		static public string rs_ActiviteSpeScientifiqueEtTechnique
		{
			get
			{
				return GetRessource("rs_ActiviteSpeScientifiqueEtTechnique", Properties.Resources.Culture);
			}
		}
		static public string rs_ActualisationAutomatiqueListeDesTables
		{
			get
			{
				return GetRessource("rs_ActualisationAutomatiqueListeDesTables", Properties.Resources.Culture);
			}
		}
		static public string rs_ActualisationEnCours
		{
			get
			{
				return GetRessource("rs_ActualisationEnCours", Properties.Resources.Culture);
			}
		}
		static public string rs_ActualisationTcdClasseursVolumineuxProblemesPerformances
		{
			get
			{
				return GetRessource("rs_ActualisationTcdClasseursVolumineuxProblemesPerformances", Properties.Resources.Culture);
			}
		}
		static public string rs_ActualisationVisualisation
		{
			get
			{
				return GetRessource("rs_ActualisationVisualisation", Properties.Resources.Culture);
			}
		}
		static public string rs_Actualiser
		{
			get
			{
				// Each read performs a full ResourceManager lookup, and a miss adds a second
				// lookup for French. Code that reads the same property many times in a loop
				// repeats that work every time.
				return GetRessource("rs_Actualiser", Properties.Resources.Culture);
			}
		}
		static public string rs_ActualiserApercu
		{
			get
			{
				return GetRessource("rs_ActualiserApercu", Properties.Resources.Culture);
			}
		}
		static public string rs_ActualiserChampsTables
		{
			get
			{
				return GetRessource("rs_ActualiserChampsTables", Properties.Resources.Culture);
			}
		}
		static public string rs_ActualiserChampTable
		{
			get
			{
				return GetRessource("rs_ActualiserChampTable", Properties.Resources.Culture);
			}
		}
		static public string rs_ActualiserDonnees
		{
			get
			{
				return GetRessource("rs_ActualiserDonnees", Properties.Resources.Culture);
			}
		}
		static public string rs_ActualiserLaDiapositive
		{
			get
			{
				return GetRessource("rs_ActualiserLaDiapositive", Properties.Resources.Culture);
			}
		}
		static public string rs_ActualiserLaListeDesValeurs
		{
			get
			{
				return GetRessource("rs_ActualiserLaListeDesValeurs", Properties.Resources.Culture);
			}
		}
		static public string rs_ActualiserLaPage
		{
			get
			{
				return GetRessource("rs_ActualiserLaPage", Properties.Resources.Culture);
			}
		}
		static public string rs_ActualiserLaPresentation
		{
			get
			{
				return GetRessource("rs_ActualiserLaPresentation", Properties.Resources.Culture);
			}
		}
		static public string rs_ActualiserLeDocument
		{
			get
			{
				// rs_ActualiserLeDocument uses an uppercase "Le", while rs_ActualiserleX uses a
				// lowercase "le". Each literal must keep the exact casing of its own resource
				// entry.
				return GetRessource("rs_ActualiserLeDocument", Properties.Resources.Culture);
			}
		}
		static public string rs_ActualiserLesDonneedSourceReport
		{
			get
			{
				// The spelling in the property name, this literal and the resource entry must stay
				// identical. Changing any one of them alone sends the lookup to a key that does
				// not exist.
				return GetRessource("rs_ActualiserLesDonneedSourceReport", Properties.Resources.Culture);
			}
		}
		static public string rs_ActualiserLesTables
		{
			get
			{
				return GetRessource("rs_ActualiserLesTables", Properties.Resources.Culture);
			}
		}
		static public string rs_ActualiserleX
		{
			get
			{
				// The lowercase "le" in this literal matters. With case-sensitive matching,
				// "rs_ActualiserLeX" would not find the entry and would produce the marker text.
				return GetRessource("rs_ActualiserleX", Properties.Resources.Culture);
			}
		}
		static public string rs_ActualiserListeTable
		{
			get
			{
				return GetRessource("rs_ActualiserListeTable", Properties.Resources.Culture);
			}
		}
		static public string rs_ActualiserReport
		{
			get
			{
				return GetRessource("rs_ActualiserReport", Properties.Resources.Culture);
			}
		}
		static public string rs_ActualiserSelection
		{
			get
			{
				return GetRessource("rs_ActualiserSelection", Properties.Resources.Culture);
			}
		}
		static public string rs_ActualiserSource
		{
			get
			{
				// rs_ActualiserSource and rs_ActualiserSources are separate singular and plural
				// keys. Each getter must point to its own entry.
				return GetRessource("rs_ActualiserSource", Properties.Resources.Culture);
			}
		}
		static public string rs_ActualiserSources
		{
			get
			{
				return GetRessource("rs_ActualiserSources", Properties.Resources.Culture);
			}
		}
		static public string rs_ActualiserStructureReporting
		{
			get
			{
				return GetRessource("rs_ActualiserStructureReporting", Properties.Resources.Culture);
			}
		}
		static public string rs_ActualiserTcd
		{
			get
			{
				return GetRessource("rs_ActualiserTcd", Properties.Resources.Culture);
			}
		}
		static public string rs_ActualiserValeursChamp
		{
			get
			{
				return GetRessource("rs_ActualiserValeursChamp", Properties.Resources.Culture);
			}
		}
		static public string rs_AdaptedALaFenetre
		{
			get
			{
				return GetRessource("rs_AdaptedALaFenetre", Properties.Resources.Culture);
			}
		}
		static public string rs_AdapteeAuReport
		{
			get
			{
				return GetRessource("rs_AdapteeAuReport", Properties.Resources.Culture);
			}
		}
		static public string rs_AdapterHauteurTableauDeBord
		{
			get
			{
				return GetRessource("rs_AdapterHauteurTableauDeBord", Properties.Resources.Culture);
			}
		}
		static public string rs_AdapterLaTaille
		{
			get
			{
				return GetRessource("rs_AdapterLaTaille", Properties.Resources.Culture);
			}
		}
		static public string rs_AddActivationKey
		{
			get
			{
				// The key uses English words but goes through the same lookup, so the French retry
				// and the marker fallback apply to it just as to the other entries.
				return GetRessource("rs_AddActivationKey", Properties.Resources.Culture);
			}
		}
		static public string rs_AddDiffusionToProgrammation
		{
			get
			{
				return GetRessource("rs_AddDiffusionToProgrammation", Properties.Resources.Culture);
			}
		}
		static public string rs_AddInputLogin
		{
			get
			{
				return GetRessource("rs_AddInputLogin", Properties.Resources.Culture);
			}
		}
		static public string rs_Addition
		{
			get
			{
				return GetRessource("rs_Addition", Properties.Resources.Culture);
			}
		}
		static public string rs_AdditionTypeRetourImpossible
		{
			get
			{
				return GetRessource("rs_AdditionTypeRetourImpossible", Properties.Resources.Culture);
			}
		}
		static public string rs_AddTag
		{
			get
			{
				return GetRessource("rs_AddTag", Properties.Resources.Culture);
			}
		}
		static public string rs_Admin
		{
			get
			{
				return GetRessource("rs_Admin", Properties.Resources.Culture);
			}
		}
		static public string rs_AdministrationPublique
		{
			get
			{
				return GetRessource("rs_AdministrationPublique", Properties.Resources.Culture);
			}
		}
		static public string rs_AdministrerLesServeurs
		{
			get
			{
				return GetRessource("rs_AdministrerLesServeurs", Properties.Resources.Culture);
			}
		}
		static public string rs_AdministrerLicencesComptes
		{
			get
			{
				return GetRessource("rs_AdministrerLicencesComptes", Properties.Resources.Culture);
			}
		}
		static public string rs_AdminODBC
		{
			get
			{
				return GetRessource("rs_AdminODBC", Properties.Resources.Culture);
			}
		}
		static public string rs_AdNonAccessible
		{
			get
			{
				return GetRessource("rs_AdNonAccessible", Properties.Resources.Culture);
			}
		}
		static public string rs_AdresseAPIMalConfigure
		{
			get
			{
				// Properties.Resources.Culture is shared and read separately by each getter. If
				// another thread calls ChangerCulture between two property reads, those two
				// strings can come back in different languages.
				return GetRessource("rs_AdresseAPIMalConfigure", Properties.Resources.Culture);
			}
		}
		static public string rs_AdresseAPINonRenseignee
		{
			get
			{
				return GetRessource("rs_AdresseAPINonRenseignee", Properties.Resources.Culture);
			}
		}
		static public string rs_AdresseAuthentificationMalConfigure
		{
			get
			{
				return GetRessource("rs_AdresseAuthentificationMalConfigure", Properties.Resources.Culture);
			}
		}
		static public string rs_AdresseDestinataireInvalide
		{
			get
			{
				return GetRessource("rs_AdresseDestinataireInvalide", Properties.Resources.Culture);
			}
		}
		static public string rs_AdresseDuXPasRenseignedY
		{
			get
			{
				return GetRessource("rs_AdresseDuXPasRenseignedY", Properties.Resources.Culture);
			}
		}
		static public string rs_AdresseEmailDestinatairePasValide
		{
			get
			{
				return GetRessource("rs_AdresseEmailDestinatairePasValide", Properties.Resources.Culture);
			}
		}
		static public string rs_AdresseExpediteurInvalide
		{
			get
			{
				return GetRessource("rs_AdresseExpediteurInvalide", Properties.Resources.Culture);
			}
		}
		static public string rs_AdresseServeur
		{
			get
			{
				return GetRessource("rs_AdresseServeur", Properties.Resources.Culture);
			}
		}
		static public string rs_AdresseServeurAuthentificationPasRenseigned
		{
			get
			{
				return GetRessource("rs_AdresseServeurAuthentificationPasRenseigned", Properties.Resources.Culture);
			}
		}
		static public string rs_ADroite
		{
			get
			{
				return GetRessource("rs_ADroite", Properties.Resources.Culture);
			}
		}
		static public string rs_AffectationCouleurs
		{
			get
			{
				return GetRessource("rs_AffectationCouleurs", Properties.Resources.Culture);
			}
		}
		static public string rs_AffecterAdministrateurAuProjet
		{
			get
			{
				return GetRessource("rs_AffecterAdministrateurAuProjet", Properties.Resources.Culture);
			}
		}
		static public string rs_AffecterNonFiltre
		{
			get
			{
				return GetRessource("rs_AffecterNonFiltre", Properties.Resources.Culture);
			}
		}
		static public string rs_AffecterProjetCompte
		{
			get
			{
				return GetRessource("rs_AffecterProjetCompte", Properties.Resources.Culture);
			}
		}
		static public string rs_Affichage
		{
			get
			{
				// rs_Affichage and rs_Afficher are related but separate keys. A culture may hold
				// one and not the other, and each then falls back on its own.
				return GetRessource("rs_Affichage", Properties.Resources.Culture);
			}
		}
		static public string rs_AffichageDesLibelles
		{
			get
			{
				return GetRessource("rs_AffichageDesLibelles", Properties.Resources.Culture);
			}
		}
		static public string rs_AffichageDesSousTotaux
		{
			get
			{
				return GetRessource("rs_AffichageDesSousTotaux", Properties.Resources.Culture);
			}
		}
		static public string rs_AffichageDesSparklines
		{
			get
			{
				return GetRessource("rs_AffichageDesSparklines", Properties.Resources.Culture);
			}
		}
		static public string rs_AffichageDesTotaux
		{
			get
			{
				return GetRessource("rs_AffichageDesTotaux", Properties.Resources.Culture);
			}
		}
		static public string rs_AffichageDesValeursDeTri
		{
			get
			{
				return GetRessource("rs_AffichageDesValeursDeTri", Properties.Resources.Culture);
			}
		}
		static public string rs_AffichageDuListing
		{
			get
			{
				return GetRessource("rs_AffichageDuListing", Properties.Resources.Culture);
			}
		}
		static public string rs_AffichageDuReport
		{
			get
			{
				return GetRessource("rs_AffichageDuReport", Properties.Resources.Culture);
			}
		}
		static public string rs_AffichageJauge
		{
			get
			{
				return GetRessource("rs_AffichageJauge", Properties.Resources.Culture);
			}
		}
		static public string rs_AffichageTendance
		{
			get
			{
				return GetRessource("rs_AffichageTendance", Properties.Resources.Culture);
			}
		}
		static public string rs_AffichageTranches
		{
			get
			{
				return GetRessource("rs_AffichageTranches", Properties.Resources.Culture);
			}
		}
		static public string rs_Afficher
		{
			get
			{
				// The return value is a new lookup result on every read. Callers that keep it in a
				// field hold the old language until they read the property again after a culture
				// change.
				return GetRessource("rs_Afficher", Properties.Resources.Culture);
			}
		}
		static public string rs_AfficherAlerteEnTete
		{
			get
			{
				return GetRessource("rs_AfficherAlerteEnTete", Properties.Resources.Culture);
			}
		}
		static public string rs_AfficherBanniere
		{
			get
			{
				return GetRessource("rs_AfficherBanniere", Properties.Resources.Culture);
			}
		}
		static public string rs_AfficherBarresLaterales
		{
			get
			{
				return GetRessource("rs_AfficherBarresLaterales", Properties.Resources.Culture);
			}
		}
		static public string rs_AfficherChampRecherche
		{
			get
			{
				return GetRessource("rs_AfficherChampRecherche", Properties.Resources.Culture);
			}
		}
		static public string rs_AfficherCode
		{
			get
			{
				return GetRessource("rs_AfficherCode", Properties.Resources.Culture);
			}
		}
		static public string rs_AfficherDansReport
		{
			get
			{
				return GetRessource("rs_AfficherDansReport", Properties.Resources.Culture);
			}
		}
		static public string rs_AfficherDemandeEnregistrementExcel
		{
			get
			{
				return GetRessource("rs_AfficherDemandeEnregistrementExcel", Properties.Resources.Culture);
			}
		}
		static public string rs_AfficherDonneeGraphique
		{
			get
			{
				return GetRessource("rs_AfficherDonneeGraphique", Properties.Resources.Culture);
			}
		}
		static public string rs_AfficherGraphiqueHTML5
		{
			get
			{
				// Digits and capitals inside the key are matched exactly, as in every other
				// literal. The key must appear in the resource entry with identical characters.
				return GetRessource("rs_AfficherGraphiqueHTML5", Properties.Resources.Culture);
			}
		}
		static public string rs_AfficherGroupesDeUtilisateur
		{
			get
			{
				return GetRessource("rs_AfficherGroupesDeUtilisateur", Properties.Resources.Culture);
			}
		}
		static public string rs_AfficherGroupeXEtSesUtilisateurs
		{
			get
			{
				return GetRessource("rs_AfficherGroupeXEtSesUtilisateurs", Properties.Resources.Culture);
			}
		}
		static public string rs_AfficherImageBody
		{
			get
			{
				return GetRessource("rs_AfficherImageBody", Properties.Resources.Culture);
			}
		}
		static public string rs_AfficherImagePage
		{
			get
			{
				return GetRessource("rs_AfficherImagePage", Properties.Resources.Culture);
			}
		}
		static public string rs_AfficherLegende
		{
			get
			{
				return GetRessource("rs_AfficherLegende", Properties.Resources.Culture);
			}
		}
		static public string rs_AfficherLeLibelle
		{
			get
			{
				return GetRessource("rs_AfficherLeLibelle", Properties.Resources.Culture);
			}
		}
		static public string rs_AfficherLeLibelleDesChamps
		{
			get
			{
				return GetRessource("rs_AfficherLeLibelleDesChamps", Properties.Resources.Culture);
			}
		}
		static public string rs_AfficherLeLibelleDesColonnes
		{
			get
			{
				return GetRessource("rs_AfficherLeLibelleDesColonnes", Properties.Resources.Culture);
			}
		}
		static public string rs_AfficherLeLibelleDesIndicateurs
		{
			get
			{
				return GetRessource("rs_AfficherLeLibelleDesIndicateurs", Properties.Resources.Culture);
			}
		}
		static public string rs_AfficherLeLibelleDesLignes
		{
			get
			{
				return GetRessource("rs_AfficherLeLibelleDesLignes", Properties.Resources.Culture);
			}
		}
		static public string rs_AfficherLeLibelleIndicateur
		{
			get
			{
				return GetRessource("rs_AfficherLeLibelleIndicateur", Properties.Resources.Culture);
			}
		}
		static public string rs_AfficherLesOccurencesSansValeurs
		{
			get
			{
				// Same pattern as the properties above: a fixed literal key, the shared culture
				// read at call time, and GetRessource supplying the French fallback or the marker
				// when no non-empty text exists.
				return GetRessource("rs_AfficherLesOccurencesSansValeurs", Properties.Resources.Culture);
			}
		}
    }
}
