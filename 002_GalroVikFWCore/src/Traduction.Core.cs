/*
 * Exposes a fixed set of read-only static string properties in the GalroVik.FW namespace, each
 * resolving one named resource entry through GetRessource. Every getter passes two arguments: a
 * string literal key spelled exactly like the property name, and the Culture value read from
 * GalroVik.FW.Properties.Resources at the moment of the read. Nothing is stored in this class, so
 * each property read is a fresh GetRessource call with the culture current at that moment. The
 * entries cover keys from rs_DesUtilisateursConnecteds to rs_EmpreinteSHA1. They are listed in
 * case-insensitive alphabetical order of key, so a new entry belongs at its sorted position.
 */
using System.Runtime.CompilerServices;

namespace GalroVik.FW
{
    public static partial class Traduction
    {
        /// <summary>
        /// The key literal, not the property name, is what reaches GetRessource, so renaming a
        /// property without renaming its literal leaves the lookup unchanged. The culture is read
        /// inside the getter on every access and never captured, so a change to Resources.Culture
        /// affects the next read of any property here.
        /// </summary>
        public static string rs_DesUtilisateursConnecteds
        {
            get { return GetRessource("rs_DesUtilisateursConnecteds", GalroVik.FW.Properties.Resources.Culture); }
        }

        /// <summary>
        /// rs_Detail, rs_Details and rs_DetailsDeLaMigration are three separate keys sharing a
        /// prefix. A getter returning one of them must keep its own full literal, since nothing
        /// here matches by prefix.
        /// </summary>
        public static string rs_Detail
        {
            get { return GetRessource("rs_Detail", GalroVik.FW.Properties.Resources.Culture); }
        }

        public static string rs_DetailCommentObtenirCleProduit
        {
            get { return GetRessource("rs_DetailCommentObtenirCleProduit", GalroVik.FW.Properties.Resources.Culture); }
        }

        public static string rs_DetailConnexionServeurImpossible
        {
            get { return GetRessource("rs_DetailConnexionServeurImpossible", GalroVik.FW.Properties.Resources.Culture); }
        }

        /// <summary>
        /// rs_DetailError comes before rs_DetailETLSelectionne because the listing ignores case.
        /// Comparing "detaile-r" with "detaile-t", 'r' sorts before 't'. An ordinal sort would put
        /// the capital T first, so use the case-insensitive rule when inserting new keys.
        /// </summary>
        public static string rs_DetailError
        {
            get { return GetRessource("rs_DetailError", GalroVik.FW.Properties.Resources.Culture); }
        }

        public static string rs_DetailETLSelectionne
        {
            get { return GetRessource("rs_DetailETLSelectionne", GalroVik.FW.Properties.Resources.Culture); }
        }

        public static string rs_DetailParDiffusion
        {
            get { return GetRessource("rs_DetailParDiffusion", GalroVik.FW.Properties.Resources.Culture); }
        }

        public static string rs_DetailParLigneCommande
        {
            get { return GetRessource("rs_DetailParLigneCommande", GalroVik.FW.Properties.Resources.Culture); }
        }

        public static string rs_DetailParModele
        {
            get { return GetRessource("rs_DetailParModele", GalroVik.FW.Properties.Resources.Culture); }
        }

        /// <summary>
        /// rs_Details sorts after every rs_DetailPar... key because the 's' of "details" comes
        /// after the 'p' of "detailpar".
        /// </summary>
        public static string rs_Details
        {
            get { return GetRessource("rs_Details", GalroVik.FW.Properties.Resources.Culture); }
        }

        public static string rs_DetailsDeLaMigration
        {
            get { return GetRessource("rs_DetailsDeLaMigration", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DetailsTechniques
        {
            get { return GetRessource("rs_DetailsTechniques", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// rs_DetectionRecuperationReport follows the rs_Details group because "dete" sorts after
        /// "deta" at the fourth letter.
        /// </summary>
        public static string rs_DetectionRecuperationReport
        {
            get { return GetRessource("rs_DetectionRecuperationReport", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_Deuxieme
        {
            get { return GetRessource("rs_Deuxieme", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DeverrouillerLaPosition
        {
            get { return GetRessource("rs_DeverrouillerLaPosition", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// rs_DevezCocherConnexionSecurisee and rs_DevezDecocherConnexionSecurisee differ only by
        /// "De" before "cocher". A copy-paste slip between these two getters would silently return
        /// the opposite resource.
        /// </summary>
        public static string rs_DevezCocherConnexionSecurisee
        {
            get { return GetRessource("rs_DevezCocherConnexionSecurisee", GalroVik.FW.Properties.Resources.Culture); }
        }

        public static string rs_DevezDecocherConnexionSecurisee
        {
            get { return GetRessource("rs_DevezDecocherConnexionSecurisee", GalroVik.FW.Properties.Resources.Culture); }
        }

        public static string rs_DevezSelectionnerUneTable
        {
            get { return GetRessource("rs_DevezSelectionnerUneTable", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// rs_DicoDisponibleEditionSupp sorts before rs_Dictionnaire because 'o' comes before 't'
        /// after "dic".
        /// </summary>
        public static string rs_DicoDisponibleEditionSupp
        {
            get { return GetRessource("rs_DicoDisponibleEditionSupp", GalroVik.FW.Properties.Resources.Culture); }
        }

        public static string rs_Dictionnaire
        {
            get { return GetRessource("rs_Dictionnaire", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DictionnaireDesLangues
        {
            get { return GetRessource("rs_DictionnaireDesLangues", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_Difference
        {
            get { return GetRessource("rs_Difference", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DifferenceOuVariation
        {
            get { return GetRessource("rs_DifferenceOuVariation", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// rs_DifferentDe follows rs_DifferenceOuVariation because, after the shared "differen",
        /// 't' sorts after 'c'.
        /// </summary>
        public static string rs_DifferentDe
        {
            get { return GetRessource("rs_DifferentDe", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_Diffuser
        {
            get { return GetRessource("rs_Diffuser", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_Diffusion
        {
            get { return GetRessource("rs_Diffusion", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// Keys with a digit straight after "Diffusion" sort between rs_Diffusion and
        /// rs_DiffusionAnnuled, because digits come before letters. The digit is simply part of the
        /// literal and is passed through unchanged.
        /// </summary>
        public static string rs_Diffusion0EnCours
        {
            get { return GetRessource("rs_Diffusion0EnCours", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_Diffusion0Introuvable
        {
            get { return GetRessource("rs_Diffusion0Introuvable", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_Diffusion0Termined
        {
            get { return GetRessource("rs_Diffusion0Termined", GalroVik.FW.Properties.Resources.Culture); }
        }


        /// <summary>
        /// rs_DiffusionAnnuled, rs_DiffusionAutreExcelDisponibleEditionSupp and
        /// rs_DiffusionInvalide come after the digit-suffixed keys and before the plural
        /// rs_Diffusions group.
        /// </summary>
        public static string rs_DiffusionAnnuled
        {
            get { return GetRessource("rs_DiffusionAnnuled", GalroVik.FW.Properties.Resources.Culture); }
        }

        public static string rs_DiffusionAutreExcelDisponibleEditionSupp
        {
            get { return GetRessource("rs_DiffusionAutreExcelDisponibleEditionSupp", GalroVik.FW.Properties.Resources.Culture); }
        }

        public static string rs_DiffusionInvalide
        {
            get { return GetRessource("rs_DiffusionInvalide", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_Diffusions
        {
            get { return GetRessource("rs_Diffusions", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// The rs_Diffusions... keys sort after rs_DiffusionInvalide because 's' comes after 'i' at
        /// the tenth letter.
        /// </summary>
        public static string rs_DiffusionsEnCoursPar
        {
            get { return GetRessource("rs_DiffusionsEnCoursPar", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DiffusionsNonTrouved
        {
            get { return GetRessource("rs_DiffusionsNonTrouved", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// This key starts with a lowercase 'd', unlike its neighbours, and the literal keeps that
        /// casing exactly. It sorts between rs_DiffusionsNonTrouved and rs_DiffusionVerrouilled
        /// only under the case-insensitive rule, because "diffusions-u" follows "diffusions-n".
        /// </summary>
        public static string rs_diffusionSurAncienneAPI
        {
            get { return GetRessource("rs_diffusionSurAncienneAPI", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DiffusionVerrouilled
        {
            get { return GetRessource("rs_DiffusionVerrouilled", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_Dimanche
        {
            get { return GetRessource("rs_Dimanche", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DimensionAnalyse
        {
            get { return GetRessource("rs_DimensionAnalyse", GalroVik.FW.Properties.Resources.Culture); }
        }

        /// <summary>
        /// Both rs_Dimensionnement... keys sort after rs_DimensionAnalyse, since 'n' follows 'a'
        /// after "dimension".
        /// </summary>
        public static string rs_DimensionnementAutoTableX
        {
            get { return GetRessource("rs_DimensionnementAutoTableX", GalroVik.FW.Properties.Resources.Culture); }
        }

        public static string rs_DimensionnementManuelTableX
        {
            get { return GetRessource("rs_DimensionnementManuelTableX", GalroVik.FW.Properties.Resources.Culture); }
        }

        /// <summary>
        /// rs_Dimensions follows the rs_Dimensionnement... keys because 's' sorts after 'n' at the
        /// tenth letter. rs_DimensionsMinimales then extends that plural key.
        /// </summary>
        public static string rs_Dimensions
        {
            get { return GetRessource("rs_Dimensions", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DimensionsMinimales
        {
            get { return GetRessource("rs_DimensionsMinimales", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// rs_DiminuerRetrait follows the rs_Dimension... keys because "dimi" sorts after "dime".
        /// </summary>
        public static string rs_DiminuerRetrait
        {
            get { return GetRessource("rs_DiminuerRetrait", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DirectionGenerale
        {
            get { return GetRessource("rs_DirectionGenerale", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_Disposition
        {
            get { return GetRessource("rs_Disposition", GalroVik.FW.Properties.Resources.Culture); }
        }

        /// <summary>
        /// rs_DispositionDesReports extends rs_Disposition.
        /// rs_DistinguerTitreGraphiqueDuTitreReport comes next because "dist" follows "disp".
        /// </summary>
        public static string rs_DispositionDesReports
        {
            get { return GetRessource("rs_DispositionDesReports", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DistinguerTitreGraphiqueDuTitreReport
        {
            get { return GetRessource("rs_DistinguerTitreGraphiqueDuTitreReport", GalroVik.FW.Properties.Resources.Culture); }
        }

        public static string rs_Distributeur
        {
            get { return GetRessource("rs_Distributeur", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_Divers
        {
            get { return GetRessource("rs_Divers", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// rs_Diviseur follows rs_Divers ("divis" after "diver"), and rs_DivisionZero follows
        /// rs_Diviseur ("divisi" after "divise").
        /// </summary>
        public static string rs_Diviseur
        {
            get { return GetRessource("rs_Diviseur", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DivisionZero
        {
            get { return GetRessource("rs_DivisionZero", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_Documentation
        {
            get { return GetRessource("rs_Documentation", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_Domaine
        {
            get { return GetRessource("rs_Domaine", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// rs_DomaineCertificat and rs_DomaineCertificatInvalide are distinct keys. Each getter
        /// passes only its own literal, so one never falls back to the other here.
        /// </summary>
        public static string rs_DomaineCertificat
        {
            get { return GetRessource("rs_DomaineCertificat", GalroVik.FW.Properties.Resources.Culture); }
        }

        public static string rs_DomaineCertificatInvalide
        {
            get { return GetRessource("rs_DomaineCertificatInvalide", GalroVik.FW.Properties.Resources.Culture); }
        }

        public static string rs_DomaineNonRenseigne
        {
            get { return GetRessource("rs_DomaineNonRenseigne", GalroVik.FW.Properties.Resources.Culture); }
        }

        /// <summary>
        /// The rs_Donnees... group runs from the bare key through the Source variants. A new
        /// rs_Donnees key is placed by its suffix under the same case-insensitive ordering.
        /// </summary>
        public static string rs_Donnees
        {
            get { return GetRessource("rs_Donnees", GalroVik.FW.Properties.Resources.Culture); }
        }

        public static string rs_DonneesAfficher
        {
            get { return GetRessource("rs_DonneesAfficher", GalroVik.FW.Properties.Resources.Culture); }
        }

        public static string rs_DonneesAxesAbscisses
        {
            get { return GetRessource("rs_DonneesAxesAbscisses", GalroVik.FW.Properties.Resources.Culture); }
        }

        public static string rs_DonneesDuReport
        {
            get { return GetRessource("rs_DonneesDuReport", GalroVik.FW.Properties.Resources.Culture); }
        }

        public static string rs_DonneesNonLocaliseesXSurY
        {
            get { return GetRessource("rs_DonneesNonLocaliseesXSurY", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DonneesSource
        {
            get { return GetRessource("rs_DonneesSource", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DonneesSourceActualiser
        {
            get { return GetRessource("rs_DonneesSourceActualiser", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_Dossier
        {
            get { return GetRessource("rs_Dossier", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DossierAccessibleCoteClient
        {
            get { return GetRessource("rs_DossierAccessibleCoteClient", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// rs_DossierContientDejaMySystem precedes rs_DossierContientDiffusionsPasAccesPasSupprimer
        /// because "contientde" sorts before "contientdi".
        /// </summary>
        public static string rs_DossierContientDejaMySystem
        {
            get { return GetRessource("rs_DossierContientDejaMySystem", GalroVik.FW.Properties.Resources.Culture); }
        }

        public static string rs_DossierContientDiffusionsPasAccesPasSupprimer
        {
            get { return GetRessource("rs_DossierContientDiffusionsPasAccesPasSupprimer", GalroVik.FW.Properties.Resources.Culture); }
        }

        public static string rs_DossierDesClasseursAMigrer
        {
            get { return GetRessource("rs_DossierDesClasseursAMigrer", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DossierIntrouvableServeur
        {
            get { return GetRessource("rs_DossierIntrouvableServeur", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// The three keys after "Dossier" that start with N are ordered Ne, Nexiste, Non: 'c' &lt;
        /// 'x' after "ne", then 'o' after 'e' at the second letter.
        /// </summary>
        public static string rs_DossierNeContientPasMySystem
        {
            get { return GetRessource("rs_DossierNeContientPasMySystem", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DossierNexistePas
        {
            get { return GetRessource("rs_DossierNexistePas", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DossierNonAccessibleParServeur
        {
            get { return GetRessource("rs_DossierNonAccessibleParServeur", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// The digit in rs_DossierProjet0Serveur1Introuvable sorts before the 'M' of
        /// rs_DossierProjetMigrationExistePas, which places it first after "DossierProjet".
        /// </summary>
        public static string rs_DossierProjet0Serveur1Introuvable
        {
            get { return GetRessource("rs_DossierProjet0Serveur1Introuvable", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DossierProjetMigrationExistePas
        {
            get { return GetRessource("rs_DossierProjetMigrationExistePas", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DossierPublied0NeContientAucunModele
        {
            get { return GetRessource("rs_DossierPublied0NeContientAucunModele", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// rs_Dossiers falls between rs_DossierPublied0NeContientAucunModele and
        /// rs_DossierStockageProjetsSurServeur. "dossiers" follows "dossierp", and it is shorter
        /// than "dossierst", so it sorts before it.
        /// </summary>
        public static string rs_Dossiers
        {
            get { return GetRessource("rs_Dossiers", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DossierStockageProjetsSurServeur
        {
            get { return GetRessource("rs_DossierStockageProjetsSurServeur", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DossierX
        {
            get { return GetRessource("rs_DossierX", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_Drill
        {
            get { return GetRessource("rs_Drill", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// rs_Drill and rs_DrillNePeutEtreActivedSurDernierChampListe are separate entries. The
        /// longer one does not derive its text from the shorter one in this class.
        /// </summary>
        public static string rs_DrillNePeutEtreActivedSurDernierChampListe
        {
            get { return GetRessource("rs_DrillNePeutEtreActivedSurDernierChampListe", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// Five keys begin with "Droit": rs_Droit, rs_DroitCenter, rs_Droite, rs_DroitManager and
        /// rs_Droits. They are ordered by the letter after "droit" (end, c, e, m, s), and each
        /// getter must keep its exact literal because they differ by as little as one trailing
        /// letter.
        /// </summary>
        public static string rs_Droit
        {
            get { return GetRessource("rs_Droit", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DroitCenter
        {
            get { return GetRessource("rs_DroitCenter", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_Droite
        {
            get { return GetRessource("rs_Droite", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DroitManager
        {
            get { return GetRessource("rs_DroitManager", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_Droits
        {
            get { return GetRessource("rs_Droits", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// rs_DroitsAccesModelesOK and rs_DroitSpecifiqueSurUtilisateurOuGroupe sit under rs_Droits
        /// because, ignoring case, both continue "droits" ('a' then 'p'). rs_DroitViewer follows
        /// since 'v' comes after 's'.
        /// </summary>
        public static string rs_DroitsAccesModelesOK
        {
            get { return GetRessource("rs_DroitsAccesModelesOK", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DroitSpecifiqueSurUtilisateurOuGroupe
        {
            get { return GetRessource("rs_DroitSpecifiqueSurUtilisateurOuGroupe", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DroitViewer
        {
            get { return GetRessource("rs_DroitViewer", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// The rs_Du... keys start after every rs_Dr... key because 'u' follows 'r' as the second
        /// letter.
        /// </summary>
        public static string rs_DuChamp
        {
            get { return GetRessource("rs_DuChamp", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DuCumul
        {
            get { return GetRessource("rs_DuCumul", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DuMois
        {
            get { return GetRessource("rs_DuMois", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DuplicationDiffusion
        {
            get { return GetRessource("rs_DuplicationDiffusion", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DuplicationPageX
        {
            get { return GetRessource("rs_DuplicationPageX", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// rs_Dupliquer follows rs_DuplicationPageX ("dupliq" after "duplic"). rs_DuPourcentage
        /// comes after rs_DupliquerSousReport because "dupo" sorts after "dupl".
        /// </summary>
        public static string rs_Dupliquer
        {
            get { return GetRessource("rs_Dupliquer", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DupliquerLeChamp
        {
            get { return GetRessource("rs_DupliquerLeChamp", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DupliquerParametresVersIndicateurComparaison
        {
            get { return GetRessource("rs_DupliquerParametresVersIndicateurComparaison", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DupliquerSousReport
        {
            get { return GetRessource("rs_DupliquerSousReport", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DuPourcentage
        {
            get { return GetRessource("rs_DuPourcentage", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DuRang
        {
            get { return GetRessource("rs_DuRang", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_Duree
        {
            get { return GetRessource("rs_Duree", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DureeCourte
        {
            get { return GetRessource("rs_DureeCourte", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// rs_DureeETL sorts between rs_DureeCourte and rs_DureeLongue under the case-insensitive
        /// rule ('c' &lt; 'e' &lt; 'l'). Its capitalised suffix is kept as is in the literal.
        /// </summary>
        public static string rs_DureeETL
        {
            get { return GetRessource("rs_DureeETL", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_DureeLongue
        {
            get { return GetRessource("rs_DureeLongue", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// rs_DW is an all-capital two-letter suffix. It sorts after every rs_Du... key because 'w'
        /// follows 'u', and it ends the D entries of this listing.
        /// </summary>
        public static string rs_DW
        {
            get { return GetRessource("rs_DW", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_Ecart
        {
            get { return GetRessource("rs_Ecart", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_EchecChargementSousReport
        {
            get { return GetRessource("rs_EchecChargementSousReport", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_EchecDeconnexionVVReessayer
        {
            get { return GetRessource("rs_EchecDeconnexionVVReessayer", GalroVik.FW.Properties.Resources.Culture); }
        }

        /// <summary>
        /// The two rs_EchecTestConnexionServeur... keys differ only in their last word (API against
        /// Authentification). Each is resolved on its own, with no shared prefix lookup.
        /// </summary>
        public static string rs_EchecTestConnexionServeurAPI
        {
            get { return GetRessource("rs_EchecTestConnexionServeurAPI", GalroVik.FW.Properties.Resources.Culture); }
        }

        public static string rs_EchecTestConnexionServeurAuthentification
        {
            get { return GetRessource("rs_EchecTestConnexionServeurAuthentification", GalroVik.FW.Properties.Resources.Culture); }
        }

        /// <summary>
        /// rs_Echelle follows the rs_Echec... keys because "echel" sorts after "echec".
        /// </summary>
        public static string rs_Echelle
        {
            get { return GetRessource("rs_Echelle", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_EcraserFichierExistant
        {
            get { return GetRessource("rs_EcraserFichierExistant", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_EcritureReportDansTableur
        {
            get { return GetRessource("rs_EcritureReportDansTableur", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// rs_EcritureReportDansTableurXY extends rs_EcritureReportDansTableur, and the two are
        /// resolved independently. rs_EcritureReportTerminee follows them because 't' sorts after
        /// 'd' at "report".
        /// </summary>
        public static string rs_EcritureReportDansTableurXY
        {
            get { return GetRessource("rs_EcritureReportDansTableurXY", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_EcritureReportTerminee
        {
            get { return GetRessource("rs_EcritureReportTerminee", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_EditerCondition
        {
            get { return GetRessource("rs_EditerCondition", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_EditerDescription
        {
            get { return GetRessource("rs_EditerDescription", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_EditerElement
        {
            get { return GetRessource("rs_EditerElement", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_EditerLeRapport
        {
            get { return GetRessource("rs_EditerLeRapport", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_EditerLeTexte
        {
            get { return GetRessource("rs_EditerLeTexte", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// rs_Editeur follows every rs_Editer... key ("editeu" after "editer"), and rs_Edition
        /// follows it ("editi" after "edite").
        /// </summary>
        public static string rs_Editeur
        {
            get { return GetRessource("rs_Editeur", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_Edition
        {
            get { return GetRessource("rs_Edition", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_EditionCodeHTML
        {
            get { return GetRessource("rs_EditionCodeHTML", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_EditionConditionX
        {
            get { return GetRessource("rs_EditionConditionX", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_EditionDUnRapport
        {
            get { return GetRessource("rs_EditionDUnRapport", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// rs_EditionDuProfilUtilisateurDeXY sorts after rs_EditionDUnRapport because, ignoring
        /// case, "editiondup" follows "editionduna" at the tenth letter ('p' after 'n').
        /// </summary>
        public static string rs_EditionDuProfilUtilisateurDeXY
        {
            get { return GetRessource("rs_EditionDuProfilUtilisateurDeXY", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_EditionMyReportNonRenseignedVeuillezContacterRevendeur
        {
            get { return GetRessource("rs_EditionMyReportNonRenseignedVeuillezContacterRevendeur", GalroVik.FW.Properties.Resources.Culture); }
        }

        public static string rs_EditionSource
        {
            get { return GetRessource("rs_EditionSource", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_Effacer
        {
            get { return GetRessource("rs_Effacer", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_EffacerMiseEnForme
        {
            get { return GetRessource("rs_EffacerMiseEnForme", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// rs_Effectif follows the rs_Effacer... keys because "effe" sorts after "effa".
        /// </summary>
        public static string rs_Effectif
        {
            get { return GetRessource("rs_Effectif", GalroVik.FW.Properties.Resources.Culture); }
        }

        public static string rs_EgalA
        {
            get { return GetRessource("rs_EgalA", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// rs_EgalA and rs_EgalAAccent are two keys. The longer one is not built from the shorter
        /// one by this code.
        /// </summary>
        public static string rs_EgalAAccent
        {
            get { return GetRessource("rs_EgalAAccent", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_Element
        {
            get { return GetRessource("rs_Element", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// rs_Element1..., rs_Element2..., rs_Element3..., rs_ElementnFonctionMauvaisType and
        /// rs_ElementnnFonctionMauvaisType are each fixed literals. No getter here builds a key
        /// from an index, so every variant needs its own property.
        /// </summary>
        public static string rs_Element1FonctionMauvaisType
        {
            get { return GetRessource("rs_Element1FonctionMauvaisType", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_Element2FonctionMauvaisType
        {
            get { return GetRessource("rs_Element2FonctionMauvaisType", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// rs_Element2RegexDoitEtreString shares the "Element2" prefix with
        /// rs_Element2FonctionMauvaisType but is a separate entry. It sorts after it because 'r'
        /// follows 'f'.
        /// </summary>
        public static string rs_Element2RegexDoitEtreString
        {
            get { return GetRessource("rs_Element2RegexDoitEtreString", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_Element3FonctionMauvaisType
        {
            get { return GetRessource("rs_Element3FonctionMauvaisType", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_ElementDejaAjouted
        {
            get { return GetRessource("rs_ElementDejaAjouted", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_ElementFonctionMauvaisType
        {
            get { return GetRessource("rs_ElementFonctionMauvaisType", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_ElementFonctionMauvaisTypeDoitNumeriqueDateTime
        {
            get { return GetRessource("rs_ElementFonctionMauvaisTypeDoitNumeriqueDateTime", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_ElementFonctionMauvaisTypePreviousRecord
        {
            get { return GetRessource("rs_ElementFonctionMauvaisTypePreviousRecord", GalroVik.FW.Properties.Resources.Culture); }
        }

        /// <summary>
        /// rs_ElementnFonctionMauvaisType sorts after the rs_ElementFonction... keys because 'n'
        /// follows 'f' after "element".
        /// </summary>
        public static string rs_ElementnFonctionMauvaisType
        {
            get { return GetRessource("rs_ElementnFonctionMauvaisType", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_ElementnnFonctionMauvaisType
        {
            get { return GetRessource("rs_ElementnnFonctionMauvaisType", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_Elements
        {
            get { return GetRessource("rs_Elements", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_ElementsAExporter
        {
            get { return GetRessource("rs_ElementsAExporter", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_ElementsDeLaProgrammation
        {
            get { return GetRessource("rs_ElementsDeLaProgrammation", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_ElementsDuConnecteur
        {
            get { return GetRessource("rs_ElementsDuConnecteur", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_ElementsMigres
        {
            get { return GetRessource("rs_ElementsMigres", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// This key is spelled with a capital L ("ELements"), and its literal keeps that spelling.
        /// It sits between rs_ElementsMigres and rs_ElementsNonMigres only because the ordering
        /// ignores case.
        /// </summary>
        public static string rs_ELementsMigresAvertissements
        {
            get { return GetRessource("rs_ELementsMigresAvertissements", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_ElementsNonMigres
        {
            get { return GetRessource("rs_ElementsNonMigres", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_ElementSource
        {
            get { return GetRessource("rs_ElementSource", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_ElementsPermettantAtteindrePourcentage
        {
            get { return GetRessource("rs_ElementsPermettantAtteindrePourcentage", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_ElementsPermettantAtteindreValeur
        {
            get { return GetRessource("rs_ElementsPermettantAtteindreValeur", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_ElementsSelectionnes
        {
            get { return GetRessource("rs_ElementsSelectionnes", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_ElementsSuivantsOntProblemes
        {
            get { return GetRessource("rs_ElementsSuivantsOntProblemes", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_ElementsVontEtreMisAJourOuEcrased
        {
            get { return GetRessource("rs_ElementsVontEtreMisAJourOuEcrased", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_ElementsX
        {
            get { return GetRessource("rs_ElementsX", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// rs_EltSelectedIncompatibleAvec0 follows every rs_Element... key because "elt" sorts
        /// after "ele".
        /// </summary>
        public static string rs_EltSelectedIncompatibleAvec0
        {
            get { return GetRessource("rs_EltSelectedIncompatibleAvec0", GalroVik.FW.Properties.Resources.Culture); }
        }

        public static string rs_Email
        {
            get { return GetRessource("rs_Email", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// rs_EmailDoitEtreRenseignedPourAjouterUtilisateurExterneSansLicenceXLigneY is resolved
        /// like every other entry. The getter passes no arguments beyond the key and culture.
        /// </summary>
        public static string rs_EmailDoitEtreRenseignedPourAjouterUtilisateurExterneSansLicenceXLigneY
        {
            get { return GetRessource("rs_EmailDoitEtreRenseignedPourAjouterUtilisateurExterneSansLicenceXLigneY", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_EmailErreurDefautPasCorrectementConfigured
        {
            get { return GetRessource("rs_EmailErreurDefautPasCorrectementConfigured", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_EmailNonValide
        {
            get { return GetRessource("rs_EmailNonValide", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_EmailParDefaut
        {
            get { return GetRessource("rs_EmailParDefaut", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_EmailPourInformation
        {
            get { return GetRessource("rs_EmailPourInformation", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_EmailSiErreur
        {
            get { return GetRessource("rs_EmailSiErreur", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_EmailSiErreurParDefaut
        {
            get { return GetRessource("rs_EmailSiErreurParDefaut", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// rs_EmailXPasValideLigneY ends the rs_Email... group because "emailx" sorts after
        /// "emails".
        /// </summary>
        public static string rs_EmailXPasValideLigneY
        {
            get { return GetRessource("rs_EmailXPasValideLigneY", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_Embedded
        {
            get { return GetRessource("rs_Embedded", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// Both rs_EmbeddedX... keys extend rs_Embedded. They are ordered by "Mensuelles" before
        /// "Pour".
        /// </summary>
        public static string rs_EmbeddedXConsultationsMensuellesAutorised
        {
            get { return GetRessource("rs_EmbeddedXConsultationsMensuellesAutorised", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_EmbeddedXConsultationsPourMoisSelectionned
        {
            get { return GetRessource("rs_EmbeddedXConsultationsPourMoisSelectionned", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_EmetteurCertificat
        {
            get { return GetRessource("rs_EmetteurCertificat", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// rs_EmetteurCertificat and rs_EmiratsArabesUnis come after rs_Embedded... by the third
        /// letter ('e', then 'i', both after 'b'). rs_Emplacement... follows with 'p'.
        /// </summary>
        public static string rs_EmiratsArabesUnis
        {
            get { return GetRessource("rs_EmiratsArabesUnis", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_Emplacement
        {
            get { return GetRessource("rs_Emplacement", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_EmplacementEtNom
        {
            get { return GetRessource("rs_EmplacementEtNom", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_EmplacementFichierSourceDansMySystem
        {
            get { return GetRessource("rs_EmplacementFichierSourceDansMySystem", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_EmplacementSurServeurX
        {
            get { return GetRessource("rs_EmplacementSurServeurX", GalroVik.FW.Properties.Resources.Culture); }
        }
        public static string rs_EmpreinteCertificatSSL
        {
            get { return GetRessource("rs_EmpreinteCertificatSSL", GalroVik.FW.Properties.Resources.Culture); }
        }
        /// <summary>
        /// rs_EmpreinteSHA1 is the last property in this listing. It follows
        /// rs_EmpreinteCertificatSSL because 's' sorts after 'c'.
        /// </summary>
        public static string rs_EmpreinteSHA1
        {
            get { return GetRessource("rs_EmpreinteSHA1", GalroVik.FW.Properties.Resources.Culture); }
        }

    }
}
