namespace GalroVik.FW
{
    public static partial class Traduction
    {
        public static string rs_AliasserLaTable
        {
            get
            {
                return Traduction.GetRessource("rs_AliasserLaTable", Properties.Resources.Culture);
            }
        }

        public static string rs_AliasserLesChamps
        {
            get
            {
                return Traduction.GetRessource("rs_AliasserLesChamps", Properties.Resources.Culture);
            }
        }

        public static string rs_AliasserTable
        {
            get
            {
                return Traduction.GetRessource("rs_AliasserTable", Properties.Resources.Culture);
            }
        }

        public static string rs_Alignement
        {
            get
            {
                return Traduction.GetRessource("rs_Alignement", Properties.Resources.Culture);
            }
        }

        public static string rs_AlignementDesIndicateurs
        {
            get
            {
                return Traduction.GetRessource("rs_AlignementDesIndicateurs", Properties.Resources.Culture);
            }
        }

        public static string rs_AlignerADroite
        {
            get
            {
                return Traduction.GetRessource("rs_AlignerADroite", Properties.Resources.Culture);
            }
        }

        public static string rs_AlignerAGauche
        {
            get
            {
                return Traduction.GetRessource("rs_AlignerAGauche", Properties.Resources.Culture);
            }
        }

        public static string rs_AllDocuments
        {
            get
            {
                return Traduction.GetRessource("rs_AllDocuments", Properties.Resources.Culture);
            }
        }

        public static string rs_Allemagne
        {
            get
            {
                return Traduction.GetRessource("rs_Allemagne", Properties.Resources.Culture);
            }
        }

        public static string rs_AllerALaLigne
        {
            get
            {
                return Traduction.GetRessource("rs_AllerALaLigne", Properties.Resources.Culture);
            }
        }

        public static string rs_Ancien
        {
            get
            {
                return Traduction.GetRessource("rs_Ancien", Properties.Resources.Culture);
            }
        }

        public static string rs_AncienMotdePasse
        {
            get
            {
                return Traduction.GetRessource("rs_AncienMotdePasse", Properties.Resources.Culture);
            }
        }

        public static string rs_Ancrage
        {
            get
            {
                return Traduction.GetRessource("rs_Ancrage", Properties.Resources.Culture);
            }
        }

        public static string rs_AncrerSelection
        {
            get
            {
                return Traduction.GetRessource("rs_AncrerSelection", Properties.Resources.Culture);
            }
        }

        public static string rs_AncrerTable
        {
            get
            {
                return Traduction.GetRessource("rs_AncrerTable", Properties.Resources.Culture);
            }
        }

        public static string rs_AncrerTableX
        {
            get
            {
                return Traduction.GetRessource("rs_AncrerTableX", Properties.Resources.Culture);
            }
        }

        public static string rs_AncrerTout
        {
            get
            {
                return Traduction.GetRessource("rs_AncrerTout", Properties.Resources.Culture);
            }
        }

        public static string rs_Andorre
        {
            get
            {
                return Traduction.GetRessource("rs_Andorre", Properties.Resources.Culture);
            }
        }

        public static string rs_Anglais
        {
            get
            {
                return Traduction.GetRessource("rs_Anglais", Properties.Resources.Culture);
            }
        }

        public static string rs_AnglesArrondis
        {
            get
            {
                return Traduction.GetRessource("rs_AnglesArrondis", Properties.Resources.Culture);
            }
        }

        public static string rs_Angola
        {
            get
            {
                return Traduction.GetRessource("rs_Angola", Properties.Resources.Culture);
            }
        }

        public static string rs_Anneau
        {
            get
            {
                return Traduction.GetRessource("rs_Anneau", Properties.Resources.Culture);
            }
        }

        public static string rs_AnneauEclate
        {
            get
            {
                return Traduction.GetRessource("rs_AnneauEclate", Properties.Resources.Culture);
            }
        }

        public static string rs_Annee
        {
            get
            {
                return Traduction.GetRessource("rs_Annee", Properties.Resources.Culture);
            }
        }

        public static string rs_Annuelle
        {
            get
            {
                return Traduction.GetRessource("rs_Annuelle", Properties.Resources.Culture);
            }
        }

        public static string rs_Annule
        {
            get
            {
                return Traduction.GetRessource("rs_Annule", Properties.Resources.Culture);
            }
        }

        public static string rs_Annuler
        {
            get
            {
                return Traduction.GetRessource("rs_Annuler", Properties.Resources.Culture);
            }
        }

        public static string rs_AnnulerETL
        {
            get
            {
                return Traduction.GetRessource("rs_AnnulerETL", Properties.Resources.Culture);
            }
        }

        public static string rs_AnnulerExpedition
        {
            get
            {
                return Traduction.GetRessource("rs_AnnulerExpedition", Properties.Resources.Culture);
            }
        }

        public static string rs_AnnulerRetablir
        {
            get
            {
                return Traduction.GetRessource("rs_AnnulerRetablir", Properties.Resources.Culture);
            }
        }

        public static string rs_Apercu
        {
            get
            {
                return Traduction.GetRessource("rs_Apercu", Properties.Resources.Culture);
            }
        }

        public static string rs_ApercuDesDonnees
        {
            get
            {
                return Traduction.GetRessource("rs_ApercuDesDonnees", Properties.Resources.Culture);
            }
        }

        public static string rs_ApercuDuTableauDeBordX
        {
            get
            {
                return Traduction.GetRessource("rs_ApercuDuTableauDeBordX", Properties.Resources.Culture);
            }
        }

        public static string rs_API
        {
            get
            {
                return Traduction.GetRessource("rs_API", Properties.Resources.Culture);
            }
        }

        public static string rs_APIGraph
        {
            get
            {
                return Traduction.GetRessource("rs_APIGraph", Properties.Resources.Culture);
            }
        }

        public static string rs_APIOneDrive
        {
            get
            {
                return Traduction.GetRessource("rs_APIOneDrive", Properties.Resources.Culture);
            }
        }

        public static string rs_ApiXEmbedded
        {
            get
            {
                return Traduction.GetRessource("rs_ApiXEmbedded", Properties.Resources.Culture);
            }
        }

        public static string rs_App0NaPasLesDroitsEcritureDossierBelsaVik
        {
            get
            {
                return Traduction.GetRessource("rs_App0NaPasLesDroitsEcritureDossierBelsaVik", Properties.Resources.Culture);
            }
        }

        public static string rs_Appels
        {
            get
            {
                return Traduction.GetRessource("rs_Appels", Properties.Resources.Culture);
            }
        }

        public static string rs_ApplicationDuDictionnaireAuxChampsDuProjet
        {
            get
            {
                return Traduction.GetRessource("rs_ApplicationDuDictionnaireAuxChampsDuProjet", Properties.Resources.Culture);
            }
        }

        public static string rs_ApplicationMiseEnForme
        {
            get
            {
                return Traduction.GetRessource("rs_ApplicationMiseEnForme", Properties.Resources.Culture);
            }
        }

        public static string rs_ApplicationPreferencesReportEnCoursLibelleUndoRedo
        {
            get
            {
                return Traduction.GetRessource("rs_ApplicationPreferencesReportEnCoursLibelleUndoRedo", Properties.Resources.Culture);
            }
        }

        public static string rs_ApplicationTypePersonnalisedSurChampX
        {
            get
            {
                return Traduction.GetRessource("rs_ApplicationTypePersonnalisedSurChampX", Properties.Resources.Culture);
            }
        }

        public static string rs_ApplicationTypePersonnalisedSurPlusieursChamps
        {
            get
            {
                return Traduction.GetRessource("rs_ApplicationTypePersonnalisedSurPlusieursChamps", Properties.Resources.Culture);
            }
        }

        public static string rs_Appliquer
        {
            get
            {
                return Traduction.GetRessource("rs_Appliquer", Properties.Resources.Culture);
            }
        }

        public static string rs_AppliquerAuxConnecteursSelectionned
        {
            get
            {
                return Traduction.GetRessource("rs_AppliquerAuxConnecteursSelectionned", Properties.Resources.Culture);
            }
        }

        public static string rs_AppliquerAuxElementsSelectionnes
        {
            get
            {
                return Traduction.GetRessource("rs_AppliquerAuxElementsSelectionnes", Properties.Resources.Culture);
            }
        }

        public static string rs_AppliquerAuxUtilisateursSelectionnes
        {
            get
            {
                return Traduction.GetRessource("rs_AppliquerAuxUtilisateursSelectionnes", Properties.Resources.Culture);
            }
        }

        public static string rs_AppliquerChoixTousElements
        {
            get
            {
                return Traduction.GetRessource("rs_AppliquerChoixTousElements", Properties.Resources.Culture);
            }
        }

        public static string rs_AppliquerFonction
        {
            get
            {
                return Traduction.GetRessource("rs_AppliquerFonction", Properties.Resources.Culture);
            }
        }

        public static string rs_AppliquerFormat
        {
            get
            {
                return Traduction.GetRessource("rs_AppliquerFormat", Properties.Resources.Culture);
            }
        }

        public static string rs_AppliquerFormatExecution
        {
            get
            {
                return Traduction.GetRessource("rs_AppliquerFormatExecution", Properties.Resources.Culture);
            }
        }

        public static string rs_AppliquerSystematiquementFiltre
        {
            get
            {
                return Traduction.GetRessource("rs_AppliquerSystematiquementFiltre", Properties.Resources.Culture);
            }
        }

        public static string rs_AppliquerTotauxEtSousTotaux
        {
            get
            {
                return Traduction.GetRessource("rs_AppliquerTotauxEtSousTotaux", Properties.Resources.Culture);
            }
        }

        public static string rs_AppliquesUniquementRequetesSurTableChampX
        {
            get
            {
                return Traduction.GetRessource("rs_AppliquesUniquementRequetesSurTableChampX", Properties.Resources.Culture);
            }
        }

        public static string rs_ApplyTag
        {
            get
            {
                return Traduction.GetRessource("rs_ApplyTag", Properties.Resources.Culture);
            }
        }

        public static string rs_Apres
        {
            get
            {
                return Traduction.GetRessource("rs_Apres", Properties.Resources.Culture);
            }
        }

        public static string rs_AProposEtAideEnLigne
        {
            get
            {
                return Traduction.GetRessource("rs_AProposEtAideEnLigne", Properties.Resources.Culture);
            }
        }

        public static string rs_AProposEtc
        {
            get
            {
                return Traduction.GetRessource("rs_AProposEtc", Properties.Resources.Culture);
            }
        }

        public static string rs_ArabieSaoudite
        {
            get
            {
                return Traduction.GetRessource("rs_ArabieSaoudite", Properties.Resources.Culture);
            }
        }

        public static string rs_ArchivageDesVersionsPrecedentes
        {
            get
            {
                return Traduction.GetRessource("rs_ArchivageDesVersionsPrecedentes", Properties.Resources.Culture);
            }
        }

        public static string rs_Archive
        {
            get
            {
                return Traduction.GetRessource("rs_Archive", Properties.Resources.Culture);
            }
        }

        public static string rs_Argentine
        {
            get
            {
                return Traduction.GetRessource("rs_Argentine", Properties.Resources.Culture);
            }
        }

        public static string rs_Argument0NonReconnu
        {
            get
            {
                return Traduction.GetRessource("rs_Argument0NonReconnu", Properties.Resources.Culture);
            }
        }

        public static string rs_Arguments
        {
            get
            {
                return Traduction.GetRessource("rs_Arguments", Properties.Resources.Culture);
            }
        }

        public static string rs_ArreteExecutionSiErreur
        {
            get
            {
                return Traduction.GetRessource("rs_ArreteExecutionSiErreur", Properties.Resources.Culture);
            }
        }

        public static string rs_Arreter
        {
            get
            {
                return Traduction.GetRessource("rs_Arreter", Properties.Resources.Culture);
            }
        }

        public static string rs_ArretService
        {
            get
            {
                return Traduction.GetRessource("rs_ArretService", Properties.Resources.Culture);
            }
        }

        public static string rs_ArtsSpectacles
        {
            get
            {
                return Traduction.GetRessource("rs_ArtsSpectacles", Properties.Resources.Culture);
            }
        }

        public static string rs_AS400
        {
            get
            {
                return Traduction.GetRessource("rs_AS400", Properties.Resources.Culture);
            }
        }

        public static string rs_AS400OleDB
        {
            get
            {
                return Traduction.GetRessource("rs_AS400OleDB", Properties.Resources.Culture);
            }
        }

        public static string rs_AssistantDeMigration
        {
            get
            {
                return Traduction.GetRessource("rs_AssistantDeMigration", Properties.Resources.Culture);
            }
        }

        public static string rs_AssociationImpossibleCarModelesDifferents
        {
            get
            {
                return Traduction.GetRessource("rs_AssociationImpossibleCarModelesDifferents", Properties.Resources.Culture);
            }
        }

        public static string rs_AssociationImpossibleCarModelesDifferentsMultiReport
        {
            get
            {
                return Traduction.GetRessource("rs_AssociationImpossibleCarModelesDifferentsMultiReport", Properties.Resources.Culture);
            }
        }

        public static string rs_AstuceDuJour
        {
            get
            {
                return Traduction.GetRessource("rs_AstuceDuJour", Properties.Resources.Culture);
            }
        }

        public static string rs_AttentionChaineCaracteresVide
        {
            get
            {
                return Traduction.GetRessource("rs_AttentionChaineCaracteresVide", Properties.Resources.Culture);
            }
        }

        public static string rs_AttentionVousAllezPerdreVosSurchargesDeFormat
        {
            get
            {
                return Traduction.GetRessource("rs_AttentionVousAllezPerdreVosSurchargesDeFormat", Properties.Resources.Culture);
            }
        }

        public static string rs_Attribuer
        {
            get
            {
                return Traduction.GetRessource("rs_Attribuer", Properties.Resources.Culture);
            }
        }

        public static string rs_AttribuerLicencesNouveauxUtilisateursPublierModificationsServeur
        {
            get
            {
                return Traduction.GetRessource("rs_AttribuerLicencesNouveauxUtilisateursPublierModificationsServeur", Properties.Resources.Culture);
            }
        }

        public static string rs_AttribuesXY
        {
            get
            {
                return Traduction.GetRessource("rs_AttribuesXY", Properties.Resources.Culture);
            }
        }

        public static string rs_Attribut
        {
            get
            {
                return Traduction.GetRessource("rs_Attribut", Properties.Resources.Culture);
            }
        }

        public static string rs_Attributs
        {
            get
            {
                return Traduction.GetRessource("rs_Attributs", Properties.Resources.Culture);
            }
        }

        public static string rs_AttributsUtilisateur
        {
            get
            {
                return Traduction.GetRessource("rs_AttributsUtilisateur", Properties.Resources.Culture);
            }
        }

        public static string rs_Attributx
        {
            get
            {
                return Traduction.GetRessource("rs_Attributx", Properties.Resources.Culture);
            }
        }

        public static string rs_Aucun
        {
            get
            {
                return Traduction.GetRessource("rs_Aucun", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunApercu
        {
            get
            {
                return Traduction.GetRessource("rs_AucunApercu", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunCertificatDansMagasin0
        {
            get
            {
                return Traduction.GetRessource("rs_AucunCertificatDansMagasin0", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunChamp
        {
            get
            {
                return Traduction.GetRessource("rs_AucunChamp", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunChampConsolidedSelectionned
        {
            get
            {
                return Traduction.GetRessource("rs_AucunChampConsolidedSelectionned", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunChampPourSelectDansPreparation
        {
            get
            {
                return Traduction.GetRessource("rs_AucunChampPourSelectDansPreparation", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunChampSelectionned
        {
            get
            {
                return Traduction.GetRessource("rs_AucunChampSelectionned", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunCompteOneDriveDispo
        {
            get
            {
                return Traduction.GetRessource("rs_AucunCompteOneDriveDispo", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunCompteOneDriveNEstAssocieX
        {
            get
            {
                return Traduction.GetRessource("rs_AucunCompteOneDriveNEstAssocieX", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunCompteParametredSurServeur
        {
            get
            {
                return Traduction.GetRessource("rs_AucunCompteParametredSurServeur", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunCompteSelectionne
        {
            get
            {
                return Traduction.GetRessource("rs_AucunCompteSelectionne", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunConnecteurPourCleProduit
        {
            get
            {
                return Traduction.GetRessource("rs_AucunConnecteurPourCleProduit", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunDashboardNEstSelectionned
        {
            get
            {
                return Traduction.GetRessource("rs_AucunDashboardNEstSelectionned", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunDestinataireOuFichierDansDiffusion
        {
            get
            {
                return Traduction.GetRessource("rs_AucunDestinataireOuFichierDansDiffusion", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunDetailErreurDisponible
        {
            get
            {
                return Traduction.GetRessource("rs_AucunDetailErreurDisponible", Properties.Resources.Culture);
            }
        }

        public static string rs_Aucune
        {
            get
            {
                return Traduction.GetRessource("rs_Aucune", Properties.Resources.Culture);
            }
        }

        public static string rs_AucuneBordure
        {
            get
            {
                return Traduction.GetRessource("rs_AucuneBordure", Properties.Resources.Culture);
            }
        }

        public static string rs_AucuneClePrimaireNestPresenteDansLeModele
        {
            get
            {
                return Traduction.GetRessource("rs_AucuneClePrimaireNestPresenteDansLeModele", Properties.Resources.Culture);
            }
        }

        public static string rs_AucuneClPrimairePresenteDansChampsDestinations
        {
            get
            {
                return Traduction.GetRessource("rs_AucuneClPrimairePresenteDansChampsDestinations", Properties.Resources.Culture);
            }
        }

        public static string rs_AucuneDescription
        {
            get
            {
                return Traduction.GetRessource("rs_AucuneDescription", Properties.Resources.Culture);
            }
        }

        public static string rs_AucuneDiffusionAExecuter
        {
            get
            {
                return Traduction.GetRessource("rs_AucuneDiffusionAExecuter", Properties.Resources.Culture);
            }
        }

        public static string rs_AucuneDiffusionNEstSelectionned
        {
            get
            {
                return Traduction.GetRessource("rs_AucuneDiffusionNEstSelectionned", Properties.Resources.Culture);
            }
        }

        public static string rs_AucuneLangueTraductionDefinieDansProjet
        {
            get
            {
                return Traduction.GetRessource("rs_AucuneLangueTraductionDefinieDansProjet", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunElementSelected
        {
            get
            {
                return Traduction.GetRessource("rs_AucunElementSelected", Properties.Resources.Culture);
            }
        }

        public static string rs_AucuneLicenceAttribued
        {
            get
            {
                return Traduction.GetRessource("rs_AucuneLicenceAttribued", Properties.Resources.Culture);
            }
        }

        public static string rs_AucuneLicenceAttribuee
        {
            get
            {
                return Traduction.GetRessource("rs_AucuneLicenceAttribuee", Properties.Resources.Culture);
            }
        }

        public static string rs_AucuneLicenceDisponiblePourLeCompteX
        {
            get
            {
                return Traduction.GetRessource("rs_AucuneLicenceDisponiblePourLeCompteX", Properties.Resources.Culture);
            }
        }

        public static string rs_AucuneLicenceEstAssocieEmailX
        {
            get
            {
                return Traduction.GetRessource("rs_AucuneLicenceEstAssocieEmailX", Properties.Resources.Culture);
            }
        }

        public static string rs_AucuneLicenceImpactedParImportGroupes
        {
            get
            {
                return Traduction.GetRessource("rs_AucuneLicenceImpactedParImportGroupes", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunEmailRenseigned
        {
            get
            {
                return Traduction.GetRessource("rs_AucunEmailRenseigned", Properties.Resources.Culture);
            }
        }

        public static string rs_AucuneOperationEnCours
        {
            get
            {
                return Traduction.GetRessource("rs_AucuneOperationEnCours", Properties.Resources.Culture);
            }
        }

        public static string rs_AucuneProgrammationAExecuter
        {
            get
            {
                return Traduction.GetRessource("rs_AucuneProgrammationAExecuter", Properties.Resources.Culture);
            }
        }

        public static string rs_AucuneSourceDisponible
        {
            get
            {
                return Traduction.GetRessource("rs_AucuneSourceDisponible", Properties.Resources.Culture);
            }
        }

        public static string rs_AucuneTableDansPreparation
        {
            get
            {
                return Traduction.GetRessource("rs_AucuneTableDansPreparation", Properties.Resources.Culture);
            }
        }

        public static string rs_AucuneTableModeleXNeContientChampY
        {
            get
            {
                return Traduction.GetRessource("rs_AucuneTableModeleXNeContientChampY", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunETLAExecuter
        {
            get
            {
                return Traduction.GetRessource("rs_AucunETLAExecuter", Properties.Resources.Culture);
            }
        }

        public static string rs_AucuneValeurNecessairePourCetOperateur
        {
            get
            {
                return Traduction.GetRessource("rs_AucuneValeurNecessairePourCetOperateur", Properties.Resources.Culture);
            }
        }

        public static string rs_AucuneValeurPeutEtreAjoutedLorsqueToutesValeursDejaSelectionned
        {
            get
            {
                return Traduction.GetRessource("rs_AucuneValeurPeutEtreAjoutedLorsqueToutesValeursDejaSelectionned", Properties.Resources.Culture);
            }
        }

        public static string rs_AucuneValeurSelectionnee
        {
            get
            {
                return Traduction.GetRessource("rs_AucuneValeurSelectionnee", Properties.Resources.Culture);
            }
        }

        public static string rs_AucuneValeurSelectionneeInf
        {
            get
            {
                return Traduction.GetRessource("rs_AucuneValeurSelectionneeInf", Properties.Resources.Culture);
            }
        }

        public static string rs_AucuneValeurSelectionneeSup
        {
            get
            {
                return Traduction.GetRessource("rs_AucuneValeurSelectionneeSup", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunFichierCorrespondAUMasque
        {
            get
            {
                return Traduction.GetRessource("rs_AucunFichierCorrespondAUMasque", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunFTPConfigured
        {
            get
            {
                return Traduction.GetRessource("rs_AucunFTPConfigured", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunIndexClePrimaireSurChampX
        {
            get
            {
                return Traduction.GetRessource("rs_AucunIndexClePrimaireSurChampX", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunIndexClePrimaireSurPlusieursChamps
        {
            get
            {
                return Traduction.GetRessource("rs_AucunIndexClePrimaireSurPlusieursChamps", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunItemNommed0DansClasseur1
        {
            get
            {
                return Traduction.GetRessource("rs_AucunItemNommed0DansClasseur1", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunJournalSelectionned
        {
            get
            {
                return Traduction.GetRessource("rs_AucunJournalSelectionned", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunLoginComWeb
        {
            get
            {
                return Traduction.GetRessource("rs_AucunLoginComWeb", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunModeleNEstSelectionned
        {
            get
            {
                return Traduction.GetRessource("rs_AucunModeleNEstSelectionned", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunModeleSousJacentExportable
        {
            get
            {
                return Traduction.GetRessource("rs_AucunModeleSousJacentExportable", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunModeleUtiliseCesCles
        {
            get
            {
                return Traduction.GetRessource("rs_AucunModeleUtiliseCesCles", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunModeleUtiliseCetteCle
        {
            get
            {
                return Traduction.GetRessource("rs_AucunModeleUtiliseCetteCle", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunOneDrivePro
        {
            get
            {
                return Traduction.GetRessource("rs_AucunOneDrivePro", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunPosteConfigured
        {
            get
            {
                return Traduction.GetRessource("rs_AucunPosteConfigured", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunPosteUtilisCetteLicence
        {
            get
            {
                return Traduction.GetRessource("rs_AucunPosteUtilisCetteLicence", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunProblemeDetected
        {
            get
            {
                return Traduction.GetRessource("rs_AucunProblemeDetected", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunProjet
        {
            get
            {
                return Traduction.GetRessource("rs_AucunProjet", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunProjetDefini
        {
            get
            {
                return Traduction.GetRessource("rs_AucunProjetDefini", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunProjetParametredSurServeur
        {
            get
            {
                return Traduction.GetRessource("rs_AucunProjetParametredSurServeur", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunRapportNEstDetail
        {
            get
            {
                return Traduction.GetRessource("rs_AucunRapportNEstDetail", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunReport
        {
            get
            {
                return Traduction.GetRessource("rs_AucunReport", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunReportDansSelection
        {
            get
            {
                return Traduction.GetRessource("rs_AucunReportDansSelection", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunReportMettreAJour
        {
            get
            {
                return Traduction.GetRessource("rs_AucunReportMettreAJour", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunServeurFtpChoisi
        {
            get
            {
                return Traduction.GetRessource("rs_AucunServeurFtpChoisi", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunServeurParametred
        {
            get
            {
                return Traduction.GetRessource("rs_AucunServeurParametred", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunServeurProjetParameted
        {
            get
            {
                return Traduction.GetRessource("rs_AucunServeurProjetParameted", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunTypeConnexionSelectionned
        {
            get
            {
                return Traduction.GetRessource("rs_AucunTypeConnexionSelectionned", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunUtilisateurConnected
        {
            get
            {
                return Traduction.GetRessource("rs_AucunUtilisateurConnected", Properties.Resources.Culture);
            }
        }

        public static string rs_AucunUtilisateurLicenceReferencedPourCompteX
        {
            get
            {
                return Traduction.GetRessource("rs_AucunUtilisateurLicenceReferencedPourCompteX", Properties.Resources.Culture);
            }
        }

        public static string rs_AugmenterRetrait
        {
            get
            {
                return Traduction.GetRessource("rs_AugmenterRetrait", Properties.Resources.Culture);
            }
        }

        public static string rs_Aujourdhui
        {
            get
            {
                return Traduction.GetRessource("rs_Aujourdhui", Properties.Resources.Culture);
            }
        }

        public static string rs_AuLancementSurOrdre
        {
            get
            {
                return Traduction.GetRessource("rs_AuLancementSurOrdre", Properties.Resources.Culture);
            }
        }

        public static string rs_Australie
        {
            get
            {
                return Traduction.GetRessource("rs_Australie", Properties.Resources.Culture);
            }
        }

        public static string rs_Authentification
        {
            get
            {
                return Traduction.GetRessource("rs_Authentification", Properties.Resources.Culture);
            }
        }

        public static string rs_AuthentificationOneDrive
        {
            get
            {
                return Traduction.GetRessource("rs_AuthentificationOneDrive", Properties.Resources.Culture);
            }
        }

        public static string rs_AuthentificationUtilisateurEnCours
        {
            get
            {
                return Traduction.GetRessource("rs_AuthentificationUtilisateurEnCours", Properties.Resources.Culture);
            }
        }

        public static string rs_Auto
        {
            get
            {
                return Traduction.GetRessource("rs_Auto", Properties.Resources.Culture);
            }
        }

        public static string rs_Automatique
        {
            get
            {
                return Traduction.GetRessource("rs_Automatique", Properties.Resources.Culture);
            }
        }

        public static string rs_Autorisation
        {
            get
            {
                return Traduction.GetRessource("rs_Autorisation", Properties.Resources.Culture);
            }
        }

        public static string rs_AutorisationDesGoogleDrivePerso
        {
            get
            {
                return Traduction.GetRessource("rs_AutorisationDesGoogleDrivePerso", Properties.Resources.Culture);
            }
        }

        public static string rs_AutorisationDesOneDrivePerso
        {
            get
            {
                return Traduction.GetRessource("rs_AutorisationDesOneDrivePerso", Properties.Resources.Culture);
            }
        }

        public static string rs_Autorisations
        {
            get
            {
                return Traduction.GetRessource("rs_Autorisations", Properties.Resources.Culture);
            }
        }

        public static string rs_AutorisationsDiffusions
        {
            get
            {
                return Traduction.GetRessource("rs_AutorisationsDiffusions", Properties.Resources.Culture);
            }
        }

        public static string rs_AutorisationsEtl
        {
            get
            {
                return Traduction.GetRessource("rs_AutorisationsEtl", Properties.Resources.Culture);
            }
        }

        public static string rs_AutorisationsGroupeXNePeuventPasEtreModifiees
        {
            get
            {
                return Traduction.GetRessource("rs_AutorisationsGroupeXNePeuventPasEtreModifiees", Properties.Resources.Culture);
            }
        }

        public static string rs_AutorisationsModeles
        {
            get
            {
                return Traduction.GetRessource("rs_AutorisationsModeles", Properties.Resources.Culture);
            }
        }

        public static string rs_AutorisationsProduits
        {
            get
            {
                return Traduction.GetRessource("rs_AutorisationsProduits", Properties.Resources.Culture);
            }
        }

        public static string rs_AutorisationsSelectionUtilisateursGroupes
        {
            get
            {
                return Traduction.GetRessource("rs_AutorisationsSelectionUtilisateursGroupes", Properties.Resources.Culture);
            }
        }

        public static string rs_AutorisationsSurDiffusions
        {
            get
            {
                return Traduction.GetRessource("rs_AutorisationsSurDiffusions", Properties.Resources.Culture);
            }
        }
    }
}
