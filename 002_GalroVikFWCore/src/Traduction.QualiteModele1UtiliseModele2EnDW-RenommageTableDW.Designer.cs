namespace GalroVik.FW
{
    public static partial class Traduction
    {
        public static string rs_QualiteModele1UtiliseModele2EnDW
        {
            get
            {
                return GetRessource("rs_QualiteModele1UtiliseModele2EnDW", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_QualiteModelePlageAvecErreur
        {
            get
            {
                return GetRessource("rs_QualiteModelePlageAvecErreur", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Quatrieme
        {
            get
            {
                return GetRessource("rs_Quatrieme", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_QuatriemeEnChiffre
        {
            get
            {
                return GetRessource("rs_QuatriemeEnChiffre", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_QuelEstLeNomDeLaZone
        {
            get
            {
                return GetRessource("rs_QuelEstLeNomDeLaZone", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Query
        {
            get
            {
                return GetRessource("rs_Query", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Question
        {
            get
            {
                return GetRessource("rs_Question", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_QuestionMigration
        {
            get
            {
                return GetRessource("rs_QuestionMigration", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Quinconce
        {
            get
            {
                return GetRessource("rs_Quinconce", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Quitter
        {
            get
            {
                return GetRessource("rs_Quitter", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_QuitterAssistantMigration
        {
            get
            {
                return GetRessource("rs_QuitterAssistantMigration", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_QuitterMigrationEnCours
        {
            get
            {
                return GetRessource("rs_QuitterMigrationEnCours", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_QuitterX
        {
            get
            {
                return GetRessource("rs_QuitterX", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Radar
        {
            get
            {
                return GetRessource("rs_Radar", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RadarMarqueur
        {
            get
            {
                return GetRessource("rs_RadarMarqueur", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RadarPlein
        {
            get
            {
                return GetRessource("rs_RadarPlein", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Rafraichir
        {
            get
            {
                return GetRessource("rs_Rafraichir", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RafraichirListeSources
        {
            get
            {
                return GetRessource("rs_RafraichirListeSources", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RafraichirValeurAutomatiquement
        {
            get
            {
                return GetRessource("rs_RafraichirValeurAutomatiquement", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RafraichirZone
        {
            get
            {
                return GetRessource("rs_RafraichirZone", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RaisonSauvegardeFichierXL
        {
            get
            {
                return GetRessource("rs_RaisonSauvegardeFichierXL", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Rang
        {
            get
            {
                return GetRessource("rs_Rang", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RangPasAssocieAutreCalcul
        {
            get
            {
                return GetRessource("rs_RangPasAssocieAutreCalcul", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Rapport
        {
            get
            {
                return GetRessource("rs_Rapport", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RapportDashboardErreurChargementCarModeleSupprimed
        {
            get
            {
                return GetRessource("rs_RapportDashboardErreurChargementCarModeleSupprimed", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RapportEnErreur
        {
            get
            {
                return GetRessource("rs_RapportEnErreur", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RapportErreurChargementCarModeleSupprimed
        {
            get
            {
                return GetRessource("rs_RapportErreurChargementCarModeleSupprimed", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RapportErreurChargementCarModeleSupprimedVVReinitialiser
        {
            get
            {
                return GetRessource("rs_RapportErreurChargementCarModeleSupprimedVVReinitialiser", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RapportMaitreRapportSelectionnedNePeutEtreDetail
        {
            get
            {
                return GetRessource("rs_RapportMaitreRapportSelectionnedNePeutEtreDetail", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RapportPasImportedErreursSurvenuesLorsChargement
        {
            get
            {
                return GetRessource("rs_RapportPasImportedErreursSurvenuesLorsChargement", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RapportPeutPasEtreAffichedCarModeleSupprimed
        {
            get
            {
                return GetRessource("rs_RapportPeutPasEtreAffichedCarModeleSupprimed", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RapportPeutPasEtreAffichedCarParametrageContientIncoherences
        {
            get
            {
                return GetRessource("rs_RapportPeutPasEtreAffichedCarParametrageContientIncoherences", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RapportsTypeXPasUtilisablesDansCenter
        {
            get
            {
                return GetRessource("rs_RapportsTypeXPasUtilisablesDansCenter", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RattacherAUtilisateurAvecLicence
        {
            get
            {
                return GetRessource("rs_RattacherAUtilisateurAvecLicence", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ReactiverSelection
        {
            get
            {
                return GetRessource("rs_ReactiverSelection", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RecalculerZoomManuellement
        {
            get
            {
                return GetRessource("rs_RecalculerZoomManuellement", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RecenserProblemesProjet
        {
            get
            {
                return GetRessource("rs_RecenserProblemesProjet", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Recherche
        {
            get
            {
                return GetRessource("rs_Recherche", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RechercheDuReportEnCours
        {
            get
            {
                return GetRessource("rs_RechercheDuReportEnCours", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RechercheEnCoursEtc
        {
            get
            {
                return GetRessource("rs_RechercheEnCoursEtc", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RechercheExcel
        {
            get
            {
                return GetRessource("rs_RechercheExcel", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Rechercher
        {
            get
            {
                return GetRessource("rs_Rechercher", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RechercherCertificat
        {
            get
            {
                return GetRessource("rs_RechercherCertificat", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RechercherConnecteur
        {
            get
            {
                return GetRessource("rs_RechercherConnecteur", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RechercherDansListeDesGroupesUtilisateur
        {
            get
            {
                return GetRessource("rs_RechercherDansListeDesGroupesUtilisateur", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RechercherDansListeDesUtilisateursDuGroupe
        {
            get
            {
                return GetRessource("rs_RechercherDansListeDesUtilisateursDuGroupe", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RechercherDansListeDeTousLesGroupes
        {
            get
            {
                return GetRessource("rs_RechercherDansListeDeTousLesGroupes", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RechercherDansListeDeTousUtilisateursDuGroupe
        {
            get
            {
                return GetRessource("rs_RechercherDansListeDeTousUtilisateursDuGroupe", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RechercherDansListeUtilisateursProjet
        {
            get
            {
                return GetRessource("rs_RechercherDansListeUtilisateursProjet", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RechercherElementTexte
        {
            get
            {
                return GetRessource("rs_RechercherElementTexte", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RechercherExpediteur
        {
            get
            {
                return GetRessource("rs_RechercherExpediteur", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RechercherPoints
        {
            get
            {
                return GetRessource("rs_RechercherPoints", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RechercherProprietaire
        {
            get
            {
                return GetRessource("rs_RechercherProprietaire", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RechercherUnChamp
        {
            get
            {
                return GetRessource("rs_RechercherUnChamp", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RechercherUnDesDestinataires
        {
            get
            {
                return GetRessource("rs_RechercherUnDesDestinataires", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RechercherUnElement
        {
            get
            {
                return GetRessource("rs_RechercherUnElement", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RechercherUneValeur
        {
            get
            {
                return GetRessource("rs_RechercherUneValeur", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RechercherUneValeurExistante
        {
            get
            {
                return GetRessource("rs_RechercherUneValeurExistante", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RechercherUnGroupe
        {
            get
            {
                return GetRessource("rs_RechercherUnGroupe", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RechercherUnModele
        {
            get
            {
                return GetRessource("rs_RechercherUnModele", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RechercherUnUtilisateur
        {
            get
            {
                return GetRessource("rs_RechercherUnUtilisateur", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RechercherUtilisateurDansActiveDirectory
        {
            get
            {
                return GetRessource("rs_RechercherUtilisateurDansActiveDirectory", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RecupDonneesSousReports
        {
            get
            {
                return GetRessource("rs_RecupDonneesSousReports", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RecuperationCommentaireReport
        {
            get
            {
                return GetRessource("rs_RecuperationCommentaireReport", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RecuperationDesChampsTablesImpossible
        {
            get
            {
                return GetRessource("rs_RecuperationDesChampsTablesImpossible", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RecuperationDonneesFichierEnCours
        {
            get
            {
                return GetRessource("rs_RecuperationDonneesFichierEnCours", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RecuperationDonneesSource
        {
            get
            {
                return GetRessource("rs_RecuperationDonneesSource", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RecuperationElementsDomaine0Termined
        {
            get
            {
                return GetRessource("rs_RecuperationElementsDomaine0Termined", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RecuperationInformationsADEnCours
        {
            get
            {
                return GetRessource("rs_RecuperationInformationsADEnCours", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RecuperationInformationsGroupe0Sur1
        {
            get
            {
                return GetRessource("rs_RecuperationInformationsGroupe0Sur1", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RecuperationInformationsUtilisateur0Sur1
        {
            get
            {
                return GetRessource("rs_RecuperationInformationsUtilisateur0Sur1", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RecuperationMembresgroupe0
        {
            get
            {
                return GetRessource("rs_RecuperationMembresgroupe0", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RecuperationReport
        {
            get
            {
                return GetRessource("rs_RecuperationReport", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RecuperationReportClasseur
        {
            get
            {
                return GetRessource("rs_RecuperationReportClasseur", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RecuperationReportsAMaj
        {
            get
            {
                return GetRessource("rs_RecuperationReportsAMaj", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Recuperer
        {
            get
            {
                return GetRessource("rs_Recuperer", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RecupererReportActif
        {
            get
            {
                return GetRessource("rs_RecupererReportActif", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RecupererTraductionsChampSource
        {
            get
            {
                return GetRessource("rs_RecupererTraductionsChampSource", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RedimensionnementDeLaTabeX
        {
            get
            {
                return GetRessource("rs_RedimensionnementDeLaTabeX", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RedimensionnementDesColonnes
        {
            get
            {
                return GetRessource("rs_RedimensionnementDesColonnes", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Reduire
        {
            get
            {
                return GetRessource("rs_Reduire", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ReduireLeRuban
        {
            get
            {
                return GetRessource("rs_ReduireLeRuban", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RefCircMessage
        {
            get
            {
                return GetRessource("rs_RefCircMessage", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RefCircNomFonctionAggrege
        {
            get
            {
                return GetRessource("rs_RefCircNomFonctionAggrege", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RefCircNomFonctionAnalyse
        {
            get
            {
                return GetRessource("rs_RefCircNomFonctionAnalyse", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RefCircNomFonctionChamp
        {
            get
            {
                return GetRessource("rs_RefCircNomFonctionChamp", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RefCircNomFonctionIndic
        {
            get
            {
                return GetRessource("rs_RefCircNomFonctionIndic", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RefCircNomFonctionNonAggrege
        {
            get
            {
                return GetRessource("rs_RefCircNomFonctionNonAggrege", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RefCircNomFonctionRupture
        {
            get
            {
                return GetRessource("rs_RefCircNomFonctionRupture", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RefCircUtil2Cumul
        {
            get
            {
                return GetRessource("rs_RefCircUtil2Cumul", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RefCircUtil2Difference
        {
            get
            {
                return GetRessource("rs_RefCircUtil2Difference", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RefCircUtil2Formule
        {
            get
            {
                return GetRessource("rs_RefCircUtil2Formule", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RefCircUtil2Podium
        {
            get
            {
                return GetRessource("rs_RefCircUtil2Podium", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RefCircUtil2Pourcentage
        {
            get
            {
                return GetRessource("rs_RefCircUtil2Pourcentage", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RefCircUtil2Rang
        {
            get
            {
                return GetRessource("rs_RefCircUtil2Rang", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RefCircUtil2Total
        {
            get
            {
                return GetRessource("rs_RefCircUtil2Total", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RefCircUtil2Tri
        {
            get
            {
                return GetRessource("rs_RefCircUtil2Tri", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RefCircUtil2Variation
        {
            get
            {
                return GetRessource("rs_RefCircUtil2Variation", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RefCircUtilCumul
        {
            get
            {
                return GetRessource("rs_RefCircUtilCumul", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RefCircUtilDifference
        {
            get
            {
                return GetRessource("rs_RefCircUtilDifference", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RefCircUtilFormule
        {
            get
            {
                return GetRessource("rs_RefCircUtilFormule", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RefCircUtilPodium
        {
            get
            {
                return GetRessource("rs_RefCircUtilPodium", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RefCircUtilPourcentage
        {
            get
            {
                return GetRessource("rs_RefCircUtilPourcentage", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RefCircUtilRang
        {
            get
            {
                return GetRessource("rs_RefCircUtilRang", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RefCircUtilTotal
        {
            get
            {
                return GetRessource("rs_RefCircUtilTotal", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RefCircUtilTri
        {
            get
            {
                return GetRessource("rs_RefCircUtilTri", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RefCircUtilVariation
        {
            get
            {
                return GetRessource("rs_RefCircUtilVariation", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ReferencerProjetExistant
        {
            get
            {
                return GetRessource("rs_ReferencerProjetExistant", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ReferencesSupprimeesVoulezVousContinuer
        {
            get
            {
                return GetRessource("rs_ReferencesSupprimeesVoulezVousContinuer", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Referentiel
        {
            get
            {
                return GetRessource("rs_Referentiel", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RefreshMessage
        {
            get
            {
                return GetRessource("rs_RefreshMessage", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RegenerationDesLiaisons
        {
            get
            {
                return GetRessource("rs_RegenerationDesLiaisons", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Regenerer
        {
            get
            {
                return GetRessource("rs_Regenerer", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RegenererLiaison
        {
            get
            {
                return GetRessource("rs_RegenererLiaison", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RegleCumulTcdCumulDifferentSiPlusieursDa
        {
            get
            {
                return GetRessource("rs_RegleCumulTcdCumulDifferentSiPlusieursDa", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RegleCumulTcdPasRangSurChampCalculed
        {
            get
            {
                return GetRessource("rs_RegleCumulTcdPasRangSurChampCalculed", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RegleErreurCarteCommuneDepartement
        {
            get
            {
                return GetRessource("rs_RegleErreurCarteCommuneDepartement", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ReglePresenceUtilisateurAdmin
        {
            get
            {
                return GetRessource("rs_ReglePresenceUtilisateurAdmin", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RegleRangTcdCalculDifferentSiPlusieursDa
        {
            get
            {
                return GetRessource("rs_RegleRangTcdCalculDifferentSiPlusieursDa", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RegleRangTcdPasRangSurChampCalculed
        {
            get
            {
                return GetRessource("rs_RegleRangTcdPasRangSurChampCalculed", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Regrouped
        {
            get
            {
                return GetRessource("rs_Regrouped", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RegroupedEnCascade
        {
            get
            {
                return GetRessource("rs_RegroupedEnCascade", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Regroupement
        {
            get
            {
                return GetRessource("rs_Regroupement", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ReinitialisationTableETLVVContinuer
        {
            get
            {
                return GetRessource("rs_ReinitialisationTableETLVVContinuer", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Reinitialiser
        {
            get
            {
                return GetRessource("rs_Reinitialiser", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ReinitialiserLaRequete
        {
            get
            {
                return GetRessource("rs_ReinitialiserLaRequete", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ReinitialiserLaTableDW
        {
            get
            {
                return GetRessource("rs_ReinitialiserLaTableDW", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ReinitialiserLe
        {
            get
            {
                return GetRessource("rs_ReinitialiserLe", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ReinitialiserLeFormat
        {
            get
            {
                return GetRessource("rs_ReinitialiserLeFormat", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ReinitialiserNomSource
        {
            get
            {
                return GetRessource("rs_ReinitialiserNomSource", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ReinitialiserSelection
        {
            get
            {
                return GetRessource("rs_ReinitialiserSelection", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ReinitialiserTableETL
        {
            get
            {
                return GetRessource("rs_ReinitialiserTableETL", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_ReinitialiserTriFixerHierarchique
        {
            get
            {
                return GetRessource("rs_ReinitialiserTriFixerHierarchique", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RememberMe
        {
            get
            {
                return GetRessource("rs_RememberMe", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RemoveDiffusionToProgrammation
        {
            get
            {
                return GetRessource("rs_RemoveDiffusionToProgrammation", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RemplacementSousReport
        {
            get
            {
                return GetRessource("rs_RemplacementSousReport", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Remplacer
        {
            get
            {
                return GetRessource("rs_Remplacer", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RemplacerLeReportCompletement
        {
            get
            {
                return GetRessource("rs_RemplacerLeReportCompletement", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RemplacerLeSousReport
        {
            get
            {
                return GetRessource("rs_RemplacerLeSousReport", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RemplacerNomSQLPar
        {
            get
            {
                return GetRessource("rs_RemplacerNomSQLPar", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RemplacerPar
        {
            get
            {
                return GetRessource("rs_RemplacerPar", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RemplacerValeursExistantes
        {
            get
            {
                return GetRessource("rs_RemplacerValeursExistantes", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RemplacerVidesParZeros
        {
            get
            {
                return GetRessource("rs_RemplacerVidesParZeros", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RemplacerXParX_X
        {
            get
            {
                return GetRessource("rs_RemplacerXParX_X", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RemplacerZerosParVides
        {
            get
            {
                return GetRessource("rs_RemplacerZerosParVides", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_Remplissage
        {
            get
            {
                return GetRessource("rs_Remplissage", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RemplissageCellule
        {
            get
            {
                return GetRessource("rs_RemplissageCellule", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RemplissageDeuxPoints
        {
            get
            {
                return GetRessource("rs_RemplissageDeuxPoints", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RemplissageJauneTexteJauneFonce
        {
            get
            {
                return GetRessource("rs_RemplissageJauneTexteJauneFonce", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RemplissageRougeClair
        {
            get
            {
                return GetRessource("rs_RemplissageRougeClair", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RemplissageRougeClairTexteRougeFonce
        {
            get
            {
                return GetRessource("rs_RemplissageRougeClairTexteRougeFonce", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RemplissageVertTexteVertFonce
        {
            get
            {
                return GetRessource("rs_RemplissageVertTexteVertFonce", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RenommageConnexionXEnYNecessiteSauver
        {
            get
            {
                return GetRessource("rs_RenommageConnexionXEnYNecessiteSauver", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RenommageDashboardXEnYNecessiteSauver
        {
            get
            {
                return GetRessource("rs_RenommageDashboardXEnYNecessiteSauver", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RenommageDeLaConnexionX
        {
            get
            {
                return GetRessource("rs_RenommageDeLaConnexionX", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RenommageDiffusionXEnYNecessiteSauver
        {
            get
            {
                return GetRessource("rs_RenommageDiffusionXEnYNecessiteSauver", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RenommageDossierPublie
        {
            get
            {
                return GetRessource("rs_RenommageDossierPublie", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RenommageDossierXEnYNecessiteSauver
        {
            get
            {
                return GetRessource("rs_RenommageDossierXEnYNecessiteSauver", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RenommageDuChamp
        {
            get
            {
                return GetRessource("rs_RenommageDuChamp", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RenommageDuChampX
        {
            get
            {
                return GetRessource("rs_RenommageDuChampX", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RenommageDuChampXenY
        {
            get
            {
                return GetRessource("rs_RenommageDuChampXenY", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RenommageDuDossierX
        {
            get
            {
                return GetRessource("rs_RenommageDuDossierX", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RenommageDuDossierXenY
        {
            get
            {
                return GetRessource("rs_RenommageDuDossierXenY", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RenommageDuModeleX
        {
            get
            {
                return GetRessource("rs_RenommageDuModeleX", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RenommageDuReport0En1
        {
            get
            {
                return GetRessource("rs_RenommageDuReport0En1", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RenommageDuReportX
        {
            get
            {
                return GetRessource("rs_RenommageDuReportX", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RenommageModeleXEnYNecessiteSauver
        {
            get
            {
                return GetRessource("rs_RenommageModeleXEnYNecessiteSauver", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RenommagePageX
        {
            get
            {
                return GetRessource("rs_RenommagePageX", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RenommageTable
        {
            get
            {
                return GetRessource("rs_RenommageTable", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_RenommageTableDW
        {
            get
            {
                return GetRessource("rs_RenommageTableDW", GalroVik.FW.Properties.Resources.Culture);
            }
        }
    }
}
