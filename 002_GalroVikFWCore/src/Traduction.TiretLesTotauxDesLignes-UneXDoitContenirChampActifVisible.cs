/*
 * Exposes a run of localized text entries as read-only static properties of the partial class
 * Traduction. Each getter passes its own key string, together with the current
 * Properties.Resources.Culture, to GetRessource and returns whatever that call yields. Nothing is
 * stored, so every read repeats the lookup, and a change to Properties.Resources.Culture affects
 * the next read of any property here. The properties share no state beyond that culture value and
 * need no particular call order. Entries are sorted by key, ignoring case, across the range named
 * in the file path.
 */
namespace GalroVik.FW
{
	public static partial class Traduction
	{
		/// <summary>
		/// Every property below follows this shape: the property name and the string passed to
		/// GetRessource are identical. Renaming one without the other makes callers read a
		/// different key than the name suggests. A new entry copies this pattern, with the key
		/// typed once in each place.
		/// </summary>
		public static string rs_TiretLesTotauxDesLignes
		{
			// Properties.Resources.Culture is evaluated on each get rather than captured once.
			// Code that switches that culture at run time therefore gets the new language on its
			// next read, without re-creating or resetting anything in this class.
			get {return GetRessource("rs_TiretLesTotauxDesLignes", Properties.Resources.Culture);}
		}
		/// <summary>
		/// rs_Titre and the rs_Titre... keys after it are separate resource entries. Each getter
		/// reads only its own key, so no title here is built by joining rs_Titre with a suffix, and
		/// changing one entry leaves the others alone.
		/// </summary>
		public static string rs_Titre
		{
			get {return GetRessource("rs_Titre", Properties.Resources.Culture);}
		}
		/// <summary>
		/// There is a getter and no setter, so callers cannot assign text through this property.
		/// What it returns can only change through whatever GetRessource reads for this key and
		/// culture, not by editing this class at run time.
		/// </summary>
		public static string rs_TitreActions
		{
			get {return GetRessource("rs_TitreActions", Properties.Resources.Culture);}
		}
		public static string rs_TitreAdministration
		{
			get {return GetRessource("rs_TitreAdministration", Properties.Resources.Culture);}
		}
		public static string rs_TitreAuDessus
		{
			get {return GetRessource("rs_TitreAuDessus", Properties.Resources.Culture);}
		}
		public static string rs_TitreConfigAccesNommes
		{
			get {return GetRessource("rs_TitreConfigAccesNommes", Properties.Resources.Culture);}
		}
		public static string rs_TitreDesactivation
		{
			get {return GetRessource("rs_TitreDesactivation", Properties.Resources.Culture);}
		}
		public static string rs_TitreGraphique
		{
			get {return GetRessource("rs_TitreGraphique", Properties.Resources.Culture);}
		}
		public static string rs_TitreGraphiqueSuperposeCentre
		{
			get {return GetRessource("rs_TitreGraphiqueSuperposeCentre", Properties.Resources.Culture);}
		}
		public static string rs_TitreJauge
		{
			get {return GetRessource("rs_TitreJauge", Properties.Resources.Culture);}
		}
		public static string rs_TitreMaitreDetail
		{
			get {return GetRessource("rs_TitreMaitreDetail", Properties.Resources.Culture);}
		}
		public static string rs_TitreMajReport
		{
			get {return GetRessource("rs_TitreMajReport", Properties.Resources.Culture);}
		}
		/// <summary>
		/// The two rs_TitreMigration... keys differ only after their shared start. Both are looked
		/// up independently, and sorting places rs_TitreMigrationEffectuee first because 'E' comes
		/// before 'P' when case is ignored.
		/// </summary>
		public static string rs_TitreMigrationEffectuee
		{
			get {return GetRessource("rs_TitreMigrationEffectuee", Properties.Resources.Culture);}
		}
		public static string rs_TitreMigrationProjet
		{
			get {return GetRessource("rs_TitreMigrationProjet", Properties.Resources.Culture);}
		}
		public static string rs_TitreMotDePasse
		{
			get {return GetRessource("rs_TitreMotDePasse", Properties.Resources.Culture);}
		}
		public static string rs_TitreMyMigrationReport
		{
			get {return GetRessource("rs_TitreMyMigrationReport", Properties.Resources.Culture);}
		}
		public static string rs_TitreParametrage
		{
			get {return GetRessource("rs_TitreParametrage", Properties.Resources.Culture);}
		}
		public static string rs_TitreProlongation
		{
			get {return GetRessource("rs_TitreProlongation", Properties.Resources.Culture);}
		}
		public static string rs_TitreReport
		{
			get {return GetRessource("rs_TitreReport", Properties.Resources.Culture);}
		}
		public static string rs_TitreSerialisation
		{
			get {return GetRessource("rs_TitreSerialisation", Properties.Resources.Culture);}
		}
		/// <summary>
		/// Sorting here compares keys letter by letter, ignoring case. That is why rs_Togo follows
		/// the rs_Titre... run and precedes rs_TolererlignesErreurETL: 'g' sorts before 'l' at the
		/// fourth letter. A new key goes wherever that comparison puts it.
		/// </summary>
		public static string rs_Togo
		{
			get {return GetRessource("rs_Togo", Properties.Resources.Culture);}
		}
		/// <summary>
		/// Only the start of this key is capitalised in the usual way, and the rest is kept exactly
		/// as written. The property name must match it character for character, because this file
		/// relies on the two being identical.
		/// </summary>
		public static string rs_TolererlignesErreurETL
		{
			get {return GetRessource("rs_TolererlignesErreurETL", Properties.Resources.Culture);}
		}
		public static string rs_TooltipConditionNonAJour
		{
			get {return GetRessource("rs_TooltipConditionNonAJour", Properties.Resources.Culture);}
		}
		public static string rs_TooltipFreemiumDemandeCode
		{
			get {return GetRessource("rs_TooltipFreemiumDemandeCode", Properties.Resources.Culture);}
		}
		/// <summary>
		/// This key differs in casing from its neighbours, ToolTip against Tooltip. C# member names
		/// are case-sensitive, so callers must spell this property exactly as declared, and the key
		/// string is passed to GetRessource exactly as written here.
		/// </summary>
		public static string rs_ToolTipLicenceUserGroupeAD
		{
			get {return GetRessource("rs_ToolTipLicenceUserGroupeAD", Properties.Resources.Culture);}
		}
		/// <summary>
		/// After the prefix this name starts with a lower-case letter, unlike the rest. It still
		/// sits in case-insensitive order among the Tooltip entries, and any reference to it must
		/// keep that casing or it will not compile.
		/// </summary>
		public static string rs_tooltipNumUpDown
		{
			get {return GetRessource("rs_tooltipNumUpDown", Properties.Resources.Culture);}
		}
		public static string rs_TooltipProjetsPasAffectedACompte
		{
			get {return GetRessource("rs_TooltipProjetsPasAffectedACompte", Properties.Resources.Culture);}
		}
		public static string rs_ToolTipTagNameRequired
		{
			get {return GetRessource("rs_ToolTipTagNameRequired", Properties.Resources.Culture);}
		}
		/// <summary>
		/// rs_Total, rs_TotalLigne, rs_TotalEnLigne, rs_Totaux and similar names each read their
		/// own entry. No two properties with close names share a key, so editing the text behind
		/// one of them never changes another.
		/// </summary>
		public static string rs_Total
		{
			get {return GetRessource("rs_Total", Properties.Resources.Culture);}
		}
		public static string rs_TotalColonne
		{
			get {return GetRessource("rs_TotalColonne", Properties.Resources.Culture);}
		}
		public static string rs_TotalCroise
		{
			get {return GetRessource("rs_TotalCroise", Properties.Resources.Culture);}
		}
		public static string rs_TotalEnBasDuListing
		{
			get {return GetRessource("rs_TotalEnBasDuListing", Properties.Resources.Culture);}
		}
		/// <summary>
		/// rs_TotalEnColonne and rs_TotauxEnColonne further down are distinct keys. A lookup of one
		/// never falls back to the other through anything in this file, so each entry has to be
		/// present for its own property.
		/// </summary>
		public static string rs_TotalEnColonne
		{
			get {return GetRessource("rs_TotalEnColonne", Properties.Resources.Culture);}
		}
		public static string rs_TotalEnColonneADroiteDuTableau
		{
			get {return GetRessource("rs_TotalEnColonneADroiteDuTableau", Properties.Resources.Culture);}
		}
		public static string rs_TotalEnColonneAGaucheDuTableau
		{
			get {return GetRessource("rs_TotalEnColonneAGaucheDuTableau", Properties.Resources.Culture);}
		}
		public static string rs_TotalEnHautDuListing
		{
			get {return GetRessource("rs_TotalEnHautDuListing", Properties.Resources.Culture);}
		}
		/// <summary>
		/// rs_TotalEnLigne and rs_TotalLigne are separate properties with separate keys, even
		/// though one name contains the other's letters. Choosing the wrong one at a call site
		/// still compiles and simply returns the other entry's text.
		/// </summary>
		public static string rs_TotalEnLigne
		{
			get {return GetRessource("rs_TotalEnLigne", Properties.Resources.Culture);}
		}
		public static string rs_TotalEnLigneEnTeteDeTableau
		{
			get {return GetRessource("rs_TotalEnLigneEnTeteDeTableau", Properties.Resources.Culture);}
		}
		public static string rs_TotalEnLignePiedDeTableau
		{
			get {return GetRessource("rs_TotalEnLignePiedDeTableau", Properties.Resources.Culture);}
		}
		public static string rs_TotalGroupesImported
		{
			get {return GetRessource("rs_TotalGroupesImported", Properties.Resources.Culture);}
		}
		public static string rs_TotalLigne
		{
			get {return GetRessource("rs_TotalLigne", Properties.Resources.Culture);}
		}
		public static string rs_TotalListing
		{
			get {return GetRessource("rs_TotalListing", Properties.Resources.Culture);}
		}
		/// <summary>
		/// rs_TotalRegroupementEnTCD and rs_TotalSourceEnTCD end with the same letters but are
		/// sorted and looked up independently. 'R' precedes 'S', which fixes their order within the
		/// run.
		/// </summary>
		public static string rs_TotalRegroupementEnTCD
		{
			get {return GetRessource("rs_TotalRegroupementEnTCD", Properties.Resources.Culture);}
		}
		public static string rs_TotalSourceEnTCD
		{
			get {return GetRessource("rs_TotalSourceEnTCD", Properties.Resources.Culture);}
		}
		/// <summary>
		/// rs_Totaux follows all rs_Total... entries because, ignoring case, "totau" sorts after
		/// every key that continues "total". The rs_Totaux... entries after it keep the same
		/// letter-by-letter rule.
		/// </summary>
		public static string rs_Totaux
		{
			get {return GetRessource("rs_Totaux", Properties.Resources.Culture);}
		}
		public static string rs_TotauxAgregEnTCD
		{
			get {return GetRessource("rs_TotauxAgregEnTCD", Properties.Resources.Culture);}
		}
		/// <summary>
		/// The three rs_Totaux...NonSupprimes keys are independent entries despite their shared
		/// ending. Their middle parts, Colonnes, Ligne and Listing, decide their separate positions
		/// in the sorted run.
		/// </summary>
		public static string rs_TotauxColonnesNonSupprimes
		{
			get {return GetRessource("rs_TotauxColonnesNonSupprimes", Properties.Resources.Culture);}
		}
		public static string rs_TotauxEnColonne
		{
			get {return GetRessource("rs_TotauxEnColonne", Properties.Resources.Culture);}
		}
		public static string rs_TotauxEnLigne
		{
			get {return GetRessource("rs_TotauxEnLigne", Properties.Resources.Culture);}
		}
		public static string rs_TotauxLigneNonSupprimes
		{
			get {return GetRessource("rs_TotauxLigneNonSupprimes", Properties.Resources.Culture);}
		}
		public static string rs_TotauxListingNonSupprimes
		{
			get {return GetRessource("rs_TotauxListingNonSupprimes", Properties.Resources.Culture);}
		}
		/// <summary>
		/// rs_Toujours and the three rs_Toujours... keys after it are independent entries. Their
		/// shared beginning only groups them in the sorted order and creates no link between the
		/// returned strings.
		/// </summary>
		public static string rs_Toujours
		{
			get {return GetRessource("rs_Toujours", Properties.Resources.Culture);}
		}
		public static string rs_ToujoursAppliquerPreference
		{
			get {return GetRessource("rs_ToujoursAppliquerPreference", Properties.Resources.Culture);}
		}
		public static string rs_ToujoursRepondreNon
		{
			get {return GetRessource("rs_ToujoursRepondreNon", Properties.Resources.Culture);}
		}
		public static string rs_ToujoursRepondreOui
		{
			get {return GetRessource("rs_ToujoursRepondreOui", Properties.Resources.Culture);}
		}
		/// <summary>
		/// The rs_Tous, rs_Tout and rs_Toutes families sit together because their keys share their
		/// first letters. "tous" sorts before "tout", which is why every rs_Tous... entry comes
		/// first.
		/// </summary>
		public static string rs_Tous
		{
			get {return GetRessource("rs_Tous", Properties.Resources.Culture);}
		}
		public static string rs_TousLes
		{
			get {return GetRessource("rs_TousLes", Properties.Resources.Culture);}
		}
		public static string rs_TousLesChamps
		{
			get {return GetRessource("rs_TousLesChamps", Properties.Resources.Culture);}
		}
		/// <summary>
		/// Long keys such as this one are still single lookups. The whole string, from the prefix
		/// to the last letter, is what GetRessource receives, so shortening the property name would
		/// also mean changing the key it reads.
		/// </summary>
		public static string rs_TousLesChampsDuReportUtilisesNeSontPasActifs
		{
			get {return GetRessource("rs_TousLesChampsDuReportUtilisesNeSontPasActifs", Properties.Resources.Culture);}
		}
		public static string rs_TousLesChampsFormuleOntPasEteRetourves
		{
			get {return GetRessource("rs_TousLesChampsFormuleOntPasEteRetourves", Properties.Resources.Culture);}
		}
		public static string rs_TousLesJours
		{
			get {return GetRessource("rs_TousLesJours", Properties.Resources.Culture);}
		}
		public static string rs_TousLesMois
		{
			get {return GetRessource("rs_TousLesMois", Properties.Resources.Culture);}
		}
		public static string rs_TousLesUtilisateurs
		{
			get {return GetRessource("rs_TousLesUtilisateurs", Properties.Resources.Culture);}
		}
		/// <summary>
		/// rs_TousLesXJours and rs_TousLesJours are different keys, so callers choose the variant
		/// by choosing the property. Nothing here converts one into the other.
		/// </summary>
		public static string rs_TousLesXJours
		{
			get {return GetRessource("rs_TousLesXJours", Properties.Resources.Culture);}
		}
		public static string rs_TousLesXMois
		{
			get {return GetRessource("rs_TousLesXMois", Properties.Resources.Culture);}
		}
		public static string rs_TousRapportsSontDetails
		{
			get {return GetRessource("rs_TousRapportsSontDetails", Properties.Resources.Culture);}
		}
		public static string rs_Tout
		{
			get {return GetRessource("rs_Tout", Properties.Resources.Culture);}
		}
		public static string rs_ToutCocher
		{
			get {return GetRessource("rs_ToutCocher", Properties.Resources.Culture);}
		}
		public static string rs_ToutDecocher
		{
			get {return GetRessource("rs_ToutDecocher", Properties.Resources.Culture);}
		}
		/// <summary>
		/// rs_TouteLesValeurs... and the rs_ToutesLesValeurs... keys below differ by one letter
		/// near the start. Each getter passes its own string, so those entries are looked up
		/// separately and are not interchangeable.
		/// </summary>
		public static string rs_TouteLesValeursDeXNeSontPasDansY
		{
			get {return GetRessource("rs_TouteLesValeursDeXNeSontPasDansY", Properties.Resources.Culture);}
		}
		public static string rs_Toutes
		{
			get {return GetRessource("rs_Toutes", Properties.Resources.Culture);}
		}
		public static string rs_ToutesDonneesLocalisationPasResolues
		{
			get {return GetRessource("rs_ToutesDonneesLocalisationPasResolues", Properties.Resources.Culture);}
		}
		public static string rs_ToutesLesBordures
		{
			get {return GetRessource("rs_ToutesLesBordures", Properties.Resources.Culture);}
		}
		public static string rs_ToutesLesLicences
		{
			get {return GetRessource("rs_ToutesLesLicences", Properties.Resources.Culture);}
		}
		public static string rs_ToutesLesSemaines
		{
			get {return GetRessource("rs_ToutesLesSemaines", Properties.Resources.Culture);}
		}
		public static string rs_ToutesLesSessionsLicenceOcc
		{
			get {return GetRessource("rs_ToutesLesSessionsLicenceOcc", Properties.Resources.Culture);}
		}
		public static string rs_ToutesLesTablesSontPresentesDansVosConnexions
		{
			get {return GetRessource("rs_ToutesLesTablesSontPresentesDansVosConnexions", Properties.Resources.Culture);}
		}
		public static string rs_ToutesLesValeursDeXNeSontPasUniques
		{
			get {return GetRessource("rs_ToutesLesValeursDeXNeSontPasUniques", Properties.Resources.Culture);}
		}
		public static string rs_ToutesLesValeursDeXSontDansY
		{
			get {return GetRessource("rs_ToutesLesValeursDeXSontDansY", Properties.Resources.Culture);}
		}
		public static string rs_ToutesLesValeursDeXSontUniques
		{
			get {return GetRessource("rs_ToutesLesValeursDeXSontUniques", Properties.Resources.Culture);}
		}
		public static string rs_ToutesLesXSemaines
		{
			get {return GetRessource("rs_ToutesLesXSemaines", Properties.Resources.Culture);}
		}
		/// <summary>
		/// rs_ToutFermer comes after the whole rs_Toutes... run because, ignoring case, the fifth
		/// letter 'e' sorts before 'f'. The same comparison places rs_ToutOuvrir and
		/// rs_ToutSupprimer after it.
		/// </summary>
		public static string rs_ToutFermer
		{
			get {return GetRessource("rs_ToutFermer", Properties.Resources.Culture);}
		}
		public static string rs_ToutOuvrir
		{
			get {return GetRessource("rs_ToutOuvrir", Properties.Resources.Culture);}
		}
		public static string rs_ToutSupprimer
		{
			get {return GetRessource("rs_ToutSupprimer", Properties.Resources.Culture);}
		}
		/// <summary>
		/// A property named after its class with the rs_ prefix is allowed, because C# only forbids
		/// a member whose name equals the enclosing type's name. References read
		/// Traduction.rs_Traduction.
		/// </summary>
		public static string rs_Traduction
		{
			get {return GetRessource("rs_Traduction", Properties.Resources.Culture);}
		}
		public static string rs_TraductionLibelle
		{
			get {return GetRessource("rs_TraductionLibelle", Properties.Resources.Culture);}
		}
		/// <summary>
		/// The three rs_Traduire... keys sort by their fourth segment: Description, Dossier and
		/// Libelle follow letter by letter, with "de" before "do" settling the first two.
		/// </summary>
		public static string rs_TraduireDescription
		{
			get {return GetRessource("rs_TraduireDescription", Properties.Resources.Culture);}
		}
		public static string rs_TraduireDossier
		{
			get {return GetRessource("rs_TraduireDossier", Properties.Resources.Culture);}
		}
		public static string rs_TraduireLibelle
		{
			get {return GetRessource("rs_TraduireLibelle", Properties.Resources.Culture);}
		}
		public static string rs_Traitement
		{
			get {return GetRessource("rs_Traitement", Properties.Resources.Culture);}
		}
		/// <summary>
		/// rs_TraitementDeporteXY and rs_TraitementLocal are separate entries next to
		/// rs_Traitement. None of the three is derived from another, so each needs its own resource
		/// text.
		/// </summary>
		public static string rs_TraitementDeporteXY
		{
			get {return GetRessource("rs_TraitementDeporteXY", Properties.Resources.Culture);}
		}
		public static string rs_TraitementLocal
		{
			get {return GetRessource("rs_TraitementLocal", Properties.Resources.Culture);}
		}
		public static string rs_Transformation
		{
			get {return GetRessource("rs_Transformation", Properties.Resources.Culture);}
		}
		public static string rs_Transformations
		{
			get {return GetRessource("rs_Transformations", Properties.Resources.Culture);}
		}
		public static string rs_TransportsEtEntreposage
		{
			get {return GetRessource("rs_TransportsEtEntreposage", Properties.Resources.Culture);}
		}
		public static string rs_TravauxEnCours
		{
			get {return GetRessource("rs_TravauxEnCours", Properties.Resources.Culture);}
		}
		public static string rs_TravauxEnCoursQuestionAttendreFinExecution
		{
			get {return GetRessource("rs_TravauxEnCoursQuestionAttendreFinExecution", Properties.Resources.Culture);}
		}
		public static string rs_TravauxEnCoursSurServeur
		{
			get {return GetRessource("rs_TravauxEnCoursSurServeur", Properties.Resources.Culture);}
		}
		/// <summary>
		/// rs_Tri opens a run of rs_Tri... keys. rs_TrierLesChamps sorts after rs_TriDecroissant
		/// because its fourth letter 'e' comes after 'd'.
		/// </summary>
		public static string rs_Tri
		{
			get {return GetRessource("rs_Tri", Properties.Resources.Culture);}
		}
		public static string rs_TriCroissant
		{
			get {return GetRessource("rs_TriCroissant", Properties.Resources.Culture);}
		}
		public static string rs_TriDecroissant
		{
			get {return GetRessource("rs_TriDecroissant", Properties.Resources.Culture);}
		}
		public static string rs_TrierLesChamps
		{
			get {return GetRessource("rs_TrierLesChamps", Properties.Resources.Culture);}
		}
		public static string rs_TriFixerDesValeursEnColonne
		{
			get {return GetRessource("rs_TriFixerDesValeursEnColonne", Properties.Resources.Culture);}
		}
		public static string rs_TriFixerDesValeursEnLigne
		{
			get {return GetRessource("rs_TriFixerDesValeursEnLigne", Properties.Resources.Culture);}
		}
		/// <summary>
		/// rs_Trimestrielle sits inside the rs_Tri... run, between rs_TriFixer... and
		/// rs_TriPersonnalise, because the fourth letters compare f, m, p when case is ignored.
		/// Placement has no effect on lookup; it only decides where the entry is found when reading
		/// the file.
		/// </summary>
		public static string rs_Trimestrielle
		{
			get {return GetRessource("rs_Trimestrielle", Properties.Resources.Culture);}
		}
		public static string rs_TriPersonnalise
		{
			get {return GetRessource("rs_TriPersonnalise", Properties.Resources.Culture);}
		}
		public static string rs_TriPourLaRequete
		{
			get {return GetRessource("rs_TriPourLaRequete", Properties.Resources.Culture);}
		}
		public static string rs_TriPourLeReport
		{
			get {return GetRessource("rs_TriPourLeReport", Properties.Resources.Culture);}
		}
		public static string rs_TriSurChamp
		{
			get {return GetRessource("rs_TriSurChamp", Properties.Resources.Culture);}
		}
		public static string rs_TriSurIndicateur
		{
			get {return GetRessource("rs_TriSurIndicateur", Properties.Resources.Culture);}
		}
		public static string rs_TriSurLaDimensionX
		{
			get {return GetRessource("rs_TriSurLaDimensionX", Properties.Resources.Culture);}
		}
		/// <summary>
		/// Digits in a key, as in rs_TriSurLeChamp0, are ordinary characters of the key string.
		/// Sorting puts this entry after rs_TriSurLaDimensionX because 'e' follows 'a' in "le"
		/// versus "la".
		/// </summary>
		public static string rs_TriSurLeChamp0
		{
			get {return GetRessource("rs_TriSurLeChamp0", Properties.Resources.Culture);}
		}
		public static string rs_TriSurZone
		{
			get {return GetRessource("rs_TriSurZone", Properties.Resources.Culture);}
		}
		public static string rs_TriZoneLaZoneXExistePasDansClasseur
		{
			get {return GetRessource("rs_TriZoneLaZoneXExistePasDansClasseur", Properties.Resources.Culture);}
		}
		public static string rs_Troisieme
		{
			get {return GetRessource("rs_Troisieme", Properties.Resources.Culture);}
		}
		/// <summary>
		/// rs_TroisiemeEnChiffre is a distinct key from rs_Troisieme, sorted right after it because
		/// its key begins with the whole of the shorter one.
		/// </summary>
		public static string rs_TroisiemeEnChiffre
		{
			get {return GetRessource("rs_TroisiemeEnChiffre", Properties.Resources.Culture);}
		}
		public static string rs_Tronquer
		{
			get {return GetRessource("rs_Tronquer", Properties.Resources.Culture);}
		}
		public static string rs_TropDeValeurs
		{
			get {return GetRessource("rs_TropDeValeurs", Properties.Resources.Culture);}
		}
		public static string rs_TropValeursRemonteesSelectionX
		{
			get {return GetRessource("rs_TropValeursRemonteesSelectionX", Properties.Resources.Culture);}
		}
		public static string rs_TrouvezUnAutreModele
		{
			get {return GetRessource("rs_TrouvezUnAutreModele", Properties.Resources.Culture);}
		}
		public static string rs_Tunisie
		{
			get {return GetRessource("rs_Tunisie", Properties.Resources.Culture);}
		}
		public static string rs_Turquie
		{
			get {return GetRessource("rs_Turquie", Properties.Resources.Culture);}
		}
		/// <summary>
		/// rs_Type starts the rs_Type... run. rs_TypeDeJointure and rs_TypeJointure further down
		/// are both present as separate keys, and each reads only its own entry.
		/// </summary>
		public static string rs_Type
		{
			get {return GetRessource("rs_Type", Properties.Resources.Culture);}
		}
		public static string rs_TypeAlerte
		{
			get {return GetRessource("rs_TypeAlerte", Properties.Resources.Culture);}
		}
		public static string rs_TypeAuthentification
		{
			get {return GetRessource("rs_TypeAuthentification", Properties.Resources.Culture);}
		}
		public static string rs_TypeDecimalesSymbole
		{
			get {return GetRessource("rs_TypeDecimalesSymbole", Properties.Resources.Culture);}
		}
		public static string rs_TypeDeConnexion
		{
			get {return GetRessource("rs_TypeDeConnexion", Properties.Resources.Culture);}
		}
		public static string rs_TypeDeGraphique
		{
			get {return GetRessource("rs_TypeDeGraphique", Properties.Resources.Culture);}
		}
		public static string rs_TypeDeJauge
		{
			get {return GetRessource("rs_TypeDeJauge", Properties.Resources.Culture);}
		}
		public static string rs_TypeDeJointure
		{
			get {return GetRessource("rs_TypeDeJointure", Properties.Resources.Culture);}
		}
		public static string rs_TypeDeTri
		{
			get {return GetRessource("rs_TypeDeTri", Properties.Resources.Culture);}
		}
		public static string rs_TypeElement
		{
			get {return GetRessource("rs_TypeElement", Properties.Resources.Culture);}
		}
		public static string rs_TypeJointure
		{
			get {return GetRessource("rs_TypeJointure", Properties.Resources.Culture);}
		}
		/// <summary>
		/// rs_TypePagination and the four rs_TypePagination... entries after it are independent
		/// properties. Nothing in this class gathers them into a collection, so code that needs all
		/// of them reads each property in turn.
		/// </summary>
		public static string rs_TypePagination
		{
			get {return GetRessource("rs_TypePagination", Properties.Resources.Culture);}
		}
		public static string rs_TypePaginationAucun
		{
			get {return GetRessource("rs_TypePaginationAucun", Properties.Resources.Culture);}
		}
		public static string rs_TypePaginationNbElements
		{
			get {return GetRessource("rs_TypePaginationNbElements", Properties.Resources.Culture);}
		}
		public static string rs_TypePaginationPage
		{
			get {return GetRessource("rs_TypePaginationPage", Properties.Resources.Culture);}
		}
		public static string rs_TypePaginationUrlSuivante
		{
			get {return GetRessource("rs_TypePaginationUrlSuivante", Properties.Resources.Culture);}
		}
		public static string rs_TypePersonnalised
		{
			get {return GetRessource("rs_TypePersonnalised", Properties.Resources.Culture);}
		}
		public static string rs_TypeSeuils
		{
			get {return GetRessource("rs_TypeSeuils", Properties.Resources.Culture);}
		}
		public static string rs_TypeUtilisateur
		{
			get {return GetRessource("rs_TypeUtilisateur", Properties.Resources.Culture);}
		}
		/// <summary>
		/// The rs_UnChamp... keys sort by the letters that follow "UnChamp": "doita" before
		/// "doite", and "ne" after both. That order places
		/// rs_UnChampNeDoitPasEtreLeDernierPourSousTotal last in this group.
		/// </summary>
		public static string rs_UnChampDoitAvoirSousTotalPourModePlan
		{
			get {return GetRessource("rs_UnChampDoitAvoirSousTotalPourModePlan", Properties.Resources.Culture);}
		}
		public static string rs_UnChampDoitEtreActifPourAjouterSousTotal
		{
			get {return GetRessource("rs_UnChampDoitEtreActifPourAjouterSousTotal", Properties.Resources.Culture);}
		}
		public static string rs_UnChampDoitEtreActifPourModePlan
		{
			get {return GetRessource("rs_UnChampDoitEtreActifPourModePlan", Properties.Resources.Culture);}
		}
		public static string rs_UnChampDoitEtreTriePourAjouterSousTotal
		{
			get {return GetRessource("rs_UnChampDoitEtreTriePourAjouterSousTotal", Properties.Resources.Culture);}
		}
		public static string rs_UnChampDoitEtreVisiblePourModePlan
		{
			get {return GetRessource("rs_UnChampDoitEtreVisiblePourModePlan", Properties.Resources.Culture);}
		}
		public static string rs_UnChampNeDoitPasEtreLeDernierPourSousTotal
		{
			get {return GetRessource("rs_UnChampNeDoitPasEtreLeDernierPourSousTotal", Properties.Resources.Culture);}
		}
		/// <summary>
		/// The rs_UnCompte... entries are sorted ignoring case. "avec" precedes "doit", and
		/// rs_...EmbeddedPourEtreSupprime comes before rs_...LicencePourEtreSupprime because 'e'
		/// sorts before 'p' at the first point where the two keys differ.
		/// </summary>
		public static string rs_UnCompteAvecLaMemeCleLicenceExisteDeja
		{
			get {return GetRessource("rs_UnCompteAvecLaMemeCleLicenceExisteDeja", Properties.Resources.Culture);}
		}
		public static string rs_UnCompteDoitPasAvoirLicenceEmbeddedPourEtreSupprime
		{
			get {return GetRessource("rs_UnCompteDoitPasAvoirLicenceEmbeddedPourEtreSupprime", Properties.Resources.Culture);}
		}
		public static string rs_UnCompteDoitPasAvoirLicencePourEtreSupprime
		{
			get {return GetRessource("rs_UnCompteDoitPasAvoirLicencePourEtreSupprime", Properties.Resources.Culture);}
		}
		public static string rs_UnConnecteurDoitEtreInactifPourEtreSupprime
		{
			get {return GetRessource("rs_UnConnecteurDoitEtreInactifPourEtreSupprime", Properties.Resources.Culture);}
		}
		/// <summary>
		/// rs_Undefined comes after rs_UnConnecteur... because 'c' sorts before 'd' once case is
		/// ignored. Its own text, like every other entry here, comes only from the lookup on its
		/// key.
		/// </summary>
		public static string rs_Undefined
		{
			get {return GetRessource("rs_Undefined", Properties.Resources.Culture);}
		}
		public static string rs_UnderscoreDebut
		{
			get {return GetRessource("rs_UnderscoreDebut", Properties.Resources.Culture);}
		}
		public static string rs_UnderscoreFin
		{
			get {return GetRessource("rs_UnderscoreFin", Properties.Resources.Culture);}
		}
		/// <summary>
		/// Keys starting with "Une" sort after "Und..." since 'e' follows 'd'. Within the group,
		/// the letters after "Une" order the entries, with Erreur before Incoherence before Langue.
		/// </summary>
		public static string rs_UneErreurAuChargementReportPage
		{
			get {return GetRessource("rs_UneErreurAuChargementReportPage", Properties.Resources.Culture);}
		}
		public static string rs_UneErreurLorsDeLaConnexionAuTableur
		{
			get {return GetRessource("rs_UneErreurLorsDeLaConnexionAuTableur", Properties.Resources.Culture);}
		}
		public static string rs_UneErreurProduiteAuthentification
		{
			get {return GetRessource("rs_UneErreurProduiteAuthentification", Properties.Resources.Culture);}
		}
		public static string rs_UneErreurProduiteConnexionServeurX
		{
			get {return GetRessource("rs_UneErreurProduiteConnexionServeurX", Properties.Resources.Culture);}
		}
		public static string rs_UneErreurProduiteLorsRecuperationEnregitrements
		{
			get {return GetRessource("rs_UneErreurProduiteLorsRecuperationEnregitrements", Properties.Resources.Culture);}
		}
		public static string rs_UneIncoherenceDetecteAuthentification
		{
			get {return GetRessource("rs_UneIncoherenceDetecteAuthentification", Properties.Resources.Culture);}
		}
		public static string rs_UneLangueAEteSupprimeeVoulezVousContinuer
		{
			get {return GetRessource("rs_UneLangueAEteSupprimeeVoulezVousContinuer", Properties.Resources.Culture);}
		}
		public static string rs_UneLangueDoitAvoirUnNom
		{
			get {return GetRessource("rs_UneLangueDoitAvoirUnNom", Properties.Resources.Culture);}
		}
		public static string rs_UneLiaisonDoitFaireSurDeuxChamps
		{
			get {return GetRessource("rs_UneLiaisonDoitFaireSurDeuxChamps", Properties.Resources.Culture);}
		}
		public static string rs_UneLicenceDoitEtreInactivePourEtreSupprime
		{
			get {return GetRessource("rs_UneLicenceDoitEtreInactivePourEtreSupprime", Properties.Resources.Culture);}
		}
		public static string rs_UneLicenceEstAssocieEemail
		{
			get {return GetRessource("rs_UneLicenceEstAssocieEemail", Properties.Resources.Culture);}
		}
		public static string rs_UneLicenceEstAssocieLogin
		{
			get {return GetRessource("rs_UneLicenceEstAssocieLogin", Properties.Resources.Culture);}
		}
		public static string rs_UneLicenceNFREstActiveeServeur
		{
			get {return GetRessource("rs_UneLicenceNFREstActiveeServeur", Properties.Resources.Culture);}
		}
		/// <summary>
		/// rs_UnEmailDeTestVientEtreEnvoyeA sits between the rs_UneLicence... and rs_UneSource...
		/// keys. Ignoring case, its key reads "unem...", which sorts after "unel" and before
		/// "unes", despite its different capitalisation.
		/// </summary>
		public static string rs_UnEmailDeTestVientEtreEnvoyeA
		{
			get {return GetRessource("rs_UnEmailDeTestVientEtreEnvoyeA", Properties.Resources.Culture);}
		}
		public static string rs_UneSource0EstDejaRefferenceeSurServeur
		{
			get {return GetRessource("rs_UneSource0EstDejaRefferenceeSurServeur", Properties.Resources.Culture);}
		}
		/// <summary>
		/// rs_UnETLEstEnCours... follows rs_UneSource... for the same reason: ignoring case, "unet"
		/// sorts after "unes" and before "unev". Its capitals do not affect where it is placed.
		/// </summary>
		public static string rs_UnETLEstEnCoursVeuillezRenouvelerOperation
		{
			get {return GetRessource("rs_UnETLEstEnCoursVeuillezRenouvelerOperation", Properties.Resources.Culture);}
		}
		public static string rs_UneValeurDefautEtreRenseignee
		{
			get {return GetRessource("rs_UneValeurDefautEtreRenseignee", Properties.Resources.Culture);}
		}
		/// <summary>
		/// This is the last entry, and its key matches the end of the range named in the file path.
		/// A key that sorts after it falls outside that range, while a new key sorting before it
		/// goes in its sorted position above.
		/// </summary>
		public static string rs_UneXDoitContenirChampActifVisible
		{
			get {return GetRessource("rs_UneXDoitContenirChampActifVisible", Properties.Resources.Culture);}
		}
	}
}
