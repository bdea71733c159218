namespace GalroVik.FW.Properties {
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis relancez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    internal partial class Resources {

        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PlanificationDiffusions.
        /// </summary>
        internal static string rs_PlanificationDiffusions {
            get {
                return ResourceManager.GetString("rs_PlanificationDiffusions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PlanificationETL.
        /// </summary>
        internal static string rs_PlanificationETL {
            get {
                return ResourceManager.GetString("rs_PlanificationETL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PlannifierEnvoiDiffusionDansProgrammation.
        /// </summary>
        internal static string rs_PlannifierEnvoiDiffusionDansProgrammation {
            get {
                return ResourceManager.GetString("rs_PlannifierEnvoiDiffusionDansProgrammation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PlannifierEnvoiDiffusionXDansProgrammation.
        /// </summary>
        internal static string rs_PlannifierEnvoiDiffusionXDansProgrammation {
            get {
                return ResourceManager.GetString("rs_PlannifierEnvoiDiffusionXDansProgrammation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PlusAjouterValeur.
        /// </summary>
        internal static string rs_PlusAjouterValeur {
            get {
                return ResourceManager.GetString("rs_PlusAjouterValeur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PlusieursComptesServeur.
        /// </summary>
        internal static string rs_PlusieursComptesServeur {
            get {
                return ResourceManager.GetString("rs_PlusieursComptesServeur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PlusieursComptesUtilisateur.
        /// </summary>
        internal static string rs_PlusieursComptesUtilisateur {
            get {
                return ResourceManager.GetString("rs_PlusieursComptesUtilisateur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PlusieursDiffusionsSerontPlusValides.
        /// </summary>
        internal static string rs_PlusieursDiffusionsSerontPlusValides {
            get {
                return ResourceManager.GetString("rs_PlusieursDiffusionsSerontPlusValides", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PlusieursRapports.
        /// </summary>
        internal static string rs_PlusieursRapports {
            get {
                return ResourceManager.GetString("rs_PlusieursRapports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PlusParametres.
        /// </summary>
        internal static string rs_PlusParametres {
            get {
                return ResourceManager.GetString("rs_PlusParametres", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PlusRecente.
        /// </summary>
        internal static string rs_PlusRecente {
            get {
                return ResourceManager.GetString("rs_PlusRecente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Podium.
        /// </summary>
        internal static string rs_Podium {
            get {
                return ResourceManager.GetString("rs_Podium", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PodiumBasDeListe.
        /// </summary>
        internal static string rs_PodiumBasDeListe {
            get {
                return ResourceManager.GetString("rs_PodiumBasDeListe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PodiumEtTotauxModeleIncompatibles.
        /// </summary>
        internal static string rs_PodiumEtTotauxModeleIncompatibles {
            get {
                return ResourceManager.GetString("rs_PodiumEtTotauxModeleIncompatibles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PodiumSurChamp0.
        /// </summary>
        internal static string rs_PodiumSurChamp0 {
            get {
                return ResourceManager.GetString("rs_PodiumSurChamp0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PodiumTeteListe.
        /// </summary>
        internal static string rs_PodiumTeteListe {
            get {
                return ResourceManager.GetString("rs_PodiumTeteListe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Point.
        /// </summary>
        internal static string rs_Point {
            get {
                return ResourceManager.GetString("rs_Point", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Police.
        /// </summary>
        internal static string rs_Police {
            get {
                return ResourceManager.GetString("rs_Police", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PolitiqueConfidentialite1.
        /// </summary>
        internal static string rs_PolitiqueConfidentialite1 {
            get {
                return ResourceManager.GetString("rs_PolitiqueConfidentialite1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PolitiqueConfidentialite2.
        /// </summary>
        internal static string rs_PolitiqueConfidentialite2 {
            get {
                return ResourceManager.GetString("rs_PolitiqueConfidentialite2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PolitiqueConfidentialite3.
        /// </summary>
        internal static string rs_PolitiqueConfidentialite3 {
            get {
                return ResourceManager.GetString("rs_PolitiqueConfidentialite3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Pologne.
        /// </summary>
        internal static string rs_Pologne {
            get {
                return ResourceManager.GetString("rs_Pologne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Port.
        /// </summary>
        internal static string rs_Port {
            get {
                return ResourceManager.GetString("rs_Port", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PortInvalide.
        /// </summary>
        internal static string rs_PortInvalide {
            get {
                return ResourceManager.GetString("rs_PortInvalide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PortParenteseDefaut.
        /// </summary>
        internal static string rs_PortParenteseDefaut {
            get {
                return ResourceManager.GetString("rs_PortParenteseDefaut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Portugal.
        /// </summary>
        internal static string rs_Portugal {
            get {
                return ResourceManager.GetString("rs_Portugal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PoserLaQuestion.
        /// </summary>
        internal static string rs_PoserLaQuestion {
            get {
                return ResourceManager.GetString("rs_PoserLaQuestion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Position.
        /// </summary>
        internal static string rs_Position {
            get {
                return ResourceManager.GetString("rs_Position", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PositionDuGraphique.
        /// </summary>
        internal static string rs_PositionDuGraphique {
            get {
                return ResourceManager.GetString("rs_PositionDuGraphique", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PositionLegende.
        /// </summary>
        internal static string rs_PositionLegende {
            get {
                return ResourceManager.GetString("rs_PositionLegende", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PositionnementAGauche.
        /// </summary>
        internal static string rs_PositionnementAGauche {
            get {
                return ResourceManager.GetString("rs_PositionnementAGauche", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PositionnementEnHaut.
        /// </summary>
        internal static string rs_PositionnementEnHaut {
            get {
                return ResourceManager.GetString("rs_PositionnementEnHaut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PositionSegments.
        /// </summary>
        internal static string rs_PositionSegments {
            get {
                return ResourceManager.GetString("rs_PositionSegments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PositionTcd.
        /// </summary>
        internal static string rs_PositionTcd {
            get {
                return ResourceManager.GetString("rs_PositionTcd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PositionTitre.
        /// </summary>
        internal static string rs_PositionTitre {
            get {
                return ResourceManager.GetString("rs_PositionTitre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PossedeEltVerrouilled.
        /// </summary>
        internal static string rs_PossedeEltVerrouilled {
            get {
                return ResourceManager.GetString("rs_PossedeEltVerrouilled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Poste.
        /// </summary>
        internal static string rs_Poste {
            get {
                return ResourceManager.GetString("rs_Poste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PosteConfigured.
        /// </summary>
        internal static string rs_PosteConfigured {
            get {
                return ResourceManager.GetString("rs_PosteConfigured", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Postes.
        /// </summary>
        internal static string rs_Postes {
            get {
                return ResourceManager.GetString("rs_Postes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PostesConfigureds.
        /// </summary>
        internal static string rs_PostesConfigureds {
            get {
                return ResourceManager.GetString("rs_PostesConfigureds", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PostesUtilises.
        /// </summary>
        internal static string rs_PostesUtilises {
            get {
                return ResourceManager.GetString("rs_PostesUtilises", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PostgreSQL.
        /// </summary>
        internal static string rs_PostgreSQL {
            get {
                return ResourceManager.GetString("rs_PostgreSQL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PourActiverLicenceSaisissezCleTraitement.
        /// </summary>
        internal static string rs_PourActiverLicenceSaisissezCleTraitement {
            get {
                return ResourceManager.GetString("rs_PourActiverLicenceSaisissezCleTraitement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PourAjouterUneTable.
        /// </summary>
        internal static string rs_PourAjouterUneTable {
            get {
                return ResourceManager.GetString("rs_PourAjouterUneTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Pourcentage.
        /// </summary>
        internal static string rs_Pourcentage {
            get {
                return ResourceManager.GetString("rs_Pourcentage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PourCorrigerProblemeRetirerUtilisateursGestion.
        /// </summary>
        internal static string rs_PourCorrigerProblemeRetirerUtilisateursGestion {
            get {
                return ResourceManager.GetString("rs_PourCorrigerProblemeRetirerUtilisateursGestion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Precedent.
        /// </summary>
        internal static string rs_Precedent {
            get {
                return ResourceManager.GetString("rs_Precedent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PrecedentInteropTcd.
        /// </summary>
        internal static string rs_PrecedentInteropTcd {
            get {
                return ResourceManager.GetString("rs_PrecedentInteropTcd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PrecisezFormatDonneesFichierLocal.
        /// </summary>
        internal static string rs_PrecisezFormatDonneesFichierLocal {
            get {
                return ResourceManager.GetString("rs_PrecisezFormatDonneesFichierLocal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Preferences.
        /// </summary>
        internal static string rs_Preferences {
            get {
                return ResourceManager.GetString("rs_Preferences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PreferencesEtc.
        /// </summary>
        internal static string rs_PreferencesEtc {
            get {
                return ResourceManager.GetString("rs_PreferencesEtc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Prefixe.
        /// </summary>
        internal static string rs_Prefixe {
            get {
                return ResourceManager.GetString("rs_Prefixe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PrefixerNomSQLPar.
        /// </summary>
        internal static string rs_PrefixerNomSQLPar {
            get {
                return ResourceManager.GetString("rs_PrefixerNomSQLPar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PrefixerPar.
        /// </summary>
        internal static string rs_PrefixerPar {
            get {
                return ResourceManager.GetString("rs_PrefixerPar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Premier.
        /// </summary>
        internal static string rs_Premier {
            get {
                return ResourceManager.GetString("rs_Premier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Premiere.
        /// </summary>
        internal static string rs_Premiere {
            get {
                return ResourceManager.GetString("rs_Premiere", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PremiereCelluleIndicateurEn.
        /// </summary>
        internal static string rs_PremiereCelluleIndicateurEn {
            get {
                return ResourceManager.GetString("rs_PremiereCelluleIndicateurEn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PremiereColonne.
        /// </summary>
        internal static string rs_PremiereColonne {
            get {
                return ResourceManager.GetString("rs_PremiereColonne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PremiereConnexion.
        /// </summary>
        internal static string rs_PremiereConnexion {
            get {
                return ResourceManager.GetString("rs_PremiereConnexion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PremiereLettreMaj.
        /// </summary>
        internal static string rs_PremiereLettreMaj {
            get {
                return ResourceManager.GetString("rs_PremiereLettreMaj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PremiereLigne.
        /// </summary>
        internal static string rs_PremiereLigne {
            get {
                return ResourceManager.GetString("rs_PremiereLigne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PremiereLigneContientLibelles.
        /// </summary>
        internal static string rs_PremiereLigneContientLibelles {
            get {
                return ResourceManager.GetString("rs_PremiereLigneContientLibelles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PremiereLigneEtColonne.
        /// </summary>
        internal static string rs_PremiereLigneEtColonne {
            get {
                return ResourceManager.GetString("rs_PremiereLigneEtColonne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PremierEnChiffre.
        /// </summary>
        internal static string rs_PremierEnChiffre {
            get {
                return ResourceManager.GetString("rs_PremierEnChiffre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Prenom.
        /// </summary>
        internal static string rs_Prenom {
            get {
                return ResourceManager.GetString("rs_Prenom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Prescripteur.
        /// </summary>
        internal static string rs_Prescripteur {
            get {
                return ResourceManager.GetString("rs_Prescripteur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Preselection.
        /// </summary>
        internal static string rs_Preselection {
            get {
                return ResourceManager.GetString("rs_Preselection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Presentation.
        /// </summary>
        internal static string rs_Presentation {
            get {
                return ResourceManager.GetString("rs_Presentation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Pret.
        /// </summary>
        internal static string rs_Pret {
            get {
                return ResourceManager.GetString("rs_Pret", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PrevenirUtilisateurs.
        /// </summary>
        internal static string rs_PrevenirUtilisateurs {
            get {
                return ResourceManager.GetString("rs_PrevenirUtilisateurs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Previsualisation.
        /// </summary>
        internal static string rs_Previsualisation {
            get {
                return ResourceManager.GetString("rs_Previsualisation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_principal.
        /// </summary>
        internal static string rs_principal {
            get {
                return ResourceManager.GetString("rs_principal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Probleme.
        /// </summary>
        internal static string rs_Probleme {
            get {
                return ResourceManager.GetString("rs_Probleme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProblemeChamp.
        /// </summary>
        internal static string rs_ProblemeChamp {
            get {
                return ResourceManager.GetString("rs_ProblemeChamp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProblemeChamp0.
        /// </summary>
        internal static string rs_ProblemeChamp0 {
            get {
                return ResourceManager.GetString("rs_ProblemeChamp0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProblemeChargementGroupeX.
        /// </summary>
        internal static string rs_ProblemeChargementGroupeX {
            get {
                return ResourceManager.GetString("rs_ProblemeChargementGroupeX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProblemeChargementUtilisateurX.
        /// </summary>
        internal static string rs_ProblemeChargementUtilisateurX {
            get {
                return ResourceManager.GetString("rs_ProblemeChargementUtilisateurX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProblemeConfigration.
        /// </summary>
        internal static string rs_ProblemeConfigration {
            get {
                return ResourceManager.GetString("rs_ProblemeConfigration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProblemeConnexionAuDomaine.
        /// </summary>
        internal static string rs_ProblemeConnexionAuDomaine {
            get {
                return ResourceManager.GetString("rs_ProblemeConnexionAuDomaine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProblemeConnexionProjet0LoginIncorrect.
        /// </summary>
        internal static string rs_ProblemeConnexionProjet0LoginIncorrect {
            get {
                return ResourceManager.GetString("rs_ProblemeConnexionProjet0LoginIncorrect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProblemeInitialisationComplementModele.
        /// </summary>
        internal static string rs_ProblemeInitialisationComplementModele {
            get {
                return ResourceManager.GetString("rs_ProblemeInitialisationComplementModele", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProblemeReport.
        /// </summary>
        internal static string rs_ProblemeReport {
            get {
                return ResourceManager.GetString("rs_ProblemeReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProblemesRencontesDurantChargementReports.
        /// </summary>
        internal static string rs_ProblemesRencontesDurantChargementReports {
            get {
                return ResourceManager.GetString("rs_ProblemesRencontesDurantChargementReports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProblemesRencontesDurantMiseJour.
        /// </summary>
        internal static string rs_ProblemesRencontesDurantMiseJour {
            get {
                return ResourceManager.GetString("rs_ProblemesRencontesDurantMiseJour", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProblemeTriBinaireConnexionDW.
        /// </summary>
        internal static string rs_ProblemeTriBinaireConnexionDW {
            get {
                return ResourceManager.GetString("rs_ProblemeTriBinaireConnexionDW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProblemeTriBinaireConnexionSource.
        /// </summary>
        internal static string rs_ProblemeTriBinaireConnexionSource {
            get {
                return ResourceManager.GetString("rs_ProblemeTriBinaireConnexionSource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Process.
        /// </summary>
        internal static string rs_Process {
            get {
                return ResourceManager.GetString("rs_Process", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Processus64Bits.
        /// </summary>
        internal static string rs_Processus64Bits {
            get {
                return ResourceManager.GetString("rs_Processus64Bits", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProductAcces.
        /// </summary>
        internal static string rs_ProductAcces {
            get {
                return ResourceManager.GetString("rs_ProductAcces", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProductAccesAndNamed.
        /// </summary>
        internal static string rs_ProductAccesAndNamed {
            get {
                return ResourceManager.GetString("rs_ProductAccesAndNamed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProductAccesAndOrNamed.
        /// </summary>
        internal static string rs_ProductAccesAndOrNamed {
            get {
                return ResourceManager.GetString("rs_ProductAccesAndOrNamed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProductAccesNamed.
        /// </summary>
        internal static string rs_ProductAccesNamed {
            get {
                return ResourceManager.GetString("rs_ProductAccesNamed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProductAlreadyActive.
        /// </summary>
        internal static string rs_ProductAlreadyActive {
            get {
                return ResourceManager.GetString("rs_ProductAlreadyActive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProductionDistributionEauAssainissementGestionDechetsDepollution.
        /// </summary>
        internal static string rs_ProductionDistributionEauAssainissementGestionDechetsDepollution {
            get {
                return ResourceManager.GetString("rs_ProductionDistributionEauAssainissementGestionDechetsDepollution", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProductionEtDistributionElectriciteGazVapeurAirConditionne.
        /// </summary>
        internal static string rs_ProductionEtDistributionElectriciteGazVapeurAirConditionne {
            get {
                return ResourceManager.GetString("rs_ProductionEtDistributionElectriciteGazVapeurAirConditionne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Produit.
        /// </summary>
        internal static string rs_Produit {
            get {
                return ResourceManager.GetString("rs_Produit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProduitCartesienTropGrand.
        /// </summary>
        internal static string rs_ProduitCartesienTropGrand {
            get {
                return ResourceManager.GetString("rs_ProduitCartesienTropGrand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProduitFreemiumActived.
        /// </summary>
        internal static string rs_ProduitFreemiumActived {
            get {
                return ResourceManager.GetString("rs_ProduitFreemiumActived", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProduitXPasInstalledSurPoste.
        /// </summary>
        internal static string rs_ProduitXPasInstalledSurPoste {
            get {
                return ResourceManager.GetString("rs_ProduitXPasInstalledSurPoste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Profil.
        /// </summary>
        internal static string rs_Profil {
            get {
                return ResourceManager.GetString("rs_Profil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProfilInvalidSelection.
        /// </summary>
        internal static string rs_ProfilInvalidSelection {
            get {
                return ResourceManager.GetString("rs_ProfilInvalidSelection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProfilNonVide.
        /// </summary>
        internal static string rs_ProfilNonVide {
            get {
                return ResourceManager.GetString("rs_ProfilNonVide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Programmation.
        /// </summary>
        internal static string rs_Programmation {
            get {
                return ResourceManager.GetString("rs_Programmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Programmation0EnCours.
        /// </summary>
        internal static string rs_Programmation0EnCours {
            get {
                return ResourceManager.GetString("rs_Programmation0EnCours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Programmation0Introuvable.
        /// </summary>
        internal static string rs_Programmation0Introuvable {
            get {
                return ResourceManager.GetString("rs_Programmation0Introuvable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Programmation0Termined.
        /// </summary>
        internal static string rs_Programmation0Termined {
            get {
                return ResourceManager.GetString("rs_Programmation0Termined", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProgrammationAnnuled.
        /// </summary>
        internal static string rs_ProgrammationAnnuled {
            get {
                return ResourceManager.GetString("rs_ProgrammationAnnuled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProgrammationEnCoursPar.
        /// </summary>
        internal static string rs_ProgrammationEnCoursPar {
            get {
                return ResourceManager.GetString("rs_ProgrammationEnCoursPar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProgrammationModifiéParY.
        /// </summary>
        internal static string rs_ProgrammationModifiéParY {
            get {
                return ResourceManager.GetString("rs_ProgrammationModifiéParY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProgrammationPublique.
        /// </summary>
        internal static string rs_ProgrammationPublique {
            get {
                return ResourceManager.GetString("rs_ProgrammationPublique", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Programmations.
        /// </summary>
        internal static string rs_Programmations {
            get {
                return ResourceManager.GetString("rs_Programmations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProgrammationsNonTrouved.
        /// </summary>
        internal static string rs_ProgrammationsNonTrouved {
            get {
                return ResourceManager.GetString("rs_ProgrammationsNonTrouved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProgrammationWLancedSurProjetXLoginYProduitZ.
        /// </summary>
        internal static string rs_ProgrammationWLancedSurProjetXLoginYProduitZ {
            get {
                return ResourceManager.GetString("rs_ProgrammationWLancedSurProjetXLoginYProduitZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProgrammationWTerminedSurProjetXLoginYProduitZ.
        /// </summary>
        internal static string rs_ProgrammationWTerminedSurProjetXLoginYProduitZ {
            get {
                return ResourceManager.GetString("rs_ProgrammationWTerminedSurProjetXLoginYProduitZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Programmes.
        /// </summary>
        internal static string rs_Programmes {
            get {
                return ResourceManager.GetString("rs_Programmes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Progression.
        /// </summary>
        internal static string rs_Progression {
            get {
                return ResourceManager.GetString("rs_Progression", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProgressionActualisation.
        /// </summary>
        internal static string rs_ProgressionActualisation {
            get {
                return ResourceManager.GetString("rs_ProgressionActualisation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProjectName.
        /// </summary>
        internal static string rs_ProjectName {
            get {
                return ResourceManager.GetString("rs_ProjectName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Projet.
        /// </summary>
        internal static string rs_Projet {
            get {
                return ResourceManager.GetString("rs_Projet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Projet0DejaExistantSurServeur.
        /// </summary>
        internal static string rs_Projet0DejaExistantSurServeur {
            get {
                return ResourceManager.GetString("rs_Projet0DejaExistantSurServeur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Projet0DejaPresenteDansProjets.
        /// </summary>
        internal static string rs_Projet0DejaPresenteDansProjets {
            get {
                return ResourceManager.GetString("rs_Projet0DejaPresenteDansProjets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Projet0IntrouvableSurServeur1.
        /// </summary>
        internal static string rs_Projet0IntrouvableSurServeur1 {
            get {
                return ResourceManager.GetString("rs_Projet0IntrouvableSurServeur1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProjetAssocieClientIdXPasRetrouve.
        /// </summary>
        internal static string rs_ProjetAssocieClientIdXPasRetrouve {
            get {
                return ResourceManager.GetString("rs_ProjetAssocieClientIdXPasRetrouve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProjetConnecteurActif.
        /// </summary>
        internal static string rs_ProjetConnecteurActif {
            get {
                return ResourceManager.GetString("rs_ProjetConnecteurActif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProjetDejaBE.
        /// </summary>
        internal static string rs_ProjetDejaBE {
            get {
                return ResourceManager.GetString("rs_ProjetDejaBE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProjetExistant.
        /// </summary>
        internal static string rs_ProjetExistant {
            get {
                return ResourceManager.GetString("rs_ProjetExistant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProjetGrayTropAncien.
        /// </summary>
        internal static string rs_ProjetGrayTropAncien {
            get {
                return ResourceManager.GetString("rs_ProjetGrayTropAncien", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProjetIntrouvable.
        /// </summary>
        internal static string rs_ProjetIntrouvable {
            get {
                return ResourceManager.GetString("rs_ProjetIntrouvable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProjetIntrouvableDansSource.
        /// </summary>
        internal static string rs_ProjetIntrouvableDansSource {
            get {
                return ResourceManager.GetString("rs_ProjetIntrouvableDansSource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProjetLocal.
        /// </summary>
        internal static string rs_ProjetLocal {
            get {
                return ResourceManager.GetString("rs_ProjetLocal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProjetMemeNomExisteSurServeurX.
        /// </summary>
        internal static string rs_ProjetMemeNomExisteSurServeurX {
            get {
                return ResourceManager.GetString("rs_ProjetMemeNomExisteSurServeurX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProjetMigrationInvalide.
        /// </summary>
        internal static string rs_ProjetMigrationInvalide {
            get {
                return ResourceManager.GetString("rs_ProjetMigrationInvalide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProjetPasRetrouvedSurServeurLicences.
        /// </summary>
        internal static string rs_ProjetPasRetrouvedSurServeurLicences {
            get {
                return ResourceManager.GetString("rs_ProjetPasRetrouvedSurServeurLicences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProjetPrevisuInconnu.
        /// </summary>
        internal static string rs_ProjetPrevisuInconnu {
            get {
                return ResourceManager.GetString("rs_ProjetPrevisuInconnu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Projets.
        /// </summary>
        internal static string rs_Projets {
            get {
                return ResourceManager.GetString("rs_Projets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProjetsConcernes.
        /// </summary>
        internal static string rs_ProjetsConcernes {
            get {
                return ResourceManager.GetString("rs_ProjetsConcernes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProjetUtilisePar.
        /// </summary>
        internal static string rs_ProjetUtilisePar {
            get {
                return ResourceManager.GetString("rs_ProjetUtilisePar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProjetXVientEtreModified.
        /// </summary>
        internal static string rs_ProjetXVientEtreModified {
            get {
                return ResourceManager.GetString("rs_ProjetXVientEtreModified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProlongationReussie.
        /// </summary>
        internal static string rs_ProlongationReussie {
            get {
                return ResourceManager.GetString("rs_ProlongationReussie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PropHauteurGraphe.
        /// </summary>
        internal static string rs_PropHauteurGraphe {
            get {
                return ResourceManager.GetString("rs_PropHauteurGraphe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PropLargeurGraphe.
        /// </summary>
        internal static string rs_PropLargeurGraphe {
            get {
                return ResourceManager.GetString("rs_PropLargeurGraphe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProposerOuvertureFichierSuiteAExport.
        /// </summary>
        internal static string rs_ProposerOuvertureFichierSuiteAExport {
            get {
                return ResourceManager.GetString("rs_ProposerOuvertureFichierSuiteAExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Proprietaire.
        /// </summary>
        internal static string rs_Proprietaire {
            get {
                return ResourceManager.GetString("rs_Proprietaire", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProprietaireDashboard.
        /// </summary>
        internal static string rs_ProprietaireDashboard {
            get {
                return ResourceManager.GetString("rs_ProprietaireDashboard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProprietairePink.
        /// </summary>
        internal static string rs_ProprietairePink {
            get {
                return ResourceManager.GetString("rs_ProprietairePink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProprieteChamp.
        /// </summary>
        internal static string rs_ProprieteChamp {
            get {
                return ResourceManager.GetString("rs_ProprieteChamp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProprieteDeLaConnexion.
        /// </summary>
        internal static string rs_ProprieteDeLaConnexion {
            get {
                return ResourceManager.GetString("rs_ProprieteDeLaConnexion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProprieteDuChamp.
        /// </summary>
        internal static string rs_ProprieteDuChamp {
            get {
                return ResourceManager.GetString("rs_ProprieteDuChamp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProprietedunFiltre.
        /// </summary>
        internal static string rs_ProprietedunFiltre {
            get {
                return ResourceManager.GetString("rs_ProprietedunFiltre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProprieteJointure.
        /// </summary>
        internal static string rs_ProprieteJointure {
            get {
                return ResourceManager.GetString("rs_ProprieteJointure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProprieteLiaison.
        /// </summary>
        internal static string rs_ProprieteLiaison {
            get {
                return ResourceManager.GetString("rs_ProprieteLiaison", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProprieteLienVirtuel.
        /// </summary>
        internal static string rs_ProprieteLienVirtuel {
            get {
                return ResourceManager.GetString("rs_ProprieteLienVirtuel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProprietePeutEtreReinitialisedQueParAdministrateurProjet.
        /// </summary>
        internal static string rs_ProprietePeutEtreReinitialisedQueParAdministrateurProjet {
            get {
                return ResourceManager.GetString("rs_ProprietePeutEtreReinitialisedQueParAdministrateurProjet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Proprietes.
        /// </summary>
        internal static string rs_Proprietes {
            get {
                return ResourceManager.GetString("rs_Proprietes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProprietesChampCalculed.
        /// </summary>
        internal static string rs_ProprietesChampCalculed {
            get {
                return ResourceManager.GetString("rs_ProprietesChampCalculed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProprietesduModele.
        /// </summary>
        internal static string rs_ProprietesduModele {
            get {
                return ResourceManager.GetString("rs_ProprietesduModele", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProprietesTableauDeBord.
        /// </summary>
        internal static string rs_ProprietesTableauDeBord {
            get {
                return ResourceManager.GetString("rs_ProprietesTableauDeBord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Protocole.
        /// </summary>
        internal static string rs_Protocole {
            get {
                return ResourceManager.GetString("rs_Protocole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProtocoleFTP.
        /// </summary>
        internal static string rs_ProtocoleFTP {
            get {
                return ResourceManager.GetString("rs_ProtocoleFTP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProtocoleFTPS.
        /// </summary>
        internal static string rs_ProtocoleFTPS {
            get {
                return ResourceManager.GetString("rs_ProtocoleFTPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_ProtocoleSFTP.
        /// </summary>
        internal static string rs_ProtocoleSFTP {
            get {
                return ResourceManager.GetString("rs_ProtocoleSFTP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Proxy.
        /// </summary>
        internal static string rs_Proxy {
            get {
                return ResourceManager.GetString("rs_Proxy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PtVirgule1Necessaire.
        /// </summary>
        internal static string rs_PtVirgule1Necessaire {
            get {
                return ResourceManager.GetString("rs_PtVirgule1Necessaire", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PtVirgule2Necessaire.
        /// </summary>
        internal static string rs_PtVirgule2Necessaire {
            get {
                return ResourceManager.GetString("rs_PtVirgule2Necessaire", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Publication.
        /// </summary>
        internal static string rs_Publication {
            get {
                return ResourceManager.GetString("rs_Publication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PublicationDe.
        /// </summary>
        internal static string rs_PublicationDe {
            get {
                return ResourceManager.GetString("rs_PublicationDe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PublicationManuelleDejaEnAttentePourCeCompte.
        /// </summary>
        internal static string rs_PublicationManuelleDejaEnAttentePourCeCompte {
            get {
                return ResourceManager.GetString("rs_PublicationManuelleDejaEnAttentePourCeCompte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PublicationPeutPasEtreModifieeCarUtiliseParX.
        /// </summary>
        internal static string rs_PublicationPeutPasEtreModifieeCarUtiliseParX {
            get {
                return ResourceManager.GetString("rs_PublicationPeutPasEtreModifieeCarUtiliseParX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PublicationTerminee.
        /// </summary>
        internal static string rs_PublicationTerminee {
            get {
                return ResourceManager.GetString("rs_PublicationTerminee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Publier.
        /// </summary>
        internal static string rs_Publier {
            get {
                return ResourceManager.GetString("rs_Publier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PublierLesModifications.
        /// </summary>
        internal static string rs_PublierLesModifications {
            get {
                return ResourceManager.GetString("rs_PublierLesModifications", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_PublierListeProjets.
        /// </summary>
        internal static string rs_PublierListeProjets {
            get {
                return ResourceManager.GetString("rs_PublierListeProjets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Puces.
        /// </summary>
        internal static string rs_Puces {
            get {
                return ResourceManager.GetString("rs_Puces", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Puissance.
        /// </summary>
        internal static string rs_Puissance {
            get {
                return ResourceManager.GetString("rs_Puissance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Pyramide.
        /// </summary>
        internal static string rs_Pyramide {
            get {
                return ResourceManager.GetString("rs_Pyramide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Pyramides.
        /// </summary>
        internal static string rs_Pyramides {
            get {
                return ResourceManager.GetString("rs_Pyramides", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Quadrimestrielle.
        /// </summary>
        internal static string rs_Quadrimestrielle {
            get {
                return ResourceManager.GetString("rs_Quadrimestrielle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Qualification.
        /// </summary>
        internal static string rs_Qualification {
            get {
                return ResourceManager.GetString("rs_Qualification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Qualite.
        /// </summary>
        internal static string rs_Qualite {
            get {
                return ResourceManager.GetString("rs_Qualite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_QualiteDisponibleEditionSupp.
        /// </summary>
        internal static string rs_QualiteDisponibleEditionSupp {
            get {
                return ResourceManager.GetString("rs_QualiteDisponibleEditionSupp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_QualiteDonnee.
        /// </summary>
        internal static string rs_QualiteDonnee {
            get {
                return ResourceManager.GetString("rs_QualiteDonnee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_QualiteModele1UtiliseModele2EnDW.
        /// </summary>
        internal static string rs_QualiteModele1UtiliseModele2EnDW {
            get {
                return ResourceManager.GetString("rs_QualiteModele1UtiliseModele2EnDW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_QualiteModelePlageAvecErreur.
        /// </summary>
        internal static string rs_QualiteModelePlageAvecErreur {
            get {
                return ResourceManager.GetString("rs_QualiteModelePlageAvecErreur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Quatrieme.
        /// </summary>
        internal static string rs_Quatrieme {
            get {
                return ResourceManager.GetString("rs_Quatrieme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_QuatriemeEnChiffre.
        /// </summary>
        internal static string rs_QuatriemeEnChiffre {
            get {
                return ResourceManager.GetString("rs_QuatriemeEnChiffre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_QuelEstLeNomDeLaZone.
        /// </summary>
        internal static string rs_QuelEstLeNomDeLaZone {
            get {
                return ResourceManager.GetString("rs_QuelEstLeNomDeLaZone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Question.
        /// </summary>
        internal static string rs_Question {
            get {
                return ResourceManager.GetString("rs_Question", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_QuestionMigration.
        /// </summary>
        internal static string rs_QuestionMigration {
            get {
                return ResourceManager.GetString("rs_QuestionMigration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Quitter.
        /// </summary>
        internal static string rs_Quitter {
            get {
                return ResourceManager.GetString("rs_Quitter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_QuitterX.
        /// </summary>
        internal static string rs_QuitterX {
            get {
                return ResourceManager.GetString("rs_QuitterX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Radar.
        /// </summary>
        internal static string rs_Radar {
            get {
                return ResourceManager.GetString("rs_Radar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_RadarMarqueur.
        /// </summary>
        internal static string rs_RadarMarqueur {
            get {
                return ResourceManager.GetString("rs_RadarMarqueur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_RadarPlein.
        /// </summary>
        internal static string rs_RadarPlein {
            get {
                return ResourceManager.GetString("rs_RadarPlein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Rafraichir.
        /// </summary>
        internal static string rs_Rafraichir {
            get {
                return ResourceManager.GetString("rs_Rafraichir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_RafraichirListeSources.
        /// </summary>
        internal static string rs_RafraichirListeSources {
            get {
                return ResourceManager.GetString("rs_RafraichirListeSources", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_RafraichirValeurAutomatiquement.
        /// </summary>
        internal static string rs_RafraichirValeurAutomatiquement {
            get {
                return ResourceManager.GetString("rs_RafraichirValeurAutomatiquement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_RafraichirZone.
        /// </summary>
        internal static string rs_RafraichirZone {
            get {
                return ResourceManager.GetString("rs_RafraichirZone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_RaisonSauvegardeFichierXL.
        /// </summary>
        internal static string rs_RaisonSauvegardeFichierXL {
            get {
                return ResourceManager.GetString("rs_RaisonSauvegardeFichierXL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Rang.
        /// </summary>
        internal static string rs_Rang {
            get {
                return ResourceManager.GetString("rs_Rang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_RangPasAssocieAutreCalcul.
        /// </summary>
        internal static string rs_RangPasAssocieAutreCalcul {
            get {
                return ResourceManager.GetString("rs_RangPasAssocieAutreCalcul", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_Rapport.
        /// </summary>
        internal static string rs_Rapport {
            get {
                return ResourceManager.GetString("rs_Rapport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_RapportEnErreur.
        /// </summary>
        internal static string rs_RapportEnErreur {
            get {
                return ResourceManager.GetString("rs_RapportEnErreur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée pour rs_RapportErreurChargementCarModeleSupprimed.
        /// </summary>
        internal static string rs_RapportErreurChargementCarModeleSupprimed {
            get {
                return ResourceManager.GetString("rs_RapportErreurChargementCarModeleSupprimed", resourceCulture);
            }
        }
    }
}
