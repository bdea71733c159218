#pragma warning disable 1591

namespace GalroVik.FW 
{
	
	public static partial class Traduction
	{
		
		/// <summary>
		/// Every property in this class has this shape: a static getter with no setter and no
		/// backing field, returning what GetRessource gives for the key spelled like the property.
		/// A new entry keeps the scheme only if its literal is copied from its own name and not
		/// from its neighbour's.
		/// </summary>
		public static string rs_Champ0UtiliseChampSourceMasqued
		{
			// The getter keeps no state and depends on no earlier call, so the properties can be
			// read in any order and any number of times. Two reads can still return different text
			// if Resources.Culture changes between them.
			get
			{
				// Culture is read at the moment of the call, not captured once. A caller that
				// stores the returned string in a field keeps the text of the culture that was set
				// at that moment; changing Resources.Culture later affects only later reads of the
				// property.
				return GetRessource("rs_Champ0UtiliseChampSourceMasqued", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		/// <summary>
		/// rs_Champ1 and rs_Champ2 differ only in their last digit, and so do their keys. A literal
		/// copied from the wrong neighbour still compiles, because the key is an ordinary string,
		/// and would silently hand back the other entry's text.
		/// </summary>
		public static string rs_Champ1
		{
			get
			{
				// The result is passed on exactly as GetRessource returns it. This getter adds no
				// null or empty check and no fallback text, so a caller sees GetRessource's own
				// handling of a key it cannot resolve.
				return GetRessource("rs_Champ1", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_Champ2
		{
			get
			{
				return GetRessource("rs_Champ2", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChampAgregedX
		{
			get
			{
				return GetRessource("rs_ChampAgregedX", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChampAgregeSQLNonCalculableSQL
		{
			get
			{
				// The key repeats the name, including the two occurrences of SQL, character for
				// character. The pairing is kept only by hand, since nothing ties the string
				// literal to the identifier.
				return GetRessource("rs_ChampAgregeSQLNonCalculableSQL", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		/// <summary>
		/// Same stem as rs_ChampAgregeSQLNonCalculableSQL plus a trailing 2, which makes it a
		/// separate key. Swapping the two literals would compile cleanly and return each property's
		/// text through the other.
		/// </summary>
		public static string rs_ChampAgregeSQLNonCalculableSQL2
		{
			get
			{
				return GetRessource("rs_ChampAgregeSQLNonCalculableSQL2", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChampAppartientPasToutesBases
		{
			get
			{
				return GetRessource("rs_ChampAppartientPasToutesBases", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChampCalculed
		{
			get
			{
				return GetRessource("rs_ChampCalculed", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChampCalculedRequetesDifferentes
		{
			get
			{
				return GetRessource("rs_ChampCalculedRequetesDifferentes", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChampClePrimaireValeurNonNulle
		{
			get
			{
				return GetRessource("rs_ChampClePrimaireValeurNonNulle", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		/// <summary>
		/// rs_ChampDestination and rs_ChampsDestination, further down, differ by a single s. Each
		/// getter passes only its own spelling, so the two stay independent entries.
		/// </summary>
		public static string rs_ChampDestination
		{
			get
			{
				return GetRessource("rs_ChampDestination", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChampDoitAvoirAuMoinsUnChampSource
		{
			get
			{
				return GetRessource("rs_ChampDoitAvoirAuMoinsUnChampSource", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChampDoitPasAvoirAggregation
		{
			get
			{
				return GetRessource("rs_ChampDoitPasAvoirAggregation", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChampDoitPasChangerType
		{
			get
			{
				return GetRessource("rs_ChampDoitPasChangerType", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChampInitiaux
		{
			get
			{
				return GetRessource("rs_ChampInitiaux", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		/// <summary>
		/// A digit in the middle of the name, here the 0 after Interne, is part of the key like any
		/// other character and has to appear in the literal in the same place.
		/// </summary>
		public static string rs_ChampInterne0UtiliseChampExcel
		{
			get
			{
				return GetRessource("rs_ChampInterne0UtiliseChampExcel", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChampNeValidePasUnicite
		{
			get
			{
				return GetRessource("rs_ChampNeValidePasUnicite", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChampNeValidePasUniciteCle
		{
			get
			{
				return GetRessource("rs_ChampNeValidePasUniciteCle", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChampPasTypeLocalisation
		{
			get
			{
				return GetRessource("rs_ChampPasTypeLocalisation", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChampPasTypeNumerique
		{
			get
			{
				return GetRessource("rs_ChampPasTypeNumerique", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChampReference
		{
			get
			{
				return GetRessource("rs_ChampReference", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		/// <summary>
		/// rs_Champs is the shortest of the Champs names, so it sorts ahead of
		/// rs_ChampsDeConsolidation and every longer name that starts with the same letters.
		/// </summary>
		public static string rs_Champs
		{
			get
			{
				return GetRessource("rs_Champs", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChampsDeConsolidation
		{
			get
			{
				return GetRessource("rs_ChampsDeConsolidation", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChampsDeLiaison
		{
			get
			{
				return GetRessource("rs_ChampsDeLiaison", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChampsDestination
		{
			get
			{
				return GetRessource("rs_ChampsDestination", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChampsDestinationInvalides
		{
			get
			{
				return GetRessource("rs_ChampsDestinationInvalides", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChampsDisponibles
		{
			get
			{
				return GetRessource("rs_ChampsDisponibles", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		/// <summary>
		/// Properties run in alphabetical order of name with case ignored. Here "ChampSe" and
		/// "ChampsE" compare equal up to the next letter, and l comes before t, so
		/// rs_ChampSelectionnedParenthese sits ahead of rs_ChampsEtOuFiltresPresent.
		/// </summary>
		public static string rs_ChampSelectionnedParenthese
		{
			get
			{
				return GetRessource("rs_ChampSelectionnedParenthese", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChampsEtOuFiltresPresent
		{
			get
			{
				return GetRessource("rs_ChampsEtOuFiltresPresent", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChampsInterditFormuleLibelles
		{
			get
			{
				return GetRessource("rs_ChampsInterditFormuleLibelles", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChampsJointureTypeDifferent
		{
			get
			{
				return GetRessource("rs_ChampsJointureTypeDifferent", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		/// <summary>
		/// Ignoring case, "ChampSQL0" compares with the neighbouring "ChampsJointure" and
		/// "ChampsRouge" on the letters q, j and r, which places it between those two.
		/// </summary>
		public static string rs_ChampSQL0UtiliseChampIncompatible
		{
			get
			{
				return GetRessource("rs_ChampSQL0UtiliseChampIncompatible", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChampsRougePasCorrectementRenseignes
		{
			get
			{
				return GetRessource("rs_ChampsRougePasCorrectementRenseignes", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChampsSelectProtegedParConnecteur0
		{
			get
			{
				return GetRessource("rs_ChampsSelectProtegedParConnecteur0", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChampsSources
		{
			get
			{
				return GetRessource("rs_ChampsSources", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChampsSourcesUtilisedDansTablesModeleConsolided
		{
			get
			{
				return GetRessource("rs_ChampsSourcesUtilisedDansTablesModeleConsolided", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		/// <summary>
		/// "ChampT" follows every "Champs" name because t comes after s, so the order leaves the
		/// Champs run here and continues with the remaining Champ entries.
		/// </summary>
		public static string rs_ChampTableurVisualisationImpossible
		{
			get
			{
				return GetRessource("rs_ChampTableurVisualisationImpossible", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChampTransformed
		{
			get
			{
				return GetRessource("rs_ChampTransformed", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChampVerrouillePourETL
		{
			get
			{
				return GetRessource("rs_ChampVerrouillePourETL", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChampXDoitEtreBooleenLigneY
		{
			get
			{
				return GetRessource("rs_ChampXDoitEtreBooleenLigneY", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChampXInexistantDansTableY
		{
			get
			{
				return GetRessource("rs_ChampXInexistantDansTableY", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChampXPeutPasEtreVideLigneY
		{
			get
			{
				return GetRessource("rs_ChampXPeutPasEtreVideLigneY", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		/// <summary>
		/// "Chan" follows "Cham" because n comes after m, so the block of names starting with
		/// Changement begins right after the last Champ entry.
		/// </summary>
		public static string rs_ChangementCheminCenter
		{
			get
			{
				return GetRessource("rs_ChangementCheminCenter", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangementChoixRecurenceHeure
		{
			get
			{
				return GetRessource("rs_ChangementChoixRecurenceHeure", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangementDateDebut
		{
			get
			{
				return GetRessource("rs_ChangementDateDebut", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangementDateFin
		{
			get
			{
				return GetRessource("rs_ChangementDateFin", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		/// <summary>
		/// Case is ignored when ordering. Comparing "ChangementDAxe" with "ChangementDateFin"
		/// leaves x against t, so DAxe follows DateFin, and "Da" against "De" puts it before
		/// rs_ChangementDecalage.
		/// </summary>
		public static string rs_ChangementDAxe
		{
			get
			{
				return GetRessource("rs_ChangementDAxe", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangementDecalage
		{
			get
			{
				return GetRessource("rs_ChangementDecalage", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangementDomaineAD
		{
			get
			{
				return GetRessource("rs_ChangementDomaineAD", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangementFrequence
		{
			get
			{
				return GetRessource("rs_ChangementFrequence", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangementJourDuMois
		{
			get
			{
				return GetRessource("rs_ChangementJourDuMois", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangementLangueAppliquedApresRedemarage
		{
			get
			{
				return GetRessource("rs_ChangementLangueAppliquedApresRedemarage", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		/// <summary>
		/// A capital X inside a name is part of the key text like any other letter. The literal
		/// must carry it in the same position for the property and the entry to match.
		/// </summary>
		public static string rs_ChangementModePlanChampX
		{
			get
			{
				return GetRessource("rs_ChangementModePlanChampX", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangementOperateurPerteSelection
		{
			get
			{
				return GetRessource("rs_ChangementOperateurPerteSelection", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangementRecurrence
		{
			get
			{
				return GetRessource("rs_ChangementRecurrence", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangementRecurrenceMois
		{
			get
			{
				return GetRessource("rs_ChangementRecurrenceMois", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangementRequeteModeleX
		{
			get
			{
				return GetRessource("rs_ChangementRequeteModeleX", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangerBanniere
		{
			get
			{
				return GetRessource("rs_ChangerBanniere", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		/// <summary>
		/// rs_ChangerChampSourceChampConso and rs_ChangerChampsSources, just below, share a long
		/// prefix and differ at the s after Champ. Each getter passes only its own spelling, so the
		/// two lookups never meet.
		/// </summary>
		public static string rs_ChangerChampSourceChampConso
		{
			get
			{
				return GetRessource("rs_ChangerChampSourceChampConso", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangerChampsSources
		{
			get
			{
				return GetRessource("rs_ChangerChampsSources", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangerChampSupprimeSelection
		{
			get
			{
				return GetRessource("rs_ChangerChampSupprimeSelection", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangerDeCompte
		{
			get
			{
				return GetRessource("rs_ChangerDeCompte", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangerExpediteurDiffusionX
		{
			get
			{
				return GetRessource("rs_ChangerExpediteurDiffusionX", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangerImageBody
		{
			get
			{
				return GetRessource("rs_ChangerImageBody", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangerImagePage
		{
			get
			{
				return GetRessource("rs_ChangerImagePage", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangerLaSourceDeLaTable
		{
			get
			{
				return GetRessource("rs_ChangerLaSourceDeLaTable", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangerLaSourcePourChamp0
		{
			get
			{
				return GetRessource("rs_ChangerLaSourcePourChamp0", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangerLeChampSource
		{
			get
			{
				return GetRessource("rs_ChangerLeChampSource", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangerLogo
		{
			get
			{
				return GetRessource("rs_ChangerLogo", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangerMasqueAffichage
		{
			get
			{
				return GetRessource("rs_ChangerMasqueAffichage", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		/// <summary>
		/// This entry's name extends rs_ChangerMasqueAffichage with a suffix. The shorter name
		/// sorts first, and each has its own literal, so neither lookup reaches the other.
		/// </summary>
		public static string rs_ChangerMasqueAffichagePlusieursChamps
		{
			get
			{
				return GetRessource("rs_ChangerMasqueAffichagePlusieursChamps", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangerOperateurANDOR
		{
			get
			{
				return GetRessource("rs_ChangerOperateurANDOR", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangerQualification
		{
			get
			{
				return GetRessource("rs_ChangerQualification", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangerQualificationChamps
		{
			get
			{
				return GetRessource("rs_ChangerQualificationChamps", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangerSource
		{
			get
			{
				return GetRessource("rs_ChangerSource", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangerSourceDuChamp
		{
			get
			{
				return GetRessource("rs_ChangerSourceDuChamp", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangerTableXenY
		{
			get
			{
				return GetRessource("rs_ChangerTableXenY", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangerTri
		{
			get
			{
				return GetRessource("rs_ChangerTri", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangerTypeChamp
		{
			get
			{
				return GetRessource("rs_ChangerTypeChamp", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		/// <summary>
		/// rs_ChangerTypeChamp, rs_ChangerTypePlusieursChamps and rs_ChangerTypeReport form one run
		/// ordered C, P, R after the shared prefix. A new ChangerType name goes where its next
		/// letter falls in that run.
		/// </summary>
		public static string rs_ChangerTypePlusieursChamps
		{
			get
			{
				return GetRessource("rs_ChangerTypePlusieursChamps", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChangerTypeReport
		{
			get
			{
				return GetRessource("rs_ChangerTypeReport", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChaqueJour
		{
			get
			{
				return GetRessource("rs_ChaqueJour", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		/// <summary>
		/// The list is ordered by name rather than by meaning, so this entry falls between
		/// rs_ChaqueJour and rs_ChaqueMois because L lies between J and M.
		/// </summary>
		public static string rs_ChaqueLiaisonDoitAvoirNomUnique
		{
			get
			{
				return GetRessource("rs_ChaqueLiaisonDoitAvoirNomUnique", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChaqueMois
		{
			get
			{
				return GetRessource("rs_ChaqueMois", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChaqueSemaine
		{
			get
			{
				return GetRessource("rs_ChaqueSemaine", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_Chargement
		{
			get
			{
				return GetRessource("rs_Chargement", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		/// <summary>
		/// Every getter here calls GetRessource and nothing else. Reading one of these properties
		/// costs one lookup each time, and no result is kept for the next read.
		/// </summary>
		public static string rs_ChargementAnnuleParUtilisateur
		{
			get
			{
				return GetRessource("rs_ChargementAnnuleParUtilisateur", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChargementCompteEnCours
		{
			get
			{
				return GetRessource("rs_ChargementCompteEnCours", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChargementDonneesEnCours
		{
			get
			{
				return GetRessource("rs_ChargementDonneesEnCours", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChargementEnCours
		{
			get
			{
				return GetRessource("rs_ChargementEnCours", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChargementFluxRSS
		{
			get
			{
				return GetRessource("rs_ChargementFluxRSS", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChargementGestionUtilisateurs
		{
			get
			{
				return GetRessource("rs_ChargementGestionUtilisateurs", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChargementInfosUtilisateursGroupesRecuperedDepuisDomaineX
		{
			get
			{
				return GetRessource("rs_ChargementInfosUtilisateursGroupesRecuperedDepuisDomaineX", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChargementLicences
		{
			get
			{
				return GetRessource("rs_ChargementLicences", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChargementListSource
		{
			get
			{
				return GetRessource("rs_ChargementListSource", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChargementModeleX
		{
			get
			{
				return GetRessource("rs_ChargementModeleX", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChargementPreference
		{
			get
			{
				return GetRessource("rs_ChargementPreference", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChargementProjet
		{
			get
			{
				return GetRessource("rs_ChargementProjet", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		/// <summary>
		/// rs_ChargementProjet and rs_ChargementProjetEnCours both exist; the shorter name sorts
		/// first. Each property reaches only its own key.
		/// </summary>
		public static string rs_ChargementProjetEnCours
		{
			get
			{
				return GetRessource("rs_ChargementProjetEnCours", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChargementReport
		{
			get
			{
				return GetRessource("rs_ChargementReport", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		/// <summary>
		/// The trailing 0 makes rs_ChargementReport0 a separate key from rs_ChargementReport, one
		/// entry above. It sorts before rs_ChargementReportMaitre because 0 comes before m when
		/// case is ignored.
		/// </summary>
		public static string rs_ChargementReport0
		{
			get
			{
				return GetRessource("rs_ChargementReport0", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChargementReportMaitre
		{
			get
			{
				return GetRessource("rs_ChargementReportMaitre", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		/// <summary>
		/// This key adds a suffix to rs_ChargementReportMaitre, so the two sit side by side.
		/// Changing the prefix of one would need the same change in its own literal only.
		/// </summary>
		public static string rs_ChargementReportMaitreEchoued
		{
			get
			{
				return GetRessource("rs_ChargementReportMaitreEchoued", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChargementSource
		{
			get
			{
				return GetRessource("rs_ChargementSource", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChargementSourceInstanceEnCours
		{
			get
			{
				return GetRessource("rs_ChargementSourceInstanceEnCours", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChargementUneTableDeCorrespondance
		{
			get
			{
				return GetRessource("rs_ChargementUneTableDeCorrespondance", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChargementWindowImport
		{
			get
			{
				return GetRessource("rs_ChargementWindowImport", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChargerReportSelectionne
		{
			get
			{
				return GetRessource("rs_ChargerReportSelectionne", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		/// <summary>
		/// "Chart" follows "Charg" because t comes after g, which puts this property after the
		/// Charger and Chargement entries.
		/// </summary>
		public static string rs_ChartNoData
		{
			get
			{
				return GetRessource("rs_ChartNoData", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_CheminAcces
		{
			get
			{
				return GetRessource("rs_CheminAcces", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_CheminCelluleMalRenseigne
		{
			get
			{
				return GetRessource("rs_CheminCelluleMalRenseigne", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_CheminDestinationMigration
		{
			get
			{
				return GetRessource("rs_CheminDestinationMigration", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_CheminDestinationVide
		{
			get
			{
				return GetRessource("rs_CheminDestinationVide", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_CheminJournalActivite
		{
			get
			{
				return GetRessource("rs_CheminJournalActivite", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_CheminMySystemInvalide
		{
			get
			{
				return GetRessource("rs_CheminMySystemInvalide", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		/// <summary>
		/// As with rs_ChargementReport0, the final 0 turns rs_CheminMySystemInvalide0 into its own
		/// key. The two properties return different entries even though their names differ by one
		/// character.
		/// </summary>
		public static string rs_CheminMySystemInvalide0
		{
			get
			{
				return GetRessource("rs_CheminMySystemInvalide0", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_CheminMySystemsNonConfigured
		{
			get
			{
				return GetRessource("rs_CheminMySystemsNonConfigured", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_CheminProduitCenter
		{
			get
			{
				return GetRessource("rs_CheminProduitCenter", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_CheminProjet
		{
			get
			{
				return GetRessource("rs_CheminProjet", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_CheminRenseignerVide
		{
			get
			{
				return GetRessource("rs_CheminRenseignerVide", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChevronVoirLeDetail
		{
			get
			{
				return GetRessource("rs_ChevronVoirLeDetail", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_Chine
		{
			get
			{
				return GetRessource("rs_Chine", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoisirSource
		{
			get
			{
				return GetRessource("rs_ChoisirSource", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoisirSourceDansBibliotheque
		{
			get
			{
				return GetRessource("rs_ChoisirSourceDansBibliotheque", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoisirUneSeuleValeur
		{
			get
			{
				return GetRessource("rs_ChoisirUneSeuleValeur", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoisirValeurPourFiltreAttribut
		{
			get
			{
				return GetRessource("rs_ChoisirValeurPourFiltreAttribut", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoisirValeurPourFiltreVariable
		{
			get
			{
				return GetRessource("rs_ChoisirValeurPourFiltreVariable", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		/// <summary>
		/// The name and its key contain an accented é. Both must be typed with the same character
		/// sequence: a precomposed é and an e followed by a combining accent look alike but are
		/// different strings, and would no longer match.
		/// </summary>
		public static string rs_ChoisissezLePréfixe
		{
			get
			{
				return GetRessource("rs_ChoisissezLePréfixe", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoisissezLeSuffixe
		{
			get
			{
				return GetRessource("rs_ChoisissezLeSuffixe", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixAdministrateurPourProjet
		{
			get
			{
				return GetRessource("rs_ChoixAdministrateurPourProjet", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		/// <summary>
		/// Ignoring case, "ChoixAd" comes before "ChoixAP" because d precedes p, which is why
		/// rs_ChoixAdministrateurPourProjet sits just above this property.
		/// </summary>
		public static string rs_ChoixAPI
		{
			get
			{
				return GetRessource("rs_ChoixAPI", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixCheminCenter
		{
			get
			{
				return GetRessource("rs_ChoixCheminCenter", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixCodePostal
		{
			get
			{
				return GetRessource("rs_ChoixCodePostal", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixCompte
		{
			get
			{
				return GetRessource("rs_ChoixCompte", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixConsultationsMensuellesAutorised
		{
			get
			{
				return GetRessource("rs_ChoixConsultationsMensuellesAutorised", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixDeLaLangueDAdmin
		{
			get
			{
				return GetRessource("rs_ChoixDeLaLangueDAdmin", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixDeLaLicence
		{
			get
			{
				return GetRessource("rs_ChoixDeLaLicence", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixDeLaVariable
		{
			get
			{
				return GetRessource("rs_ChoixDeLaVariable", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixDesCouleurs
		{
			get
			{
				return GetRessource("rs_ChoixDesCouleurs", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixDesDiffusions
		{
			get
			{
				return GetRessource("rs_ChoixDesDiffusions", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		/// <summary>
		/// The lowercase r in Desreports is kept identical in the identifier and the literal. The
		/// pairing holds only while both are spelled the same, so editing one spelling means
		/// editing the other.
		/// </summary>
		public static string rs_ChoixDesreportsAMettreAJour
		{
			get
			{
				return GetRessource("rs_ChoixDesreportsAMettreAJour", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixDossier
		{
			get
			{
				return GetRessource("rs_ChoixDossier", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixDossierProjetMigration
		{
			get
			{
				return GetRessource("rs_ChoixDossierProjetMigration", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixDossierTableursAMigrer
		{
			get
			{
				return GetRessource("rs_ChoixDossierTableursAMigrer", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixDossierTableursMigrationExistePas
		{
			get
			{
				return GetRessource("rs_ChoixDossierTableursMigrationExistePas", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixDrive
		{
			get
			{
				return GetRessource("rs_ChoixDrive", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		/// <summary>
		/// rs_ChoixDuDesFichiers, rs_ChoixDuDesProjetsADeconnecter, rs_ChoixDuFichier and
		/// rs_ChoixDuProjetEssentialOuBE order by the letter after "ChoixDu", D then F then P, with
		/// the two DuDes names split by their own next letters.
		/// </summary>
		public static string rs_ChoixDuDesFichiers
		{
			get
			{
				return GetRessource("rs_ChoixDuDesFichiers", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixDuDesProjetsADeconnecter
		{
			get
			{
				return GetRessource("rs_ChoixDuDesProjetsADeconnecter", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixDuFichier
		{
			get
			{
				return GetRessource("rs_ChoixDuFichier", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixDuProjetEssentialOuBE
		{
			get
			{
				return GetRessource("rs_ChoixDuProjetEssentialOuBE", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixEmplacementSauvegarde
		{
			get
			{
				return GetRessource("rs_ChoixEmplacementSauvegarde", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		/// <summary>
		/// rs_ChoixFichier and rs_ChoixDuFichier, higher up, read alike but are two different keys.
		/// The property passes only its own spelling and gets only its own entry.
		/// </summary>
		public static string rs_ChoixFichier
		{
			get
			{
				return GetRessource("rs_ChoixFichier", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixIndicateur
		{
			get
			{
				return GetRessource("rs_ChoixIndicateur", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixJours
		{
			get
			{
				return GetRessource("rs_ChoixJours", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixLangue
		{
			get
			{
				return GetRessource("rs_ChoixLangue", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		/// <summary>
		/// Same stem as rs_ChoixLangue plus a suffix, so the shorter name comes first. Each getter
		/// fetches only its own key.
		/// </summary>
		public static string rs_ChoixLangueCourt
		{
			get
			{
				return GetRessource("rs_ChoixLangueCourt", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixModeles
		{
			get
			{
				return GetRessource("rs_ChoixModeles", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixPalette
		{
			get
			{
				return GetRessource("rs_ChoixPalette", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixProjet
		{
			get
			{
				return GetRessource("rs_ChoixProjet", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixProjetMigrationObligatoire
		{
			get
			{
				return GetRessource("rs_ChoixProjetMigrationObligatoire", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixReinitFormat
		{
			get
			{
				return GetRessource("rs_ChoixReinitFormat", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixRequete
		{
			get
			{
				return GetRessource("rs_ChoixRequete", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixSauvegardeMigrationObligatoire
		{
			get
			{
				return GetRessource("rs_ChoixSauvegardeMigrationObligatoire", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixServeur
		{
			get
			{
				return GetRessource("rs_ChoixServeur", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		/// <summary>
		/// Three names share the ChoixServeur prefix: the bare one comes first, then the longer
		/// ones ordered by their next letter, C before F.
		/// </summary>
		public static string rs_ChoixServeurCompteHebergementProjet
		{
			get
			{
				return GetRessource("rs_ChoixServeurCompteHebergementProjet", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixServeurFTP
		{
			get
			{
				return GetRessource("rs_ChoixServeurFTP", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixTableConsolidee
		{
			get
			{
				return GetRessource("rs_ChoixTableConsolidee", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixTableur
		{
			get
			{
				return GetRessource("rs_ChoixTableur", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixTableurMigrationExistePas
		{
			get
			{
				return GetRessource("rs_ChoixTableurMigrationExistePas", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixTableursMigrationObligatoire
		{
			get
			{
				return GetRessource("rs_ChoixTableursMigrationObligatoire", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		public static string rs_ChoixUtilisateur
		{
			get
			{
				return GetRessource("rs_ChoixUtilisateur", GalroVik.FW.Properties.Resources.Culture);
			}
		}
		
		/// <summary>
		/// "Chp" follows "Choix" because p comes after o, so this is the last name in the run that
		/// starts with Ch. A name sorting later goes after this property, before the closing brace
		/// of the class.
		/// </summary>
		public static string rs_ChpIntrouvable
		{
			get
			{
				return GetRessource("rs_ChpIntrouvable", GalroVik.FW.Properties.Resources.Culture);
			}
		}
	}
}
#pragma warning restore 1591
