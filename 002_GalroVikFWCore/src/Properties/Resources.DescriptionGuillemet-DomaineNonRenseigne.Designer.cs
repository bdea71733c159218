namespace GalroVik.FW.Properties {
    internal partial class Resources {
        
        internal static string rs_DescriptionGuillemet {
            get {
                return ResourceManager.GetString("rs_DescriptionGuillemet", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionHeure {
            get {
                return ResourceManager.GetString("rs_DescriptionHeure", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionHeureEnNumerique {
            get {
                return ResourceManager.GetString("rs_DescriptionHeureEnNumerique", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionHeureEnTexte {
            get {
                return ResourceManager.GetString("rs_DescriptionHeureEnTexte", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionHeureEntre {
            get {
                return ResourceManager.GetString("rs_DescriptionHeureEntre", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionInferieurA {
            get {
                return ResourceManager.GetString("rs_DescriptionInferieurA", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionInferieurOuEgalA {
            get {
                return ResourceManager.GetString("rs_DescriptionInferieurOuEgalA", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionInsere {
            get {
                return ResourceManager.GetString("rs_DescriptionInsere", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionJour {
            get {
                return ResourceManager.GetString("rs_DescriptionJour", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionJourDeLAnnee {
            get {
                return ResourceManager.GetString("rs_DescriptionJourDeLAnnee", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionJourDeLaSemaine {
            get {
                return ResourceManager.GetString("rs_DescriptionJourDeLaSemaine", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionJourEntre {
            get {
                return ResourceManager.GetString("rs_DescriptionJourEntre", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionJoursDansLAnnee {
            get {
                return ResourceManager.GetString("rs_DescriptionJoursDansLAnnee", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionJoursDansLeMois {
            get {
                return ResourceManager.GetString("rs_DescriptionJoursDansLeMois", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionJoursDansUneAnnee {
            get {
                return ResourceManager.GetString("rs_DescriptionJoursDansUneAnnee", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionJoursDansUnMois {
            get {
                return ResourceManager.GetString("rs_DescriptionJoursDansUnMois", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionLongueur {
            get {
                return ResourceManager.GetString("rs_DescriptionLongueur", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionMaintenant {
            get {
                return ResourceManager.GetString("rs_DescriptionMaintenant", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionMajuscule {
            get {
                return ResourceManager.GetString("rs_DescriptionMajuscule", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionMax {
            get {
                return ResourceManager.GetString("rs_DescriptionMax", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionMilieu {
            get {
                return ResourceManager.GetString("rs_DescriptionMilieu", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionMilliSeconde {
            get {
                return ResourceManager.GetString("rs_DescriptionMilliSeconde", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionMin {
            get {
                return ResourceManager.GetString("rs_DescriptionMin", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionMinuscule {
            get {
                return ResourceManager.GetString("rs_DescriptionMinuscule", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionMinute {
            get {
                return ResourceManager.GetString("rs_DescriptionMinute", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionMinuteEntre {
            get {
                return ResourceManager.GetString("rs_DescriptionMinuteEntre", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionMinutesDuJour {
            get {
                return ResourceManager.GetString("rs_DescriptionMinutesDuJour", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionMod {
            get {
                return ResourceManager.GetString("rs_DescriptionMod", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionMois {
            get {
                return ResourceManager.GetString("rs_DescriptionMois", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionMoisEntre {
            get {
                return ResourceManager.GetString("rs_DescriptionMoisEntre", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionNeCommencePasPar {
            get {
                return ResourceManager.GetString("rs_DescriptionNeCommencePasPar", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionNeContientPas {
            get {
                return ResourceManager.GetString("rs_DescriptionNeContientPas", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionNeFinitPasPar {
            get {
                return ResourceManager.GetString("rs_DescriptionNeFinitPasPar", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionNomBaseDeDonnee {
            get {
                return ResourceManager.GetString("rs_DescriptionNomBaseDeDonnee", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionNomCommuneDepuisCodePostal {
            get {
                return ResourceManager.GetString("rs_DescriptionNomCommuneDepuisCodePostal", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionNomCommuneExiste {
            get {
                return ResourceManager.GetString("rs_DescriptionNomCommuneExiste", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionNomConnexion {
            get {
                return ResourceManager.GetString("rs_DescriptionNomConnexion", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionNomDepartementDepuisNumero {
            get {
                return ResourceManager.GetString("rs_DescriptionNomDepartementDepuisNumero", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionNomDepartementExiste {
            get {
                return ResourceManager.GetString("rs_DescriptionNomDepartementExiste", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionNomModele {
            get {
                return ResourceManager.GetString("rs_DescriptionNomModele", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionNomModeleComplet {
            get {
                return ResourceManager.GetString("rs_DescriptionNomModeleComplet", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionNomPaysExiste {
            get {
                return ResourceManager.GetString("rs_DescriptionNomPaysExiste", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionNomPropre {
            get {
                return ResourceManager.GetString("rs_DescriptionNomPropre", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionNomRegionExiste {
            get {
                return ResourceManager.GetString("rs_DescriptionNomRegionExiste", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionNon {
            get {
                return ResourceManager.GetString("rs_DescriptionNon", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionNonComprisEntre {
            get {
                return ResourceManager.GetString("rs_DescriptionNonComprisEntre", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionNormalise {
            get {
                return ResourceManager.GetString("rs_DescriptionNormalise", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionNormaliseCommune {
            get {
                return ResourceManager.GetString("rs_DescriptionNormaliseCommune", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionNormaliseDepartement {
            get {
                return ResourceManager.GetString("rs_DescriptionNormaliseDepartement", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionNormalisePays {
            get {
                return ResourceManager.GetString("rs_DescriptionNormalisePays", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionNormaliseRegion {
            get {
                return ResourceManager.GetString("rs_DescriptionNormaliseRegion", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionNumeriqueEnBooleen {
            get {
                return ResourceManager.GetString("rs_DescriptionNumeriqueEnBooleen", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionNumeriqueEnDate {
            get {
                return ResourceManager.GetString("rs_DescriptionNumeriqueEnDate", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionNumeriqueEnDateHeure {
            get {
                return ResourceManager.GetString("rs_DescriptionNumeriqueEnDateHeure", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionNumeriqueEnHeure {
            get {
                return ResourceManager.GetString("rs_DescriptionNumeriqueEnHeure", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionNumeriqueEnTexte {
            get {
                return ResourceManager.GetString("rs_DescriptionNumeriqueEnTexte", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionNumeroDepartementDeCommune {
            get {
                return ResourceManager.GetString("rs_DescriptionNumeroDepartementDeCommune", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionNumeroDepartementDepuisNom {
            get {
                return ResourceManager.GetString("rs_DescriptionNumeroDepartementDepuisNom", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionNumeroDepartementExiste {
            get {
                return ResourceManager.GetString("rs_DescriptionNumeroDepartementExiste", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionNumeroLigne {
            get {
                return ResourceManager.GetString("rs_DescriptionNumeroLigne", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionOu {
            get {
                return ResourceManager.GetString("rs_DescriptionOu", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionPrefectureDeDepartement {
            get {
                return ResourceManager.GetString("rs_DescriptionPrefectureDeDepartement", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionPuissance {
            get {
                return ResourceManager.GetString("rs_DescriptionPuissance", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionRacineCarre {
            get {
                return ResourceManager.GetString("rs_DescriptionRacineCarre", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionReEncodeDate {
            get {
                return ResourceManager.GetString("rs_DescriptionReEncodeDate", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionRegExp {
            get {
                return ResourceManager.GetString("rs_DescriptionRegExp", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionRegionDeDepartement {
            get {
                return ResourceManager.GetString("rs_DescriptionRegionDeDepartement", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionRepeteDroite {
            get {
                return ResourceManager.GetString("rs_DescriptionRepeteDroite", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionRepeteGauche {
            get {
                return ResourceManager.GetString("rs_DescriptionRepeteGauche", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionSeconde {
            get {
                return ResourceManager.GetString("rs_DescriptionSeconde", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionSecondeDeLHeure {
            get {
                return ResourceManager.GetString("rs_DescriptionSecondeDeLHeure", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionSecondeEntre {
            get {
                return ResourceManager.GetString("rs_DescriptionSecondeEntre", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionSemaine {
            get {
                return ResourceManager.GetString("rs_DescriptionSemaine", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionSemaineDuMois {
            get {
                return ResourceManager.GetString("rs_DescriptionSemaineDuMois", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionSemaineEntre {
            get {
                return ResourceManager.GetString("rs_DescriptionSemaineEntre", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionSi {
            get {
                return ResourceManager.GetString("rs_DescriptionSi", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionSigne {
            get {
                return ResourceManager.GetString("rs_DescriptionSigne", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionSiSuccessif {
            get {
                return ResourceManager.GetString("rs_DescriptionSiSuccessif", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionSiVideZero {
            get {
                return ResourceManager.GetString("rs_DescriptionSiVideZero", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionSiZeroVide {
            get {
                return ResourceManager.GetString("rs_DescriptionSiZeroVide", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionSQLBooleen {
            get {
                return ResourceManager.GetString("rs_DescriptionSQLBooleen", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionSQLBooleenWithAggreg {
            get {
                return ResourceManager.GetString("rs_DescriptionSQLBooleenWithAggreg", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionSQLDate {
            get {
                return ResourceManager.GetString("rs_DescriptionSQLDate", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionSQLDateHeure {
            get {
                return ResourceManager.GetString("rs_DescriptionSQLDateHeure", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionSQLDateHeureWithAggreg {
            get {
                return ResourceManager.GetString("rs_DescriptionSQLDateHeureWithAggreg", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionSQLDateWithAggreg {
            get {
                return ResourceManager.GetString("rs_DescriptionSQLDateWithAggreg", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionSQLDecimal {
            get {
                return ResourceManager.GetString("rs_DescriptionSQLDecimal", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionSQLDecimalWithAggreg {
            get {
                return ResourceManager.GetString("rs_DescriptionSQLDecimalWithAggreg", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionSQLEntier {
            get {
                return ResourceManager.GetString("rs_DescriptionSQLEntier", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionSQLEntierWithAggreg {
            get {
                return ResourceManager.GetString("rs_DescriptionSQLEntierWithAggreg", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionSQLHeure {
            get {
                return ResourceManager.GetString("rs_DescriptionSQLHeure", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionSQLHeureWithAggreg {
            get {
                return ResourceManager.GetString("rs_DescriptionSQLHeureWithAggreg", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionSQLTexte {
            get {
                return ResourceManager.GetString("rs_DescriptionSQLTexte", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionSQLTexteWithAggreg {
            get {
                return ResourceManager.GetString("rs_DescriptionSQLTexteWithAggreg", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionSubstitue {
            get {
                return ResourceManager.GetString("rs_DescriptionSubstitue", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionSuperieurA {
            get {
                return ResourceManager.GetString("rs_DescriptionSuperieurA", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionSuperieurOuEgalA {
            get {
                return ResourceManager.GetString("rs_DescriptionSuperieurOuEgalA", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionSupprime {
            get {
                return ResourceManager.GetString("rs_DescriptionSupprime", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionSupprimeEspace {
            get {
                return ResourceManager.GetString("rs_DescriptionSupprimeEspace", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionSupprimeEspaceDroite {
            get {
                return ResourceManager.GetString("rs_DescriptionSupprimeEspaceDroite", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionSupprimeEspaceGauche {
            get {
                return ResourceManager.GetString("rs_DescriptionSupprimeEspaceGauche", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionTexte {
            get {
                return ResourceManager.GetString("rs_DescriptionTexte", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionTexteEnBooleen {
            get {
                return ResourceManager.GetString("rs_DescriptionTexteEnBooleen", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionTexteEnDate {
            get {
                return ResourceManager.GetString("rs_DescriptionTexteEnDate", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionTexteEnDateHeure {
            get {
                return ResourceManager.GetString("rs_DescriptionTexteEnDateHeure", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionTexteEnHeure {
            get {
                return ResourceManager.GetString("rs_DescriptionTexteEnHeure", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionTexteEnNumerique {
            get {
                return ResourceManager.GetString("rs_DescriptionTexteEnNumerique", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionTronque {
            get {
                return ResourceManager.GetString("rs_DescriptionTronque", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionTronqueA {
            get {
                return ResourceManager.GetString("rs_DescriptionTronqueA", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionVide {
            get {
                return ResourceManager.GetString("rs_DescriptionVide", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionVrai {
            get {
                return ResourceManager.GetString("rs_DescriptionVrai", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionZone {
            get {
                return ResourceManager.GetString("rs_DescriptionZone", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionZoneBooleen {
            get {
                return ResourceManager.GetString("rs_DescriptionZoneBooleen", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionZoneDate {
            get {
                return ResourceManager.GetString("rs_DescriptionZoneDate", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionZoneDateHeure {
            get {
                return ResourceManager.GetString("rs_DescriptionZoneDateHeure", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionZoneDecimal {
            get {
                return ResourceManager.GetString("rs_DescriptionZoneDecimal", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionZoneEntier {
            get {
                return ResourceManager.GetString("rs_DescriptionZoneEntier", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionZoneHeure {
            get {
                return ResourceManager.GetString("rs_DescriptionZoneHeure", resourceCulture);
            }
        }
        
        internal static string rs_DescriptionZoneTexte {
            get {
                return ResourceManager.GetString("rs_DescriptionZoneTexte", resourceCulture);
            }
        }
        
        internal static string rs_DeselectionDe {
            get {
                return ResourceManager.GetString("rs_DeselectionDe", resourceCulture);
            }
        }
        
        internal static string rs_DeselectionnerTout {
            get {
                return ResourceManager.GetString("rs_DeselectionnerTout", resourceCulture);
            }
        }
        
        internal static string rs_DesElementsMettreAJourOntPasEteRetrouves {
            get {
                return ResourceManager.GetString("rs_DesElementsMettreAJourOntPasEteRetrouves", resourceCulture);
            }
        }
        
        internal static string rs_DesElementsSontVerouilledParAutreUtilisateurImportImpossible {
            get {
                return ResourceManager.GetString("rs_DesElementsSontVerouilledParAutreUtilisateurImportImpossible", resourceCulture);
            }
        }
        
        internal static string rs_DesFiltreSontEnErreurX {
            get {
                return ResourceManager.GetString("rs_DesFiltreSontEnErreurX", resourceCulture);
            }
        }
        
        internal static string rs_DesinstallationService {
            get {
                return ResourceManager.GetString("rs_DesinstallationService", resourceCulture);
            }
        }
        
        internal static string rs_DesinstallationServiceEnCours {
            get {
                return ResourceManager.GetString("rs_DesinstallationServiceEnCours", resourceCulture);
            }
        }
        
        internal static string rs_Desinstaller {
            get {
                return ResourceManager.GetString("rs_Desinstaller", resourceCulture);
            }
        }
        
        internal static string rs_DesLiaisonsSemblentManquantesVVLesAjouter {
            get {
                return ResourceManager.GetString("rs_DesLiaisonsSemblentManquantesVVLesAjouter", resourceCulture);
            }
        }
        
        internal static string rs_DesLicencesLlibererPasRetrouvees {
            get {
                return ResourceManager.GetString("rs_DesLicencesLlibererPasRetrouvees", resourceCulture);
            }
        }
        
        internal static string rs_DesLignesDans {
            get {
                return ResourceManager.GetString("rs_DesLignesDans", resourceCulture);
            }
        }
        
        internal static string rs_DesLignesParRapportA {
            get {
                return ResourceManager.GetString("rs_DesLignesParRapportA", resourceCulture);
            }
        }
        
        internal static string rs_DesOperationsSontEnCours {
            get {
                return ResourceManager.GetString("rs_DesOperationsSontEnCours", resourceCulture);
            }
        }
        
        internal static string rs_DesSerieDans {
            get {
                return ResourceManager.GetString("rs_DesSerieDans", resourceCulture);
            }
        }
        
        internal static string rs_DesSeriesParRapportA {
            get {
                return ResourceManager.GetString("rs_DesSeriesParRapportA", resourceCulture);
            }
        }
        
        internal static string rs_Dest {
            get {
                return ResourceManager.GetString("rs_Dest", resourceCulture);
            }
        }
        
        internal static string rs_Destinataire {
            get {
                return ResourceManager.GetString("rs_Destinataire", resourceCulture);
            }
        }
        
        internal static string rs_Destinataires {
            get {
                return ResourceManager.GetString("rs_Destinataires", resourceCulture);
            }
        }
        
        internal static string rs_DestinatairesDiffusion {
            get {
                return ResourceManager.GetString("rs_DestinatairesDiffusion", resourceCulture);
            }
        }
        
        internal static string rs_Destination {
            get {
                return ResourceManager.GetString("rs_Destination", resourceCulture);
            }
        }
        
        internal static string rs_DestinationVariableUserNecessaire {
            get {
                return ResourceManager.GetString("rs_DestinationVariableUserNecessaire", resourceCulture);
            }
        }
        
        internal static string rs_DesUtilisateursConnecteds {
            get {
                return ResourceManager.GetString("rs_DesUtilisateursConnecteds", resourceCulture);
            }
        }
        
        internal static string rs_Detail {
            get {
                return ResourceManager.GetString("rs_Detail", resourceCulture);
            }
        }
        
        internal static string rs_DetailCommentObtenirCleProduit {
            get {
                return ResourceManager.GetString("rs_DetailCommentObtenirCleProduit", resourceCulture);
            }
        }
        
        internal static string rs_DetailConnexionServeurImpossible {
            get {
                return ResourceManager.GetString("rs_DetailConnexionServeurImpossible", resourceCulture);
            }
        }
        
        internal static string rs_DetailError {
            get {
                return ResourceManager.GetString("rs_DetailError", resourceCulture);
            }
        }
        
        internal static string rs_DetailETLSelectionne {
            get {
                return ResourceManager.GetString("rs_DetailETLSelectionne", resourceCulture);
            }
        }
        
        internal static string rs_DetailParDiffusion {
            get {
                return ResourceManager.GetString("rs_DetailParDiffusion", resourceCulture);
            }
        }
        
        internal static string rs_DetailParLigneCommande {
            get {
                return ResourceManager.GetString("rs_DetailParLigneCommande", resourceCulture);
            }
        }
        
        internal static string rs_DetailParModele {
            get {
                return ResourceManager.GetString("rs_DetailParModele", resourceCulture);
            }
        }
        
        internal static string rs_Details {
            get {
                return ResourceManager.GetString("rs_Details", resourceCulture);
            }
        }
        
        internal static string rs_DetailsTechniques {
            get {
                return ResourceManager.GetString("rs_DetailsTechniques", resourceCulture);
            }
        }
        
        internal static string rs_DetectionRecuperationReport {
            get {
                return ResourceManager.GetString("rs_DetectionRecuperationReport", resourceCulture);
            }
        }
        
        internal static string rs_Deuxieme {
            get {
                return ResourceManager.GetString("rs_Deuxieme", resourceCulture);
            }
        }
        
        internal static string rs_DeverrouillerLaPosition {
            get {
                return ResourceManager.GetString("rs_DeverrouillerLaPosition", resourceCulture);
            }
        }
        
        internal static string rs_DevezCocherConnexionSecurisee {
            get {
                return ResourceManager.GetString("rs_DevezCocherConnexionSecurisee", resourceCulture);
            }
        }
        
        internal static string rs_DevezDecocherConnexionSecurisee {
            get {
                return ResourceManager.GetString("rs_DevezDecocherConnexionSecurisee", resourceCulture);
            }
        }
        
        internal static string rs_DevezSelectionnerUneTable {
            get {
                return ResourceManager.GetString("rs_DevezSelectionnerUneTable", resourceCulture);
            }
        }
        
        internal static string rs_DicoDisponibleEditionSupp {
            get {
                return ResourceManager.GetString("rs_DicoDisponibleEditionSupp", resourceCulture);
            }
        }
        
        internal static string rs_Dictionnaire {
            get {
                return ResourceManager.GetString("rs_Dictionnaire", resourceCulture);
            }
        }
        
        internal static string rs_DictionnaireDesLangues {
            get {
                return ResourceManager.GetString("rs_DictionnaireDesLangues", resourceCulture);
            }
        }
        
        internal static string rs_Difference {
            get {
                return ResourceManager.GetString("rs_Difference", resourceCulture);
            }
        }
        
        internal static string rs_DifferenceOuVariation {
            get {
                return ResourceManager.GetString("rs_DifferenceOuVariation", resourceCulture);
            }
        }
        
        internal static string rs_DifferentDe {
            get {
                return ResourceManager.GetString("rs_DifferentDe", resourceCulture);
            }
        }
        
        internal static string rs_Diffuser {
            get {
                return ResourceManager.GetString("rs_Diffuser", resourceCulture);
            }
        }
        
        internal static string rs_Diffusion {
            get {
                return ResourceManager.GetString("rs_Diffusion", resourceCulture);
            }
        }
        
        internal static string rs_Diffusion0EnCours {
            get {
                return ResourceManager.GetString("rs_Diffusion0EnCours", resourceCulture);
            }
        }
        
        internal static string rs_Diffusion0Introuvable {
            get {
                return ResourceManager.GetString("rs_Diffusion0Introuvable", resourceCulture);
            }
        }
        
        internal static string rs_Diffusion0Termined {
            get {
                return ResourceManager.GetString("rs_Diffusion0Termined", resourceCulture);
            }
        }
        
        internal static string rs_DiffusionAnnuled {
            get {
                return ResourceManager.GetString("rs_DiffusionAnnuled", resourceCulture);
            }
        }
        
        internal static string rs_DiffusionAutreExcelDisponibleEditionSupp {
            get {
                return ResourceManager.GetString("rs_DiffusionAutreExcelDisponibleEditionSupp", resourceCulture);
            }
        }
        
        internal static string rs_DiffusionInvalide {
            get {
                return ResourceManager.GetString("rs_DiffusionInvalide", resourceCulture);
            }
        }
        
        internal static string rs_Diffusions {
            get {
                return ResourceManager.GetString("rs_Diffusions", resourceCulture);
            }
        }
        
        internal static string rs_DiffusionsEnCoursPar {
            get {
                return ResourceManager.GetString("rs_DiffusionsEnCoursPar", resourceCulture);
            }
        }
        
        internal static string rs_DiffusionsNonTrouved {
            get {
                return ResourceManager.GetString("rs_DiffusionsNonTrouved", resourceCulture);
            }
        }
        
        internal static string rs_DiffusionVerrouilled {
            get {
                return ResourceManager.GetString("rs_DiffusionVerrouilled", resourceCulture);
            }
        }
        
        internal static string rs_Dimanche {
            get {
                return ResourceManager.GetString("rs_Dimanche", resourceCulture);
            }
        }
        
        internal static string rs_DimensionAnalyse {
            get {
                return ResourceManager.GetString("rs_DimensionAnalyse", resourceCulture);
            }
        }
        
        internal static string rs_DimensionnementAutoTableX {
            get {
                return ResourceManager.GetString("rs_DimensionnementAutoTableX", resourceCulture);
            }
        }
        
        internal static string rs_DimensionnementManuelTableX {
            get {
                return ResourceManager.GetString("rs_DimensionnementManuelTableX", resourceCulture);
            }
        }
        
        internal static string rs_Dimensions {
            get {
                return ResourceManager.GetString("rs_Dimensions", resourceCulture);
            }
        }
        
        internal static string rs_DimensionsMinimales {
            get {
                return ResourceManager.GetString("rs_DimensionsMinimales", resourceCulture);
            }
        }
        
        internal static string rs_DiminuerRetrait {
            get {
                return ResourceManager.GetString("rs_DiminuerRetrait", resourceCulture);
            }
        }
        
        internal static string rs_DirectionGenerale {
            get {
                return ResourceManager.GetString("rs_DirectionGenerale", resourceCulture);
            }
        }
        
        internal static string rs_Disposition {
            get {
                return ResourceManager.GetString("rs_Disposition", resourceCulture);
            }
        }
        
        internal static string rs_DispositionDesReports {
            get {
                return ResourceManager.GetString("rs_DispositionDesReports", resourceCulture);
            }
        }
        
        internal static string rs_DistinguerTitreGraphiqueDuTitreReport {
            get {
                return ResourceManager.GetString("rs_DistinguerTitreGraphiqueDuTitreReport", resourceCulture);
            }
        }
        
        internal static string rs_Distributeur {
            get {
                return ResourceManager.GetString("rs_Distributeur", resourceCulture);
            }
        }
        
        internal static string rs_Divers {
            get {
                return ResourceManager.GetString("rs_Divers", resourceCulture);
            }
        }
        
        internal static string rs_Diviseur {
            get {
                return ResourceManager.GetString("rs_Diviseur", resourceCulture);
            }
        }
        
        internal static string rs_DivisionZero {
            get {
                return ResourceManager.GetString("rs_DivisionZero", resourceCulture);
            }
        }
        
        internal static string rs_Documentation {
            get {
                return ResourceManager.GetString("rs_Documentation", resourceCulture);
            }
        }
        
        internal static string rs_Domaine {
            get {
                return ResourceManager.GetString("rs_Domaine", resourceCulture);
            }
        }
        
        internal static string rs_DomaineCertificat {
            get {
                return ResourceManager.GetString("rs_DomaineCertificat", resourceCulture);
            }
        }
        
        internal static string rs_DomaineCertificatInvalide {
            get {
                return ResourceManager.GetString("rs_DomaineCertificatInvalide", resourceCulture);
            }
        }
        
        internal static string rs_DomaineNonRenseigne {
            get {
                return ResourceManager.GetString("rs_DomaineNonRenseigne", resourceCulture);
            }
        }
    }
}
