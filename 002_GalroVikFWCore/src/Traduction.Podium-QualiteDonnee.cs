/*
 * Exposes localized text as read-only static string properties. Each getter passes a fixed key and
 * GalroVik.FW.Properties.Resources.Culture to GetRessource, a static member of Traduction, and
 * returns whatever that method gives back. Nothing is cached at this level: every read performs a
 * new lookup and reads the culture at that moment, so changing the culture affects the next read
 * without any reset here. What a getter yields for an absent key or an unset culture depends
 * entirely on GetRessource. The members run in case-insensitive alphabetical order of key, from
 * rs_Podium to rs_QualiteDonnee, and every key literal equals its property name.
 */
using System.Resources;

namespace GalroVik.FW
{
	public static partial class Traduction
	{
		/// <summary>
		/// The string literal handed to GetRessource is the lookup key, and it equals the property
		/// name. Renaming the property alone leaves the key unchanged, and editing the literal
		/// alone points the getter at a different entry. The two have to change together to stay
		/// aligned.
		/// </summary>
		public static string rs_Podium
		{
			// Resources.Culture is evaluated on each call rather than captured once. A culture set
			// before the first read and one set between two reads are therefore both passed
			// through, and every getter in this class behaves the same way.
			get { return GetRessource("rs_Podium", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PodiumBasDeListe
		{
			get { return GetRessource("rs_PodiumBasDeListe", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PodiumEtTotauxModeleIncompatibles
		{
			get { return GetRessource("rs_PodiumEtTotauxModeleIncompatibles", GalroVik.FW.Properties.Resources.Culture); }
		}

		/// <summary>
		/// The getter supplies only the key and the culture, so nothing is substituted into the
		/// text here. A caller that needs values inside the returned string must insert them itself
		/// after reading the property.
		/// </summary>
		public static string rs_PodiumSurChamp0
		{
			get { return GetRessource("rs_PodiumSurChamp0", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PodiumTeteListe
		{
			get { return GetRessource("rs_PodiumTeteListe", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Point
		{
			get { return GetRessource("rs_Point", GalroVik.FW.Properties.Resources.Culture); }
		}

		/// <summary>
		/// GetRessource receives long keys like this one exactly as written. Shortening or
		/// rewording the literal makes the getter ask for another entry even when the property name
		/// stays the same, so the literal must match the resource data character for character.
		/// </summary>
		public static string rs_PointDoitContenirChampSerieActifVisible
		{
			get { return GetRessource("rs_PointDoitContenirChampSerieActifVisible", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PointDoitContenirIndicateurAbscisseActifVisible
		{
			get { return GetRessource("rs_PointDoitContenirIndicateurAbscisseActifVisible", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PointDoitContenirIndicateurOrdonneeActifVisible
		{
			get { return GetRessource("rs_PointDoitContenirIndicateurOrdonneeActifVisible", GalroVik.FW.Properties.Resources.Culture); }
		}

		/// <summary>
		/// rs_Point and rs_Points are separate keys with separate lookups. The plural text is not
		/// derived from the singular, so each one needs its own entry in the resource data.
		/// </summary>
		public static string rs_Points
		{
			get { return GetRessource("rs_Points", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Police
		{
			get { return GetRessource("rs_Police", GalroVik.FW.Properties.Resources.Culture); }
		}

		/// <summary>
		/// The three numbered properties each fetch one key of their own, and none of them reads
		/// another. A caller that shows them together must read all three and join them itself,
		/// because no member here combines them.
		/// </summary>
		public static string rs_PolitiqueConfidentialite1
		{
			get { return GetRessource("rs_PolitiqueConfidentialite1", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PolitiqueConfidentialite2
		{
			get { return GetRessource("rs_PolitiqueConfidentialite2", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PolitiqueConfidentialite3
		{
			get { return GetRessource("rs_PolitiqueConfidentialite3", GalroVik.FW.Properties.Resources.Culture); }
		}

		/// <summary>
		/// Entries are ordered by key, not grouped by meaning. For example, rs_Pologne follows
		/// rs_PolitiqueConfidentialite3 because "polo" ranks after "poli", and rs_Port follows it
		/// because "por" ranks after "pol".
		/// </summary>
		public static string rs_Pologne
		{
			get { return GetRessource("rs_Pologne", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Port
		{
			get { return GetRessource("rs_Port", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PortInvalide
		{
			get { return GetRessource("rs_PortInvalide", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PortParenteseDefaut
		{
			get { return GetRessource("rs_PortParenteseDefaut", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Portugal
		{
			get { return GetRessource("rs_Portugal", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PoserLaQuestion
		{
			get { return GetRessource("rs_PoserLaQuestion", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Position
		{
			get { return GetRessource("rs_Position", GalroVik.FW.Properties.Resources.Culture); }
		}

		/// <summary>
		/// The rs_Position group shows the case-insensitive ordering. After the shared prefix,
		/// rs_PositionDuGraphique (d) comes before rs_PositionLegende (l), then
		/// rs_PositionnementAGauche (n), then rs_PositionSegments (s).
		/// </summary>
		public static string rs_PositionDuGraphique
		{
			get { return GetRessource("rs_PositionDuGraphique", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PositionLegende
		{
			get { return GetRessource("rs_PositionLegende", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PositionnementAGauche
		{
			get { return GetRessource("rs_PositionnementAGauche", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PositionnementEnHaut
		{
			get { return GetRessource("rs_PositionnementEnHaut", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PositionSegments
		{
			get { return GetRessource("rs_PositionSegments", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PositionTcd
		{
			get { return GetRessource("rs_PositionTcd", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PositionTitre
		{
			get { return GetRessource("rs_PositionTitre", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PossedeEltVerrouilled
		{
			get { return GetRessource("rs_PossedeEltVerrouilled", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Poste
		{
			get { return GetRessource("rs_Poste", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PosteConfigured
		{
			get { return GetRessource("rs_PosteConfigured", GalroVik.FW.Properties.Resources.Culture); }
		}

		/// <summary>
		/// rs_Poste, rs_PosteConfigured, rs_Postes and rs_PostesConfigureds are four distinct keys.
		/// rs_Poste sorts first because a string that is a prefix of another ranks ahead of it, and
		/// rs_Postes follows rs_PosteConfigured because c ranks before s.
		/// </summary>
		public static string rs_Postes
		{
			get { return GetRessource("rs_Postes", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PostesConfigureds
		{
			get { return GetRessource("rs_PostesConfigureds", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PostesUtilises
		{
			get { return GetRessource("rs_PostesUtilises", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PostgreSQL
		{
			get { return GetRessource("rs_PostgreSQL", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PourActiverLicenceSaisissezCleTraitement
		{
			get { return GetRessource("rs_PourActiverLicenceSaisissezCleTraitement", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PourAjouterUneTable
		{
			get { return GetRessource("rs_PourAjouterUneTable", GalroVik.FW.Properties.Resources.Culture); }
		}

		/// <summary>
		/// The ordering ignores case. Compared with case, uppercase C would rank before lowercase
		/// c, placing rs_PourCorrigerProblemeRetirerUtilisateursGestion ahead of rs_Pourcentage.
		/// Ignoring case, "pource" ranks before "pourco", which is where rs_Pourcentage sits.
		/// </summary>
		public static string rs_Pourcentage
		{
			get { return GetRessource("rs_Pourcentage", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PourCorrigerProblemeRetirerUtilisateursGestion
		{
			get { return GetRessource("rs_PourCorrigerProblemeRetirerUtilisateursGestion", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PourTelechargerVersionMiseAJour
		{
			get { return GetRessource("rs_PourTelechargerVersionMiseAJour", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Precedent
		{
			get { return GetRessource("rs_Precedent", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PrecedentInteropTcd
		{
			get { return GetRessource("rs_PrecedentInteropTcd", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PrecisezFormatDonneesFichierLocal
		{
			get { return GetRessource("rs_PrecisezFormatDonneesFichierLocal", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Preferences
		{
			get { return GetRessource("rs_Preferences", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PreferencesEtc
		{
			get { return GetRessource("rs_PreferencesEtc", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Prefixe
		{
			get { return GetRessource("rs_Prefixe", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PrefixerNomSQLPar
		{
			get { return GetRessource("rs_PrefixerNomSQLPar", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PrefixerPar
		{
			get { return GetRessource("rs_PrefixerPar", GalroVik.FW.Properties.Resources.Culture); }
		}

		/// <summary>
		/// rs_Premier and rs_Premiere differ by one trailing letter but are distinct keys. Choosing
		/// the wrong property still compiles, and the getter simply fetches the other entry.
		/// </summary>
		public static string rs_Premier
		{
			get { return GetRessource("rs_Premier", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Premiere
		{
			get { return GetRessource("rs_Premiere", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PremiereCelluleIndicateurEn
		{
			get { return GetRessource("rs_PremiereCelluleIndicateurEn", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PremiereColonne
		{
			get { return GetRessource("rs_PremiereColonne", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PremiereConnexion
		{
			get { return GetRessource("rs_PremiereConnexion", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PremiereLettreMaj
		{
			get { return GetRessource("rs_PremiereLettreMaj", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PremiereLigne
		{
			get { return GetRessource("rs_PremiereLigne", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PremiereLigneContientLibelles
		{
			get { return GetRessource("rs_PremiereLigneContientLibelles", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PremiereLigneEtColonne
		{
			get { return GetRessource("rs_PremiereLigneEtColonne", GalroVik.FW.Properties.Resources.Culture); }
		}

		/// <summary>
		/// rs_PremierEnChiffre comes after every rs_Premiere member. Lower-cased, "premieren" ranks
		/// after "premierel" because n follows l, so this key follows rs_PremiereLigneEtColonne.
		/// </summary>
		public static string rs_PremierEnChiffre
		{
			get { return GetRessource("rs_PremierEnChiffre", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Prenom
		{
			get { return GetRessource("rs_Prenom", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Prescripteur
		{
			get { return GetRessource("rs_Prescripteur", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Preselection
		{
			get { return GetRessource("rs_Preselection", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Presentation
		{
			get { return GetRessource("rs_Presentation", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Pret
		{
			get { return GetRessource("rs_Pret", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PrevenirUtilisateurs
		{
			get { return GetRessource("rs_PrevenirUtilisateurs", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Previsualisation
		{
			get { return GetRessource("rs_Previsualisation", GalroVik.FW.Properties.Resources.Culture); }
		}

		/// <summary>
		/// This key starts with a lowercase letter after the prefix, and the literal is passed
		/// exactly as written. It still sits between rs_Previsualisation and rs_Probleme because
		/// the order ignores case: "prev" comes before "pri", which comes before "pro".
		/// </summary>
		public static string rs_principal
		{
			get { return GetRessource("rs_principal", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Probleme
		{
			get { return GetRessource("rs_Probleme", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProblemeChamp
		{
			get { return GetRessource("rs_ProblemeChamp", GalroVik.FW.Properties.Resources.Culture); }
		}

		/// <summary>
		/// The trailing 0 is part of the key string. Dropping it would make this getter request the
		/// same entry as rs_ProblemeChamp just above, so the two properties would no longer be
		/// distinguishable.
		/// </summary>
		public static string rs_ProblemeChamp0
		{
			get { return GetRessource("rs_ProblemeChamp0", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProblemeChargementGroupeX
		{
			get { return GetRessource("rs_ProblemeChargementGroupeX", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProblemeChargementUtilisateurX
		{
			get { return GetRessource("rs_ProblemeChargementUtilisateurX", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProblemeConfigration
		{
			get { return GetRessource("rs_ProblemeConfigration", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProblemeConnexionAuDomaine
		{
			get { return GetRessource("rs_ProblemeConnexionAuDomaine", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProblemeConnexionProjet0LoginIncorrect
		{
			get { return GetRessource("rs_ProblemeConnexionProjet0LoginIncorrect", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProblemeDecryptageLicences
		{
			get { return GetRessource("rs_ProblemeDecryptageLicences", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProblemeInitialisationComplementModele
		{
			get { return GetRessource("rs_ProblemeInitialisationComplementModele", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProblemeReport
		{
			get { return GetRessource("rs_ProblemeReport", GalroVik.FW.Properties.Resources.Culture); }
		}

		/// <summary>
		/// rs_ProblemesRencontesDurantChargementReports sits between rs_ProblemeReport and
		/// rs_ProblemeTriBinaireConnexionDW. After "probleme", the next letters r, s and t decide
		/// the order.
		/// </summary>
		public static string rs_ProblemesRencontesDurantChargementReports
		{
			get { return GetRessource("rs_ProblemesRencontesDurantChargementReports", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProblemesRencontesDurantMiseJour
		{
			get { return GetRessource("rs_ProblemesRencontesDurantMiseJour", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProblemeTriBinaireConnexionDW
		{
			get { return GetRessource("rs_ProblemeTriBinaireConnexionDW", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProblemeTriBinaireConnexionSource
		{
			get { return GetRessource("rs_ProblemeTriBinaireConnexionSource", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Process
		{
			get { return GetRessource("rs_Process", GalroVik.FW.Properties.Resources.Culture); }
		}

		/// <summary>
		/// Digits in a key are ordinary characters, and in this ordering 6 ranks before any letter.
		/// That is why rs_Processus64Bits precedes
		/// rs_ProcessusAuthentificationOAuth20TermineFermerOnglet.
		/// </summary>
		public static string rs_Processus64Bits
		{
			get { return GetRessource("rs_Processus64Bits", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProcessusAuthentificationOAuth20TermineFermerOnglet
		{
			get { return GetRessource("rs_ProcessusAuthentificationOAuth20TermineFermerOnglet", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProductAcces
		{
			get { return GetRessource("rs_ProductAcces", GalroVik.FW.Properties.Resources.Culture); }
		}

		/// <summary>
		/// rs_ProductAcces, rs_ProductAccesAndNamed, rs_ProductAccesAndOrNamed and
		/// rs_ProductAccesNamed are four independent keys. Each getter runs its own lookup, and
		/// none of them builds its text from another's.
		/// </summary>
		public static string rs_ProductAccesAndNamed
		{
			get { return GetRessource("rs_ProductAccesAndNamed", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProductAccesAndOrNamed
		{
			get { return GetRessource("rs_ProductAccesAndOrNamed", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProductAccesNamed
		{
			get { return GetRessource("rs_ProductAccesNamed", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProductAlreadyActive
		{
			get { return GetRessource("rs_ProductAlreadyActive", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProductionDistributionEauAssainissementGestionDechetsDepollution
		{
			// Keys of any length go through the same one-line path: the literal and the current
			// culture are forwarded, and the result is returned without trimming or checking.
			get { return GetRessource("rs_ProductionDistributionEauAssainissementGestionDechetsDepollution", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProductionEtDistributionElectriciteGazVapeurAirConditionne
		{
			get { return GetRessource("rs_ProductionEtDistributionElectriciteGazVapeurAirConditionne", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Produit
		{
			get { return GetRessource("rs_Produit", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProduitCartesienTropGrand
		{
			get { return GetRessource("rs_ProduitCartesienTropGrand", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProduitFreemiumActived
		{
			get { return GetRessource("rs_ProduitFreemiumActived", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Produits
		{
			get { return GetRessource("rs_Produits", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProduitXPasInstalledSurPoste
		{
			get { return GetRessource("rs_ProduitXPasInstalledSurPoste", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Profil
		{
			get { return GetRessource("rs_Profil", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProfilInvalidSelection
		{
			get { return GetRessource("rs_ProfilInvalidSelection", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProfilNonVide
		{
			get { return GetRessource("rs_ProfilNonVide", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Programmation
		{
			get { return GetRessource("rs_Programmation", GalroVik.FW.Properties.Resources.Culture); }
		}

		/// <summary>
		/// rs_Programmation0EnCours and rs_ProgrammationEnCoursPar are different keys despite
		/// sharing words. The 0 ranks before every letter, so the rs_Programmation0 members come
		/// first within the rs_Programmation group.
		/// </summary>
		public static string rs_Programmation0EnCours
		{
			get { return GetRessource("rs_Programmation0EnCours", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Programmation0Introuvable
		{
			get { return GetRessource("rs_Programmation0Introuvable", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Programmation0Termined
		{
			get { return GetRessource("rs_Programmation0Termined", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProgrammationAnnuled
		{
			get { return GetRessource("rs_ProgrammationAnnuled", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProgrammationEnCoursPar
		{
			get { return GetRessource("rs_ProgrammationEnCoursPar", GalroVik.FW.Properties.Resources.Culture); }
		}

		/// <summary>
		/// Both the property name and the key literal contain a non-ASCII letter, which C# permits
		/// in identifiers. The lookup receives that letter as part of the key, so the source text
		/// has to keep it unchanged for the key to match its resource entry.
		/// </summary>
		public static string rs_ProgrammationModifiéParY
		{
			get { return GetRessource("rs_ProgrammationModifiéParY", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProgrammationPublique
		{
			get { return GetRessource("rs_ProgrammationPublique", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Programmations
		{
			get { return GetRessource("rs_Programmations", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProgrammationsNonTrouved
		{
			get { return GetRessource("rs_ProgrammationsNonTrouved", GalroVik.FW.Properties.Resources.Culture); }
		}

		/// <summary>
		/// rs_ProgrammationsNonTrouved sorts before this key because s ranks before w after
		/// "programmation". rs_Programmes comes after the whole rs_Programmation group because
		/// "programma" ranks before "programme".
		/// </summary>
		public static string rs_ProgrammationWLancedSurProjetXLoginYProduitZ
		{
			get { return GetRessource("rs_ProgrammationWLancedSurProjetXLoginYProduitZ", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProgrammationWTerminedSurProjetXLoginYProduitZ
		{
			get { return GetRessource("rs_ProgrammationWTerminedSurProjetXLoginYProduitZ", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Programmes
		{
			get { return GetRessource("rs_Programmes", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Progression
		{
			get { return GetRessource("rs_Progression", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProgressionActualisation
		{
			get { return GetRessource("rs_ProgressionActualisation", GalroVik.FW.Properties.Resources.Culture); }
		}

		/// <summary>
		/// rs_ProjectName comes before every rs_Projet member because "projec" ranks before
		/// "projet". The two spellings are separate keys.
		/// </summary>
		public static string rs_ProjectName
		{
			get { return GetRessource("rs_ProjectName", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Projet
		{
			get { return GetRessource("rs_Projet", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Projet0DejaExistantSurServeur
		{
			get { return GetRessource("rs_Projet0DejaExistantSurServeur", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Projet0DejaPresenteDansProjets
		{
			get { return GetRessource("rs_Projet0DejaPresenteDansProjets", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Projet0IntrouvableSurServeur1
		{
			get { return GetRessource("rs_Projet0IntrouvableSurServeur1", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProjetAssocieClientIdXPasRetrouve
		{
			get { return GetRessource("rs_ProjetAssocieClientIdXPasRetrouve", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProjetBEAucunModeleAMigrer
		{
			get { return GetRessource("rs_ProjetBEAucunModeleAMigrer", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProjetConnecteurActif
		{
			get { return GetRessource("rs_ProjetConnecteurActif", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProjetDejaBE
		{
			get { return GetRessource("rs_ProjetDejaBE", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProjetExistant
		{
			get { return GetRessource("rs_ProjetExistant", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProjetGrayTropAncien
		{
			get { return GetRessource("rs_ProjetGrayTropAncien", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProjetIntrouvable
		{
			get { return GetRessource("rs_ProjetIntrouvable", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProjetIntrouvableDansSource
		{
			get { return GetRessource("rs_ProjetIntrouvableDansSource", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProjetLocal
		{
			get { return GetRessource("rs_ProjetLocal", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProjetMemeNomExisteSurServeurX
		{
			get { return GetRessource("rs_ProjetMemeNomExisteSurServeurX", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProjetMigrationInvalide
		{
			get { return GetRessource("rs_ProjetMigrationInvalide", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProjetPasRetrouvedSurServeurLicences
		{
			get { return GetRessource("rs_ProjetPasRetrouvedSurServeurLicences", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProjetPrevisuInconnu
		{
			get { return GetRessource("rs_ProjetPrevisuInconnu", GalroVik.FW.Properties.Resources.Culture); }
		}

		/// <summary>
		/// rs_Projets follows rs_ProjetPrevisuInconnu and precedes rs_ProjetsConcernes. A key ranks
		/// ahead of any longer key it is a prefix of, and "projets" comes after "projetp".
		/// </summary>
		public static string rs_Projets
		{
			get { return GetRessource("rs_Projets", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProjetsConcernes
		{
			get { return GetRessource("rs_ProjetsConcernes", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProjetUtilisePar
		{
			get { return GetRessource("rs_ProjetUtilisePar", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProjetXVientEtreModified
		{
			get { return GetRessource("rs_ProjetXVientEtreModified", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProlongationReussie
		{
			get { return GetRessource("rs_ProlongationReussie", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PropHauteurGraphe
		{
			get { return GetRessource("rs_PropHauteurGraphe", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PropLargeurGraphe
		{
			get { return GetRessource("rs_PropLargeurGraphe", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProposerOuvertureFichierSuiteAExport
		{
			get { return GetRessource("rs_ProposerOuvertureFichierSuiteAExport", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Proprietaire
		{
			get { return GetRessource("rs_Proprietaire", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProprietaireDashboard
		{
			get { return GetRessource("rs_ProprietaireDashboard", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProprietairePink
		{
			get { return GetRessource("rs_ProprietairePink", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProprieteChamp
		{
			get { return GetRessource("rs_ProprieteChamp", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProprieteDeLaConnexion
		{
			get { return GetRessource("rs_ProprieteDeLaConnexion", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProprieteDuChamp
		{
			get { return GetRessource("rs_ProprieteDuChamp", GalroVik.FW.Properties.Resources.Culture); }
		}

		/// <summary>
		/// rs_ProprietedunFiltre follows rs_ProprieteDuChamp because lower-casing both gives
		/// "proprieteduc" and "proprietedun", and c ranks before n.
		/// </summary>
		public static string rs_ProprietedunFiltre
		{
			get { return GetRessource("rs_ProprietedunFiltre", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProprieteJointure
		{
			get { return GetRessource("rs_ProprieteJointure", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProprieteLiaison
		{
			get { return GetRessource("rs_ProprieteLiaison", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProprieteLienVirtuel
		{
			get { return GetRessource("rs_ProprieteLienVirtuel", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProprietePeutEtreReinitialisedQueParAdministrateurProjet
		{
			get { return GetRessource("rs_ProprietePeutEtreReinitialisedQueParAdministrateurProjet", GalroVik.FW.Properties.Resources.Culture); }
		}

		/// <summary>
		/// rs_Proprietes comes after rs_ProprietePeutEtreReinitialisedQueParAdministrateurProjet
		/// because s follows p. Its longer variants rs_ProprietesChampCalculed,
		/// rs_ProprietesduModele and rs_ProprietesTableauDeBord follow it in c, d, t order.
		/// </summary>
		public static string rs_Proprietes
		{
			get { return GetRessource("rs_Proprietes", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProprietesChampCalculed
		{
			get { return GetRessource("rs_ProprietesChampCalculed", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProprietesduModele
		{
			get { return GetRessource("rs_ProprietesduModele", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProprietesTableauDeBord
		{
			get { return GetRessource("rs_ProprietesTableauDeBord", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Protocole
		{
			get { return GetRessource("rs_Protocole", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProtocoleFTP
		{
			get { return GetRessource("rs_ProtocoleFTP", GalroVik.FW.Properties.Resources.Culture); }
		}

		/// <summary>
		/// rs_ProtocoleFTP is a prefix of rs_ProtocoleFTPS and therefore ranks ahead of it.
		/// rs_ProtocoleSFTP follows both because s ranks after f.
		/// </summary>
		public static string rs_ProtocoleFTPS
		{
			get { return GetRessource("rs_ProtocoleFTPS", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_ProtocoleSFTP
		{
			get { return GetRessource("rs_ProtocoleSFTP", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Proxy
		{
			get { return GetRessource("rs_Proxy", GalroVik.FW.Properties.Resources.Culture); }
		}

		/// <summary>
		/// rs_PtVirgule1Necessaire and rs_PtVirgule2Necessaire differ only in the digit. No getter
		/// takes a parameter to choose between them, so the caller selects the entry by choosing
		/// the property.
		/// </summary>
		public static string rs_PtVirgule1Necessaire
		{
			get { return GetRessource("rs_PtVirgule1Necessaire", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PtVirgule2Necessaire
		{
			get { return GetRessource("rs_PtVirgule2Necessaire", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Publication
		{
			get { return GetRessource("rs_Publication", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PublicationDe
		{
			get { return GetRessource("rs_PublicationDe", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PublicationManuelleDejaEnAttentePourCeCompte
		{
			get { return GetRessource("rs_PublicationManuelleDejaEnAttentePourCeCompte", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PublicationPeutPasEtreModifieeCarUtiliseParX
		{
			get { return GetRessource("rs_PublicationPeutPasEtreModifieeCarUtiliseParX", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PublicationTerminee
		{
			get { return GetRessource("rs_PublicationTerminee", GalroVik.FW.Properties.Resources.Culture); }
		}

		/// <summary>
		/// rs_Publier follows rs_PublicationTerminee because "publie" ranks after "public". The two
		/// longer rs_Publier keys come after it, with "publierle" ranking before "publierli".
		/// </summary>
		public static string rs_Publier
		{
			get { return GetRessource("rs_Publier", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PublierLesModifications
		{
			get { return GetRessource("rs_PublierLesModifications", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_PublierListeProjets
		{
			get { return GetRessource("rs_PublierListeProjets", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Puces
		{
			get { return GetRessource("rs_Puces", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Puissance
		{
			get { return GetRessource("rs_Puissance", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Pyramide
		{
			get { return GetRessource("rs_Pyramide", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Pyramides
		{
			get { return GetRessource("rs_Pyramides", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Quadrimestrielle
		{
			get { return GetRessource("rs_Quadrimestrielle", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Qualification
		{
			get { return GetRessource("rs_Qualification", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_Qualite
		{
			get { return GetRessource("rs_Qualite", GalroVik.FW.Properties.Resources.Culture); }
		}

		public static string rs_QualiteDisponibleEditionSupp
		{
			get { return GetRessource("rs_QualiteDisponibleEditionSupp", GalroVik.FW.Properties.Resources.Culture); }
		}

		/// <summary>
		/// A new member follows the same shape as the others: a get-only static string whose key
		/// literal equals its name and which passes the same culture expression. It is placed by
		/// case-insensitive key order so it matches the rest of this list.
		/// </summary>
		public static string rs_QualiteDonnee
		{
			get { return GetRessource("rs_QualiteDonnee", GalroVik.FW.Properties.Resources.Culture); }
		}
	}
}
