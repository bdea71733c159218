namespace GalroVik.FW.Properties
{
    internal partial class Resources
    {
        internal static string rs_VoulezVousMettreAJourReport
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousMettreAJourReport", resourceCulture);
            }
        }

        internal static string rs_VoulezVousMettreAJourTable
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousMettreAJourTable", resourceCulture);
            }
        }

        internal static string rs_VoulezVousMigrerClasseur
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousMigrerClasseur", resourceCulture);
            }
        }

        internal static string rs_VoulezVousRecreerTableDWExistanteProchainETL
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousRecreerTableDWExistanteProchainETL", resourceCulture);
            }
        }

        internal static string rs_VoulezVousRecreerTableDWExistanteProchainETLSupprLigne
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousRecreerTableDWExistanteProchainETLSupprLigne", resourceCulture);
            }
        }

        internal static string rs_VoulezVousRecreerTableDWModeleXProchainETL
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousRecreerTableDWModeleXProchainETL", resourceCulture);
            }
        }

        internal static string rs_VoulezVousRecupereDescriptionChampsTableX
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousRecupereDescriptionChampsTableX", resourceCulture);
            }
        }

        internal static string rs_VoulezVousRecupererParametreReportActif
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousRecupererParametreReportActif", resourceCulture);
            }
        }

        internal static string rs_VoulezVousRegenererTCDetSegments
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousRegenererTCDetSegments", resourceCulture);
            }
        }

        internal static string rs_VoulezVousReinitParamBdd0
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousReinitParamBdd0", resourceCulture);
            }
        }

        internal static string rs_VoulezVousReinitVariablesConnexion
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousReinitVariablesConnexion", resourceCulture);
            }
        }

        internal static string rs_VoulezVousScannerProjet
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousScannerProjet", resourceCulture);
            }
        }

        internal static string rs_VoulezVousScannerToutesLesBasesConnexion0PourTrouverChamps
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousScannerToutesLesBasesConnexion0PourTrouverChamps", resourceCulture);
            }
        }

        internal static string rs_VoulezVousSupprimerAvertissement
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousSupprimerAvertissement", resourceCulture);
            }
        }

        internal static string rs_VoulezVousSupprimerChampExistePlus
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousSupprimerChampExistePlus", resourceCulture);
            }
        }

        internal static string rs_VoulezVousSupprimerChampPlusValide
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousSupprimerChampPlusValide", resourceCulture);
            }
        }

        internal static string rs_VoulezVousSupprimerConnexion
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousSupprimerConnexion", resourceCulture);
            }
        }

        internal static string rs_VoulezVousSupprimerDossier
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousSupprimerDossier", resourceCulture);
            }
        }

        internal static string rs_VoulezVousSupprimerDossierRec
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousSupprimerDossierRec", resourceCulture);
            }
        }

        internal static string rs_VoulezVousSupprimerEltsSelected
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousSupprimerEltsSelected", resourceCulture);
            }
        }

        internal static string rs_VoulezVousSupprimerJointureSelectionne
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousSupprimerJointureSelectionne", resourceCulture);
            }
        }

        internal static string rs_VoulezVousSupprimerLaDashboardX
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousSupprimerLaDashboardX", resourceCulture);
            }
        }

        internal static string rs_VoulezVousSupprimerLaDiffusionX
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousSupprimerLaDiffusionX", resourceCulture);
            }
        }

        internal static string rs_VoulezVousSupprimerLaSource
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousSupprimerLaSource", resourceCulture);
            }
        }

        internal static string rs_VoulezVousSupprimerlaTableDeCorresX
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousSupprimerlaTableDeCorresX", resourceCulture);
            }
        }

        internal static string rs_VoulezVousSupprimerLeChamp
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousSupprimerLeChamp", resourceCulture);
            }
        }

        internal static string rs_VoulezVousSupprimerLeDossier
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousSupprimerLeDossier", resourceCulture);
            }
        }

        internal static string rs_VoulezVousSupprimerLeFiltre
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousSupprimerLeFiltre", resourceCulture);
            }
        }

        internal static string rs_VoulezVousSupprimerLePosteX
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousSupprimerLePosteX", resourceCulture);
            }
        }

        internal static string rs_VoulezVousSupprimerLeProjet
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousSupprimerLeProjet", resourceCulture);
            }
        }

        internal static string rs_VoulezVousSupprimerLesChamps
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousSupprimerLesChamps", resourceCulture);
            }
        }

        internal static string rs_VoulezVousSupprimerLeServerX
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousSupprimerLeServerX", resourceCulture);
            }
        }

        internal static string rs_VoulezVousSupprimerLienVirtuelSelectionne
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousSupprimerLienVirtuelSelectionne", resourceCulture);
            }
        }

        internal static string rs_VoulezVousSupprimerModele
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousSupprimerModele", resourceCulture);
            }
        }

        internal static string rs_VoulezVousSupprimerReports
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousSupprimerReports", resourceCulture);
            }
        }

        internal static string rs_VoulezVousSupprimerServeurX
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousSupprimerServeurX", resourceCulture);
            }
        }

        internal static string rs_VoulezVousSupprimerSources
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousSupprimerSources", resourceCulture);
            }
        }

        internal static string rs_VoulezVousSupprimerTableModeleDatawarehouse
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousSupprimerTableModeleDatawarehouse", resourceCulture);
            }
        }

        internal static string rs_VoulezVousSupprimerTableSelectionne
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousSupprimerTableSelectionne", resourceCulture);
            }
        }

        internal static string rs_VoulezVousSupprimerTablesJointuresSelectionnes
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousSupprimerTablesJointuresSelectionnes", resourceCulture);
            }
        }

        internal static string rs_VoulezVousSupprimerTousFiltres
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousSupprimerTousFiltres", resourceCulture);
            }
        }

        internal static string rs_VoulezVousSupprimerTousLesChampsTransformed
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousSupprimerTousLesChampsTransformed", resourceCulture);
            }
        }

        internal static string rs_VoulezVousSynchroniserAvantSuppression
        {
            get
            {
                return ResourceManager.GetString("rs_VoulezVousSynchroniserAvantSuppression", resourceCulture);
            }
        }

        internal static string rs_VousAllezEtreDeconnectedRedirigedVersEcranAccueil
        {
            get
            {
                return ResourceManager.GetString("rs_VousAllezEtreDeconnectedRedirigedVersEcranAccueil", resourceCulture);
            }
        }

        internal static string rs_VousAllezPerdreFixage
        {
            get
            {
                return ResourceManager.GetString("rs_VousAllezPerdreFixage", resourceCulture);
            }
        }

        internal static string rs_VousAllezPerdreReferenceSurChamp
        {
            get
            {
                return ResourceManager.GetString("rs_VousAllezPerdreReferenceSurChamp", resourceCulture);
            }
        }

        internal static string rs_VousAvezInstalleNouvelleVersionCliquezSurOKPourActiverVersion
        {
            get
            {
                return ResourceManager.GetString("rs_VousAvezInstalleNouvelleVersionCliquezSurOKPourActiverVersion", resourceCulture);
            }
        }

        internal static string rs_VousavezRecuMailValidation
        {
            get
            {
                return ResourceManager.GetString("rs_VousavezRecuMailValidation", resourceCulture);
            }
        }

        internal static string rs_VousAvezRecuVotreCleEnregistrementParMail
        {
            get
            {
                return ResourceManager.GetString("rs_VousAvezRecuVotreCleEnregistrementParMail", resourceCulture);
            }
        }

        internal static string rs_VousAvezTapeNomFeuilleGraphiqueNonValide
        {
            get
            {
                return ResourceManager.GetString("rs_VousAvezTapeNomFeuilleGraphiqueNonValide", resourceCulture);
            }
        }

        internal static string rs_VousDevezAvoirMoinsUnChampSource
        {
            get
            {
                return ResourceManager.GetString("rs_VousDevezAvoirMoinsUnChampSource", resourceCulture);
            }
        }

        internal static string rs_VousDevezModifierLaSelectionAfinDePouvoirCollerElt
        {
            get
            {
                return ResourceManager.GetString("rs_VousDevezModifierLaSelectionAfinDePouvoirCollerElt", resourceCulture);
            }
        }

        internal static string rs_VousDevezRenseignerDelimiteurCSV
        {
            get
            {
                return ResourceManager.GetString("rs_VousDevezRenseignerDelimiteurCSV", resourceCulture);
            }
        }

        internal static string rs_VousDevezRenseignerDelimiteurDates
        {
            get
            {
                return ResourceManager.GetString("rs_VousDevezRenseignerDelimiteurDates", resourceCulture);
            }
        }

        internal static string rs_VousDevezRenseignerDelimiteurDesDecimales
        {
            get
            {
                return ResourceManager.GetString("rs_VousDevezRenseignerDelimiteurDesDecimales", resourceCulture);
            }
        }

        internal static string rs_VousDevezRenseignerDelimiteurTexte
        {
            get
            {
                return ResourceManager.GetString("rs_VousDevezRenseignerDelimiteurTexte", resourceCulture);
            }
        }

        internal static string rs_VousDevezRenseignereDelimiteurMilliers
        {
            get
            {
                return ResourceManager.GetString("rs_VousDevezRenseignereDelimiteurMilliers", resourceCulture);
            }
        }

        internal static string rs_VousDevezRenseignerLeFormatDates
        {
            get
            {
                return ResourceManager.GetString("rs_VousDevezRenseignerLeFormatDates", resourceCulture);
            }
        }

        internal static string rs_VousDevezSelectFrequenceToken
        {
            get
            {
                return ResourceManager.GetString("rs_VousDevezSelectFrequenceToken", resourceCulture);
            }
        }

        internal static string rs_VousEtes
        {
            get
            {
                return ResourceManager.GetString("rs_VousEtes", resourceCulture);
            }
        }

        internal static string rs_VousEtesDeconnectedCompteOneDriveSelected
        {
            get
            {
                return ResourceManager.GetString("rs_VousEtesDeconnectedCompteOneDriveSelected", resourceCulture);
            }
        }

        internal static string rs_VousEtesMaintenantDeconnected
        {
            get
            {
                return ResourceManager.GetString("rs_VousEtesMaintenantDeconnected", resourceCulture);
            }
        }

        internal static string rs_VousEtesPasAutoriedCreerProjet
        {
            get
            {
                return ResourceManager.GetString("rs_VousEtesPasAutoriedCreerProjet", resourceCulture);
            }
        }

        internal static string rs_VousNAvezAccesAAucunModeleDeCeProjet
        {
            get
            {
                return ResourceManager.GetString("rs_VousNAvezAccesAAucunModeleDeCeProjet", resourceCulture);
            }
        }

        internal static string rs_VousNePouvezPasFaireDeJointureEntreDeuxChampsNonIndexe
        {
            get
            {
                return ResourceManager.GetString("rs_VousNePouvezPasFaireDeJointureEntreDeuxChampsNonIndexe", resourceCulture);
            }
        }

        internal static string rs_VousPouvezActiverUneSeuleLicenceNFR
        {
            get
            {
                return ResourceManager.GetString("rs_VousPouvezActiverUneSeuleLicenceNFR", resourceCulture);
            }
        }

        internal static string rs_VVActualiserTablesConnexion
        {
            get
            {
                return ResourceManager.GetString("rs_VVActualiserTablesConnexion", resourceCulture);
            }
        }

        internal static string rs_VVAppretezAEcraserXVVContinuer
        {
            get
            {
                return ResourceManager.GetString("rs_VVAppretezAEcraserXVVContinuer", resourceCulture);
            }
        }

        internal static string rs_VVArreterDiffusionX
        {
            get
            {
                return ResourceManager.GetString("rs_VVArreterDiffusionX", resourceCulture);
            }
        }

        internal static string rs_VVArreterETLX
        {
            get
            {
                return ResourceManager.GetString("rs_VVArreterETLX", resourceCulture);
            }
        }

        internal static string rs_VVArreterProgrammationX
        {
            get
            {
                return ResourceManager.GetString("rs_VVArreterProgrammationX", resourceCulture);
            }
        }

        internal static string rs_VVArreterReportX
        {
            get
            {
                return ResourceManager.GetString("rs_VVArreterReportX", resourceCulture);
            }
        }

        internal static string rs_VVConserverChampGraphique
        {
            get
            {
                return ResourceManager.GetString("rs_VVConserverChampGraphique", resourceCulture);
            }
        }

        internal static string rs_VVRemplacerCelluleListingChampAgrege
        {
            get
            {
                return ResourceManager.GetString("rs_VVRemplacerCelluleListingChampAgrege", resourceCulture);
            }
        }

        internal static string rs_VVRemplacerCelluleTableauIndicateur
        {
            get
            {
                return ResourceManager.GetString("rs_VVRemplacerCelluleTableauIndicateur", resourceCulture);
            }
        }

        internal static string rs_VVRemplacerChampCarteCellule
        {
            get
            {
                return ResourceManager.GetString("rs_VVRemplacerChampCarteCellule", resourceCulture);
            }
        }

        internal static string rs_VVRemplacerChampCarteGraphique
        {
            get
            {
                return ResourceManager.GetString("rs_VVRemplacerChampCarteGraphique", resourceCulture);
            }
        }

        internal static string rs_VVRemplacerChampCarteKPI
        {
            get
            {
                return ResourceManager.GetString("rs_VVRemplacerChampCarteKPI", resourceCulture);
            }
        }

        internal static string rs_VVRemplacerChampCarteListing
        {
            get
            {
                return ResourceManager.GetString("rs_VVRemplacerChampCarteListing", resourceCulture);
            }
        }

        internal static string rs_VVRemplacerChampCarteTableauCroised
        {
            get
            {
                return ResourceManager.GetString("rs_VVRemplacerChampCarteTableauCroised", resourceCulture);
            }
        }

        internal static string rs_VVRemplacerChampDeroulanteInvite
        {
            get
            {
                return ResourceManager.GetString("rs_VVRemplacerChampDeroulanteInvite", resourceCulture);
            }
        }

        internal static string rs_VVRemplacerChampGraphiqueCellule
        {
            get
            {
                return ResourceManager.GetString("rs_VVRemplacerChampGraphiqueCellule", resourceCulture);
            }
        }

        internal static string rs_VVRemplacerChampGraphiqueListing
        {
            get
            {
                return ResourceManager.GetString("rs_VVRemplacerChampGraphiqueListing", resourceCulture);
            }
        }

        internal static string rs_VVRemplacerChampGraphiqueTableau
        {
            get
            {
                return ResourceManager.GetString("rs_VVRemplacerChampGraphiqueTableau", resourceCulture);
            }
        }

        internal static string rs_VVRemplacerChampGraphiqueX
        {
            get
            {
                return ResourceManager.GetString("rs_VVRemplacerChampGraphiqueX", resourceCulture);
            }
        }

        internal static string rs_VVRemplacerChampGraphiqueXCarte
        {
            get
            {
                return ResourceManager.GetString("rs_VVRemplacerChampGraphiqueXCarte", resourceCulture);
            }
        }

        internal static string rs_VVRemplacerChampInviteDeroulante
        {
            get
            {
                return ResourceManager.GetString("rs_VVRemplacerChampInviteDeroulante", resourceCulture);
            }
        }

        internal static string rs_VVRemplacerChampListingCarte
        {
            get
            {
                return ResourceManager.GetString("rs_VVRemplacerChampListingCarte", resourceCulture);
            }
        }

        internal static string rs_VVRemplacerChampListingCellule
        {
            get
            {
                return ResourceManager.GetString("rs_VVRemplacerChampListingCellule", resourceCulture);
            }
        }

        internal static string rs_VVRemplacerChampListingGraphique
        {
            get
            {
                return ResourceManager.GetString("rs_VVRemplacerChampListingGraphique", resourceCulture);
            }
        }

        internal static string rs_VVRemplacerChampListingTableau
        {
            get
            {
                return ResourceManager.GetString("rs_VVRemplacerChampListingTableau", resourceCulture);
            }
        }

        internal static string rs_VVRemplacerChampMasculinXMasculinY
        {
            get
            {
                return ResourceManager.GetString("rs_VVRemplacerChampMasculinXMasculinY", resourceCulture);
            }
        }

        internal static string rs_VVRemplacerChampTableauCarte
        {
            get
            {
                return ResourceManager.GetString("rs_VVRemplacerChampTableauCarte", resourceCulture);
            }
        }

        internal static string rs_VVRemplacerChampTableauCellule
        {
            get
            {
                return ResourceManager.GetString("rs_VVRemplacerChampTableauCellule", resourceCulture);
            }
        }

        internal static string rs_VVRemplacerChampTableauGraphique
        {
            get
            {
                return ResourceManager.GetString("rs_VVRemplacerChampTableauGraphique", resourceCulture);
            }
        }

        internal static string rs_VVRemplacerChampTableauListing
        {
            get
            {
                return ResourceManager.GetString("rs_VVRemplacerChampTableauListing", resourceCulture);
            }
        }

        internal static string rs_VVRemplacerChampXCarte
        {
            get
            {
                return ResourceManager.GetString("rs_VVRemplacerChampXCarte", resourceCulture);
            }
        }

        internal static string rs_VVRemplacerChampXCellule
        {
            get
            {
                return ResourceManager.GetString("rs_VVRemplacerChampXCellule", resourceCulture);
            }
        }

        internal static string rs_VVRemplacerChampXGraphique
        {
            get
            {
                return ResourceManager.GetString("rs_VVRemplacerChampXGraphique", resourceCulture);
            }
        }

        internal static string rs_VVSupprimerChampConsolidation
        {
            get
            {
                return ResourceManager.GetString("rs_VVSupprimerChampConsolidation", resourceCulture);
            }
        }

        internal static string rs_VVSupprimerETL
        {
            get
            {
                return ResourceManager.GetString("rs_VVSupprimerETL", resourceCulture);
            }
        }

        internal static string rs_VVSupprimerFichierDiffuse
        {
            get
            {
                return ResourceManager.GetString("rs_VVSupprimerFichierDiffuse", resourceCulture);
            }
        }

        internal static string rs_VVSupprimerLiaison
        {
            get
            {
                return ResourceManager.GetString("rs_VVSupprimerLiaison", resourceCulture);
            }
        }

        internal static string rs_VVSupprimerOneDriveX
        {
            get
            {
                return ResourceManager.GetString("rs_VVSupprimerOneDriveX", resourceCulture);
            }
        }

        internal static string rs_VVSupprimerPieceJointe
        {
            get
            {
                return ResourceManager.GetString("rs_VVSupprimerPieceJointe", resourceCulture);
            }
        }

        internal static string rs_VVSupprimerReport
        {
            get
            {
                return ResourceManager.GetString("rs_VVSupprimerReport", resourceCulture);
            }
        }

        internal static string rs_VVSupprimerServeurX
        {
            get
            {
                return ResourceManager.GetString("rs_VVSupprimerServeurX", resourceCulture);
            }
        }

        internal static string rs_WarningChampNeValidePasSaFormuleQualite
        {
            get
            {
                return ResourceManager.GetString("rs_WarningChampNeValidePasSaFormuleQualite", resourceCulture);
            }
        }

        internal static string rs_WarningChampNeValidePasSaFormuleQualiteCle
        {
            get
            {
                return ResourceManager.GetString("rs_WarningChampNeValidePasSaFormuleQualiteCle", resourceCulture);
            }
        }

        internal static string rs_WarningRuptureGraphique
        {
            get
            {
                return ResourceManager.GetString("rs_WarningRuptureGraphique", resourceCulture);
            }
        }

        internal static string rs_WebService
        {
            get
            {
                return ResourceManager.GetString("rs_WebService", resourceCulture);
            }
        }

        internal static string rs_Welcome
        {
            get
            {
                return ResourceManager.GetString("rs_Welcome", resourceCulture);
            }
        }

        internal static string rs_WrongPassword
        {
            get
            {
                return ResourceManager.GetString("rs_WrongPassword", resourceCulture);
            }
        }

        internal static string rs_XAccesOneDrivePro
        {
            get
            {
                return ResourceManager.GetString("rs_XAccesOneDrivePro", resourceCulture);
            }
        }

        internal static string rs_XDiffusionExecuterSurServeur
        {
            get
            {
                return ResourceManager.GetString("rs_XDiffusionExecuterSurServeur", resourceCulture);
            }
        }

        internal static string rs_XDrapeaux
        {
            get
            {
                return ResourceManager.GetString("rs_XDrapeaux", resourceCulture);
            }
        }

        internal static string rs_XEvaluations
        {
            get
            {
                return ResourceManager.GetString("rs_XEvaluations", resourceCulture);
            }
        }

        internal static string rs_XFlechesY
        {
            get
            {
                return ResourceManager.GetString("rs_XFlechesY", resourceCulture);
            }
        }

        internal static string rs_XFTPCreed
        {
            get
            {
                return ResourceManager.GetString("rs_XFTPCreed", resourceCulture);
            }
        }

        internal static string rs_XIndicateurs
        {
            get
            {
                return ResourceManager.GetString("rs_XIndicateurs", resourceCulture);
            }
        }

        internal static string rs_XItemsParentheses
        {
            get
            {
                return ResourceManager.GetString("rs_XItemsParentheses", resourceCulture);
            }
        }

        internal static string rs_XLicencesActivees
        {
            get
            {
                return ResourceManager.GetString("rs_XLicencesActivees", resourceCulture);
            }
        }

        internal static string rs_XLicencesDesactivees
        {
            get
            {
                return ResourceManager.GetString("rs_XLicencesDesactivees", resourceCulture);
            }
        }

        internal static string rs_XLigneY
        {
            get
            {
                return ResourceManager.GetString("rs_XLigneY", resourceCulture);
            }
        }

        internal static string rs_XNestPasRenseigneServeur
        {
            get
            {
                return ResourceManager.GetString("rs_XNestPasRenseigneServeur", resourceCulture);
            }
        }

        internal static string rs_XSignes
        {
            get
            {
                return ResourceManager.GetString("rs_XSignes", resourceCulture);
            }
        }

        internal static string rs_XSymboles
        {
            get
            {
                return ResourceManager.GetString("rs_XSymboles", resourceCulture);
            }
        }

        internal static string rs_XTermine
        {
            get
            {
                return ResourceManager.GetString("rs_XTermine", resourceCulture);
            }
        }

        internal static string rs_XTrimestres
        {
            get
            {
                return ResourceManager.GetString("rs_XTrimestres", resourceCulture);
            }
        }

        internal static string rs_XUtilisateursYOntEteDesactived
        {
            get
            {
                return ResourceManager.GetString("rs_XUtilisateursYOntEteDesactived", resourceCulture);
            }
        }

        internal static string rs_XUtilisateursYSontEnAttenteActivation
        {
            get
            {
                return ResourceManager.GetString("rs_XUtilisateursYSontEnAttenteActivation", resourceCulture);
            }
        }

        internal static string rs_XValeur
        {
            get
            {
                return ResourceManager.GetString("rs_XValeur", resourceCulture);
            }
        }

        internal static string rs_XValeurs
        {
            get
            {
                return ResourceManager.GetString("rs_XValeurs", resourceCulture);
            }
        }

        internal static string rs_Yes
        {
            get
            {
                return ResourceManager.GetString("rs_Yes", resourceCulture);
            }
        }

        internal static string rs_Zone
        {
            get
            {
                return ResourceManager.GetString("rs_Zone", resourceCulture);
            }
        }

        internal static string rs_ZoneDeGraphique
        {
            get
            {
                return ResourceManager.GetString("rs_ZoneDeGraphique", resourceCulture);
            }
        }

        internal static string rs_ZoneDeTravail
        {
            get
            {
                return ResourceManager.GetString("rs_ZoneDeTravail", resourceCulture);
            }
        }

        internal static string rs_ZoneDuClasseur
        {
            get
            {
                return ResourceManager.GetString("rs_ZoneDuClasseur", resourceCulture);
            }
        }

        internal static string rs_ZoneLibre
        {
            get
            {
                return ResourceManager.GetString("rs_ZoneLibre", resourceCulture);
            }
        }

        internal static string rs_Zones
        {
            get
            {
                return ResourceManager.GetString("rs_Zones", resourceCulture);
            }
        }

        internal static string rs_ZonesDuClasseur
        {
            get
            {
                return ResourceManager.GetString("rs_ZonesDuClasseur", resourceCulture);
            }
        }

        internal static string rs_ZoneTableurX
        {
            get
            {
                return ResourceManager.GetString("rs_ZoneTableurX", resourceCulture);
            }
        }

        internal static string rs_ZoneX
        {
            get
            {
                return ResourceManager.GetString("rs_ZoneX", resourceCulture);
            }
        }

        internal static string rs_Zoom
        {
            get
            {
                return ResourceManager.GetString("rs_Zoom", resourceCulture);
            }
        }

        internal static string rs_Zoom100
        {
            get
            {
                return ResourceManager.GetString("rs_Zoom100", resourceCulture);
            }
        }

        internal static string rs_ZoomArriere
        {
            get
            {
                return ResourceManager.GetString("rs_ZoomArriere", resourceCulture);
            }
        }

        internal static string rs_ZoomAvant
        {
            get
            {
                return ResourceManager.GetString("rs_ZoomAvant", resourceCulture);
            }
        }

        internal static string rs_ZoomSelectionInsuffisante
        {
            get
            {
                return ResourceManager.GetString("rs_ZoomSelectionInsuffisante", resourceCulture);
            }
        }

        internal static string rs_ZoomSurLaDonnee
        {
            get
            {
                return ResourceManager.GetString("rs_ZoomSurLaDonnee", resourceCulture);
            }
        }
    }
}
