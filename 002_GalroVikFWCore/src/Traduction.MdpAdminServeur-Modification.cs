namespace GalroVik.FW
{
    using CultureData = System.Globalization.CultureInfo;
    
    /// <summary>
    ///    Ressource de traduction strongly typed.
    /// </summary>
    public static partial class Traduction
    {
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MdpAdminServeur 
        {
            // Nothing is cached here. Each read calls GetRessource again, so repeated reads cost a
            // lookup each time.
            get 
            {
                // The literal key, not the property name, picks the resource entry. Renaming the
                // property leaves the lookup unchanged, and editing only the literal changes which
                // text is read. Every getter in this class follows the same rule.
                return GetRessource("rs_MdpAdminServeur", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MdpAdminSysteme 
        {
            get 
            {
                // Resources.Culture is read on every access, not captured once. A change to it
                // shows up on the next read, but strings already returned keep the language they
                // were read in.
                return GetRessource("rs_MdpAdminSysteme", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MdpXPasValideLigneY 
        {
            get 
            {
                return GetRessource("rs_MdpXPasValideLigneY", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MenuGestionGroupe 
        {
            get 
            {
                return GetRessource("rs_MenuGestionGroupe", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MenuGestionUtilisateurs 
        {
            get 
            {
                return GetRessource("rs_MenuGestionUtilisateurs", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_Mercredi 
        {
            get 
            {
                return GetRessource("rs_Mercredi", GalroVik.FW.Properties.Resources.Culture);
            }
        }
     
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MesChampsCalculed 
        {
            get 
            {
                return GetRessource("rs_MesChampsCalculed", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MesChampsCalculedReport 
        {
            get 
            {
                return GetRessource("rs_MesChampsCalculedReport", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MesFavoris 
        {
            get 
            {
                return GetRessource("rs_MesFavoris", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_Message 
        {
            get 
            {
                return GetRessource("rs_Message", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MessageAucunUtilisateurEligibleAdmin 
        {
            get 
            {
                return GetRessource("rs_MessageAucunUtilisateurEligibleAdmin", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MessageBridageConnecteursStarter 
        {
            get 
            {
                return GetRessource("rs_MessageBridageConnecteursStarter", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MessageDoitEtreRenseigneSiTitre 
        {
            get 
            {
                return GetRessource("rs_MessageDoitEtreRenseigneSiTitre", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MessageErreur 
        {
            get 
            {
                return GetRessource("rs_MessageErreur", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MessageErreurActivationFreemium 
        {
            get 
            {
                return GetRessource("rs_MessageErreurActivationFreemium", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MessageErreurParsingETLError 
        {
            get 
            {
                return GetRessource("rs_MessageErreurParsingETLError", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MessageErreurResolutionEcran 
        {
            get 
            {
                return GetRessource("rs_MessageErreurResolutionEcran", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MessageExplicatifIsNFR 
        {
            get 
            {
                return GetRessource("rs_MessageExplicatifIsNFR", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MessageExportLicenceCommerciale 
        {
            get 
            {
                return GetRessource("rs_MessageExportLicenceCommerciale", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MessageFreemium 
        {
            get 
            {
                return GetRessource("rs_MessageFreemium", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MessageFreemiumDemandeCode 
        {
            get 
            {
                return GetRessource("rs_MessageFreemiumDemandeCode", GalroVik.FW.Properties.Resources.Culture);
            }
        }
      
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MessageFreemiumEtApres 
        {
            get 
            {
                return GetRessource("rs_MessageFreemiumEtApres", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MessageLicencingManuel0 
        {
            get 
            {
                return GetRessource("rs_MessageLicencingManuel0", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MessageMigrationProjetEssential 
        {
            get 
            {
                return GetRessource("rs_MessageMigrationProjetEssential", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MessagePublicationManuelleEnAttente 
        {
            get 
            {
                return GetRessource("rs_MessagePublicationManuelleEnAttente", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MessageRemerciementFreemium 
        {
            get 
            {
                return GetRessource("rs_MessageRemerciementFreemium", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MessageSaisie 
        {
            get 
            {
                return GetRessource("rs_MessageSaisie", GalroVik.FW.Properties.Resources.Culture);
            }
        }
      
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MessagesDeConfirmation 
        {
            get 
            {
                return GetRessource("rs_MessagesDeConfirmation", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MessageTest
        {
            get
            {
                return GetRessource("rs_MessageTest", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MessageTestEnvoiDiffusionTestDestination
        {
            get
            {
                return GetRessource("rs_MessageTestEnvoiDiffusionTestDestination", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MessageTestEnvoiDiffusionTestDestinationEtMail
        {
            get
            {
                return GetRessource("rs_MessageTestEnvoiDiffusionTestDestinationEtMail", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MessageTestEnvoiDiffusionTestMailAvecFichier
        {
            get
            {
                return GetRessource("rs_MessageTestEnvoiDiffusionTestMailAvecFichier", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MesServeursFTP 
        {
            get 
            {
                return GetRessource("rs_MesServeursFTP", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_Methode 
        {
            get 
            {
                return GetRessource("rs_Methode", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MethodeWebServiceGet 
        {
            get 
            {
                return GetRessource("rs_MethodeWebServiceGet", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MethodeWebServiceHead 
        {
            get 
            {
                return GetRessource("rs_MethodeWebServiceHead", GalroVik.FW.Properties.Resources.Culture);
            }
        }
     
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MethodeWebServicePost 
        {
            get 
            {
                return GetRessource("rs_MethodeWebServicePost", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MettreAJour 
        {
            get 
            {
                // rs_MettreAJour and rs_MiseAJour further down are separate keys, each read
                // through its own getter.
                return GetRessource("rs_MettreAJour", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MettreAJourAttributsGroupesExistants 
        {
            get 
            {
                return GetRessource("rs_MettreAJourAttributsGroupesExistants", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MettreAJourAttributsUtilisateursExistants 
        {
            get 
            {
                return GetRessource("rs_MettreAJourAttributsUtilisateursExistants", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MettreAJourCondition 
        {
            get 
            {
                return GetRessource("rs_MettreAJourCondition", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MettreAJourDescriptionsChamps 
        {
            get 
            {
                return GetRessource("rs_MettreAJourDescriptionsChamps", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MettreAJourEntete 
        {
            get 
            {
                return GetRessource("rs_MettreAJourEntete", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MettreAJourGroupesExistants 
        {
            get 
            {
                return GetRessource("rs_MettreAJourGroupesExistants", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MettreAJourGroupeUtilisateursExistants 
        {
            get 
            {
                return GetRessource("rs_MettreAJourGroupeUtilisateursExistants", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MettreAJourIndex 
        {
            get 
            {
                return GetRessource("rs_MettreAJourIndex", GalroVik.FW.Properties.Resources.Culture);
            }
        }
      
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MettreAJourLaListe 
        {
            get 
            {
                return GetRessource("rs_MettreAJourLaListe", GalroVik.FW.Properties.Resources.Culture);
            }
        }
      
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MettreAJourLeLien 
        {
            get 
            {
                return GetRessource("rs_MettreAJourLeLien", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MettreAJourLeProjet 
        {
            get 
            {
                return GetRessource("rs_MettreAJourLeProjet", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MettreAJourUtilisateursExistants 
        {
            get 
            {
                return GetRessource("rs_MettreAJourUtilisateursExistants", GalroVik.FW.Properties.Resources.Culture);
            }
        }
      
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MettreLaPremiereLettreEnMajX 
        {
            get 
            {
                return GetRessource("rs_MettreLaPremiereLettreEnMajX", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_Mexique 
        {
            get 
            {
                return GetRessource("rs_Mexique", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MigrationDossierTermine 
        {
            get 
            {
                return GetRessource("rs_MigrationDossierTermine", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MigrationDuProjetXAnnuled 
        {
            get 
            {
                return GetRessource("rs_MigrationDuProjetXAnnuled", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MigrationDuProjetXEnCours 
        {
            get 
            {
                return GetRessource("rs_MigrationDuProjetXEnCours", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MigrationDuProjetXTermined 
        {
            get 
            {
                return GetRessource("rs_MigrationDuProjetXTermined", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MigrationEffectuer 
        {
            get 
            {
                return GetRessource("rs_MigrationEffectuer", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MigrationEnCours 
        {
            get 
            {
                return GetRessource("rs_MigrationEnCours", GalroVik.FW.Properties.Resources.Culture);
            }
        }
      
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MigrationEnCoursDossier 
        {
            get 
            {
                return GetRessource("rs_MigrationEnCoursDossier", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MigrationJaugeZoneExcel 
        {
            get 
            {
                return GetRessource("rs_MigrationJaugeZoneExcel", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MigrationProjet0 
        {
            get 
            {
                return GetRessource("rs_MigrationProjet0", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MigrationTermine 
        {
            get 
            {
                return GetRessource("rs_MigrationTermine", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MigrationVersMyReportBE 
        {
            get 
            {
                return GetRessource("rs_MigrationVersMyReportBE", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_Migrer 
        {
            get 
            {
                return GetRessource("rs_Migrer", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_Milieu 
        {
            get 
            {
                return GetRessource("rs_Milieu", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_Min 
        {
            get 
            {
                return GetRessource("rs_Min", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_Minimale_ 
        {
            get 
            {
                // The trailing underscore belongs to the key. Dropping it makes the literal name a
                // different entry.
                return GetRessource("rs_Minimale_", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_Minimum 
        {
            get 
            {
                return GetRessource("rs_Minimum", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MinuteInitiale 
        {
            get 
            {
                return GetRessource("rs_MinuteInitiale", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_Minutes 
        {
            get 
            {
                return GetRessource("rs_Minutes", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MinutesParentheses 
        {
            get 
            {
                return GetRessource("rs_MinutesParentheses", GalroVik.FW.Properties.Resources.Culture);
            }
        }
      
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MisAJourDuProjetEffectued 
        {
            get 
            {
                return GetRessource("rs_MisAJourDuProjetEffectued", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MiseAJour 
        {
            get 
            {
                return GetRessource("rs_MiseAJour", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MiseAJourClasseurs 
        {
            get 
            {
                return GetRessource("rs_MiseAJourClasseurs", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MiseAJourDesFiltresDesReports 
        {
            get 
            {
                return GetRessource("rs_MiseAJourDesFiltresDesReports", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MiseAJourDesValeurs 
        {
            get 
            {
                return GetRessource("rs_MiseAJourDesValeurs", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MiseAJourDico 
        {
            get 
            {
                return GetRessource("rs_MiseAJourDico", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MiseAJourDuClasseur 
        {
            get 
            {
                return GetRessource("rs_MiseAJourDuClasseur", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MiseAJourFavori 
        {
            get 
            {
                return GetRessource("rs_MiseAJourFavori", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MiseAJourIndexesModele0EnCours 
        {
            get 
            {
                return GetRessource("rs_MiseAJourIndexesModele0EnCours", GalroVik.FW.Properties.Resources.Culture);
            }
        }
      
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MiseAJourIndexLancedParXSurProjetYProduitZ 
        {
            get 
            {
                return GetRessource("rs_MiseAJourIndexLancedParXSurProjetYProduitZ", GalroVik.FW.Properties.Resources.Culture);
            }
        }
      
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MiseAJourIndexTerminedParXSurProjetYProduitZ 
        {
            get 
            {
                return GetRessource("rs_MiseAJourIndexTerminedParXSurProjetYProduitZ", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MiseAJourListeTables 
        {
            get 
            {
                return GetRessource("rs_MiseAJourListeTables", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MiseAJourReportsSuivants 
        {
            get 
            {
                return GetRessource("rs_MiseAJourReportsSuivants", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MiseAJourValeursDuChampX 
        {
            get 
            {
                return GetRessource("rs_MiseAJourValeursDuChampX", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MiseAJourValeursFiltre 
        {
            get 
            {
                return GetRessource("rs_MiseAJourValeursFiltre", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MiseEnForme 
        {
            get 
            {
                return GetRessource("rs_MiseEnForme", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MiseEnFormeDesSeriesDeDonnees 
        {
            get 
            {
                return GetRessource("rs_MiseEnFormeDesSeriesDeDonnees", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MiseEnFormeIndicateurs 
        {
            get 
            {
                return GetRessource("rs_MiseEnFormeIndicateurs", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MiseEnPage 
        {
            get 
            {
                return GetRessource("rs_MiseEnPage", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MiseEnPageDesReportsEnRupture 
        {
            get 
            {
                return GetRessource("rs_MiseEnPageDesReportsEnRupture", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MiseEnPagePersonnalised 
        {
            get 
            {
                return GetRessource("rs_MiseEnPagePersonnalised", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MiseJourVersionManuelle 
        {
            get 
            {
                return GetRessource("rs_MiseJourVersionManuelle", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_MisePauseServiceEnAttente 
        {
            get 
            {
                return GetRessource("rs_MisePauseServiceEnAttente", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_Mobile 
        {
            get 
            {
                return GetRessource("rs_Mobile", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeAutreQueSuppTableInsertionDisponibleEditionSupp 
        {
            get 
            {
                return GetRessource("rs_ModeAutreQueSuppTableInsertionDisponibleEditionSupp", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeCumulNonSupportePourSortie 
        {
            get 
            {
                return GetRessource("rs_ModeCumulNonSupportePourSortie", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeDAffichage 
        {
            get 
            {
                return GetRessource("rs_ModeDAffichage", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModedeChargement 
        {
            get 
            {
                // The lower-case "de" in this key differs from the neighbouring rs_ModeDAffichage
                // and rs_ModeDeTransfert keys. It has to be kept as it stands.
                return GetRessource("rs_ModedeChargement", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeDeTransfert 
        {
            get 
            {
                return GetRessource("rs_ModeDeTransfert", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_Modele 
        {
            get 
            {
                return GetRessource("rs_Modele", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_Modele0Copier 
        {
            get 
            {
                return GetRessource("rs_Modele0Copier", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_Modèle0DuConnecteur1Contact2 
        {
            get 
            {
                // This key keeps the accented letter from the property name. An unaccented
                // spelling would be a different string and so a different lookup.
                return GetRessource("rs_Modèle0DuConnecteur1Contact2", GalroVik.FW.Properties.Resources.Culture);
            }
        }
      
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_Modele0Invalide 
        {
            get 
            {
                return GetRessource("rs_Modele0Invalide", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_Modele0UtiliseModelesSousConnecteurNonActif 
        {
            get 
            {
                return GetRessource("rs_Modele0UtiliseModelesSousConnecteurNonActif", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_Modele0UtiliseModelesSuivantSousConnecteurNonActif 
        {
            get 
            {
                return GetRessource("rs_Modele0UtiliseModelesSuivantSousConnecteurNonActif", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleAutomatique 
        {
            get 
            {
                return GetRessource("rs_ModeleAutomatique", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleBaseDonnee 
        {
            get 
            {
                return GetRessource("rs_ModeleBaseDonnee", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleCharged 
        {
            get 
            {
                return GetRessource("rs_ModeleCharged", GalroVik.FW.Properties.Resources.Culture);
            }
        }
      
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleConnecteurLicenceCommercial 
        {
            get 
            {
                return GetRessource("rs_ModeleConnecteurLicenceCommercial", GalroVik.FW.Properties.Resources.Culture);
            }
        }
      
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleConso 
        {
            get 
            {
                return GetRessource("rs_ModeleConso", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_modeleConsommation 
        {
            get 
            {
                // The lower-case start is part of this key. It is a separate entry from
                // rs_ModeleConso just above, not another spelling of it.
                return GetRessource("rs_modeleConsommation", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleDeConsolidation 
        {
            get 
            {
                return GetRessource("rs_ModeleDeConsolidation", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleEcrasedParImport 
        {
            get 
            {
                return GetRessource("rs_ModeleEcrasedParImport", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleExcel 
        {
            get 
            {
                return GetRessource("rs_ModeleExcel", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleExisteDeja 
        {
            get 
            {
                return GetRessource("rs_ModeleExisteDeja", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleExistePasProjet 
        {
            get 
            {
                return GetRessource("rs_ModeleExistePasProjet", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleFichierExcel 
        {
            get 
            {
                return GetRessource("rs_ModeleFichierExcel", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleFichierPlat 
        {
            get 
            {
                return GetRessource("rs_ModeleFichierPlat", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleInvalide 
        {
            get 
            {
                // rs_ModeleInvalide and rs_Modele0Invalide are distinct keys, so each getter reads
                // its own entry.
                return GetRessource("rs_ModeleInvalide", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleNonAutorised 
        {
            get 
            {
                return GetRessource("rs_ModeleNonAutorised", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleNonCharged 
        {
            get 
            {
                return GetRessource("rs_ModeleNonCharged", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleNonPubliedOuNonAccessible 
        {
            get 
            {
                return GetRessource("rs_ModeleNonPubliedOuNonAccessible", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleNonVerrouilledEcrasedParVerrouilled 
        {
            get 
            {
                return GetRessource("rs_ModeleNonVerrouilledEcrasedParVerrouilled", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModelePublie 
        {
            get 
            {
                return GetRessource("rs_ModelePublie", GalroVik.FW.Properties.Resources.Culture);
            }
        }
      
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_Modeles 
        {
            get 
            {
                return GetRessource("rs_Modeles", GalroVik.FW.Properties.Resources.Culture);
            }
        }
      
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModelesAExecuter 
        {
            get 
            {
                return GetRessource("rs_ModelesAExecuter", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModelesAImporter 
        {
            get 
            {
                return GetRessource("rs_ModelesAImporter", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleSansChargementDisponibleEdtionSupp 
        {
            get 
            {
                // This key reads "Edtion", while
                // rs_ModeAutreQueSuppTableInsertionDisponibleEditionSupp reads "Edition". The two
                // literals must not be brought into line unless the resource entries are renamed
                // with them.
                return GetRessource("rs_ModeleSansChargementDisponibleEdtionSupp", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleSansChargementMaximumDates 
        {
            get 
            {
                return GetRessource("rs_ModeleSansChargementMaximumDates", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleSansChargementParentheses 
        {
            get 
            {
                return GetRessource("rs_ModeleSansChargementParentheses", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModelesAssocies 
        {
            get 
            {
                return GetRessource("rs_ModelesAssocies", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModelesAutreSuppressionTableNonImportablesEditionConnect 
        {
            get 
            {
                return GetRessource("rs_ModelesAutreSuppressionTableNonImportablesEditionConnect", GalroVik.FW.Properties.Resources.Culture);
            }
        }
      
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModelesCiDessousSousConnecteurLicenceCommercial 
        {
            get 
            {
                return GetRessource("rs_ModelesCiDessousSousConnecteurLicenceCommercial", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleSimple 
        {
            get 
            {
                return GetRessource("rs_ModeleSimple", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleSimplePrefix 
        {
            get 
            {
                // rs_ModeleSimplePrefix is looked up separately from rs_ModeleSimple. The two
                // names share a start but nothing else.
                return GetRessource("rs_ModeleSimplePrefix", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModelesMigres 
        {
            get 
            {
                return GetRessource("rs_ModelesMigres", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModelesNonSerializedNonImportablesEditionStarter 
        {
            get 
            {
                return GetRessource("rs_ModelesNonSerializedNonImportablesEditionStarter", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModelesNonSerializedNonUtilisablesEditionStarter 
        {
            get 
            {
                return GetRessource("rs_ModelesNonSerializedNonUtilisablesEditionStarter", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleSourceNonAffected 
        {
            get 
            {
                return GetRessource("rs_ModeleSourceNonAffected", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleSourceTableXNonAffected 
        {
            get 
            {
                return GetRessource("rs_ModeleSourceTableXNonAffected", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModelesPublied 
        {
            get 
            {
                return GetRessource("rs_ModelesPublied", GalroVik.FW.Properties.Resources.Culture);
            }
        }
      
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModelesPubliedRechargedCarVientEtreModifieParY 
        {
            get 
            {
                return GetRessource("rs_ModelesPubliedRechargedCarVientEtreModifieParY", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModelesRecents 
        {
            get 
            {
                return GetRessource("rs_ModelesRecents", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModelesSelectionnes 
        {
            get 
            {
                return GetRessource("rs_ModelesSelectionnes", GalroVik.FW.Properties.Resources.Culture);
            }
        }
      
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleSupprimedOuDepublied 
        {
            get 
            {
                return GetRessource("rs_ModeleSupprimedOuDepublied", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_modeleSurAncienneAPI 
        {
            get 
            {
                // The lower-case start of this key must stay as written for the literal to keep
                // naming the same entry.
                return GetRessource("rs_modeleSurAncienneAPI", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModelesUtilised 
        {
            get 
            {
                return GetRessource("rs_ModelesUtilised", GalroVik.FW.Properties.Resources.Culture);
            }
        }
     
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModelesUtilisedDansTableauBord 
        {
            get 
            {
                return GetRessource("rs_ModelesUtilisedDansTableauBord", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModelesWebServiceNonImportablesEditionStarter 
        {
            get 
            {
                return GetRessource("rs_ModelesWebServiceNonImportablesEditionStarter", GalroVik.FW.Properties.Resources.Culture);
            }
        }
      
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModelesWebServiceNonUtilisablesEditionStarter 
        {
            get 
            {
                return GetRessource("rs_ModelesWebServiceNonUtilisablesEditionStarter", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleTexte 
        {
            get 
            {
                return GetRessource("rs_ModeleTexte", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleUtilisedAucunDroit 
        {
            get 
            {
                return GetRessource("rs_ModeleUtilisedAucunDroit", GalroVik.FW.Properties.Resources.Culture);
            }
        }
      
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleUtilisedBy 
        {
            get 
            {
                return GetRessource("rs_ModeleUtilisedBy", GalroVik.FW.Properties.Resources.Culture);
            }
        }
     
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleVerrouilled 
        {
            get 
            {
                return GetRessource("rs_ModeleVerrouilled", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleVerrouilledEcrasedParNonVerrouilled 
        {
            get 
            {
                return GetRessource("rs_ModeleVerrouilledEcrasedParNonVerrouilled", GalroVik.FW.Properties.Resources.Culture);
            }
        }
      
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleWebService 
        {
            get 
            {
                return GetRessource("rs_ModeleWebService", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleXComporteChampsDestInvalides 
        {
            get 
            {
                return GetRessource("rs_ModeleXComporteChampsDestInvalides", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleXComporteTablesInvalides 
        {
            get 
            {
                return GetRessource("rs_ModeleXComporteTablesInvalides", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleXConfigurationInvalide 
        {
            get 
            {
                return GetRessource("rs_ModeleXConfigurationInvalide", GalroVik.FW.Properties.Resources.Culture);
            }
        }
     
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleXContienPasChampY 
        {
            get 
            {
                // "ContienPas" is kept as written in this key. Changing the literal would point it
                // at another entry.
                return GetRessource("rs_ModeleXContienPasChampY", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeleXMLJson 
        {
            get 
            {
                return GetRessource("rs_ModeleXMLJson", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeMajInsertionLigneNonSupportePourSortie 
        {
            get 
            {
                return GetRessource("rs_ModeMajInsertionLigneNonSupportePourSortie", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModePlan 
        {
            get 
            {
                return GetRessource("rs_ModePlan", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModeUpdateNonSupportePourSortie 
        {
            get 
            {
                return GetRessource("rs_ModeUpdateNonSupportePourSortie", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModifcationDesProprietesModeleX 
        {
            get 
            {
                // The key is spelled "Modifcation" here and in the next getter, unlike
                // rs_Modification below. Each literal has to match its own entry as written.
                return GetRessource("rs_ModifcationDesProprietesModeleX", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModifcationDesProprietesPlusieursModeles 
        {
            get 
            {
                return GetRessource("rs_ModifcationDesProprietesPlusieursModeles", GalroVik.FW.Properties.Resources.Culture);
            }
        }
       
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_ModiferTriSurX 
        {
            get 
            {
                // "Modifer" in this key stays exactly as written, because the literal alone
                // decides the lookup.
                return GetRessource("rs_ModiferTriSurX", GalroVik.FW.Properties.Resources.Culture);
            }
        }
      
        /// <summary>Looks up a localized resource with string formatting services.</summary>
        public static string rs_Modification 
        {
            get 
            {
                return GetRessource("rs_Modification", GalroVik.FW.Properties.Resources.Culture);
            }
        }
    }
} 
