/*
 * Exposes a block of translated texts as static properties of the partial Traduction class, and
 * each one fetches its string anew on every read. Every getter passes GetRessource a fixed key,
 * written the same as the property name, together with the value Resources.Culture holds at that
 * moment, and returns the result unchanged. This part of the class holds no fields, cache or other
 * state. Its only shared input is Resources.Culture, so the one order that matters is to set the
 * culture before reading a text. The properties are arranged by key, case aside, from
 * rs_ConnexionServeurLicenceNecessaire to rs_DateZone.
 */
using System.Resources;
using GalroVik.FW.Properties;
namespace GalroVik.FW
{
    public static partial class Traduction
    {
        /// <summary>
        /// Every member below follows this pattern. It is a static property with only a get
        /// accessor, so callers can read the text but never assign it. The key is written out as a
        /// string literal rather than taken from the property name. Renaming the property alone
        /// leaves the lookup key as it was. Editing the literal alone sends a different key while
        /// the property keeps its old name.
        /// </summary>
        public static string rs_ConnexionServeurLicenceNecessaire
        {
            get
            {
                // Resources.Culture is read here, at the moment of each access, not captured when
                // the class loads. A caller that sets the culture and then reads this property
                // gets a lookup made with the new value. Whatever that static holds, null
                // included, is passed to GetRessource as it is.
                return GetRessource("rs_ConnexionServeurLicenceNecessaire", Resources.Culture);
            }
        }

        /// <summary>
        /// This is a separate key from the one above, even though its name only adds a suffix. Each
        /// suffixed name is its own resource entry, and the two share text only if the resource
        /// data gives them the same value.
        /// </summary>
        public static string rs_ConnexionServeurLicenceNecessaireAvantXJours
        {
            get
            {
                // Example: set Resources.Culture to one culture, read this property, then set a
                // second culture and read it again. That makes two GetRessource calls with this
                // same key and two different cultures, and nothing from the first read is kept in
                // this class.
                return GetRessource("rs_ConnexionServeurLicenceNecessaireAvantXJours", Resources.Culture);
            }
        }

        public static string rs_ConnexionServiceInterrompue
        {
            get
            {
                // Nothing here checks, trims or changes the returned text. Callers get exactly
                // what GetRessource produced for this key and culture, and any further handling of
                // the string is up to the code that reads the property.
                return GetRessource("rs_ConnexionServiceInterrompue", Resources.Culture);
            }
        }

        /// <summary>
        /// Each getter body is a single expression with no branch. An empty, missing or failing
        /// lookup therefore behaves exactly as GetRessource behaves, and this class adds no
        /// fallback text of its own.
        /// </summary>
        public static string rs_ConnexionUtilisateur
        {
            get
            {
                return GetRessource("rs_ConnexionUtilisateur", Resources.Culture);
            }
        }

        /// <summary>
        /// There is no backing field, so every read calls GetRessource again. A caller that needs
        /// the same text many times in a loop can read it once into a local variable and reuse
        /// that.
        /// </summary>
        public static string rs_ConnexionWebServiceImpossible
        {
            get
            {
                return GetRessource("rs_ConnexionWebServiceImpossible", Resources.Culture);
            }
        }

        /// <summary>
        /// Properties in this partial file can be added or removed without touching the other parts
        /// of Traduction. The compiler merges all parts into one class, so a second property with
        /// the same name in any other part is a compile-time error.
        /// </summary>
        public static string rs_ConserverIndex
        {
            get
            {
                return GetRessource("rs_ConserverIndex", Resources.Culture);
            }
        }

        public static string rs_ConserverProportions
        {
            get
            {
                return GetRessource("rs_ConserverProportions", Resources.Culture);
            }
        }

        /// <summary>
        /// The literal repeats the property's spelling letter for letter. The lookup uses exactly
        /// this string, so it finds the resource entry only while the spelling is identical on both
        /// sides.
        /// </summary>
        public static string rs_ConserverReponsiveDesign
        {
            get
            {
                return GetRessource("rs_ConserverReponsiveDesign", Resources.Culture);
            }
        }

        /// <summary>
        /// A static class cannot be instantiated, so this text is always reached as
        /// Traduction.rs_ConsoleAdministration. No instance exists whose state could alter the
        /// result.
        /// </summary>
        public static string rs_ConsoleAdministration
        {
            get
            {
                return GetRessource("rs_ConsoleAdministration", Resources.Culture);
            }
        }

        /// <summary>
        /// This key, rs_ConsolidationImpossibleAvecJauges and the three rs_Consolider keys that
        /// follow are five distinct lookups. Code that chooses between them picks one property; no
        /// lookup by shared prefix happens here.
        /// </summary>
        public static string rs_ConsolidationDeReport
        {
            get
            {
                return GetRessource("rs_ConsolidationDeReport", Resources.Culture);
            }
        }

        public static string rs_ConsolidationImpossibleAvecJauges
        {
            get
            {
                return GetRessource("rs_ConsolidationImpossibleAvecJauges", Resources.Culture);
            }
        }

        public static string rs_Consolider
        {
            get
            {
                return GetRessource("rs_Consolider", Resources.Culture);
            }
        }

        public static string rs_ConsoliderAvecReportActif
        {
            get
            {
                return GetRessource("rs_ConsoliderAvecReportActif", Resources.Culture);
            }
        }

        public static string rs_ConsoliderReport
        {
            get
            {
                return GetRessource("rs_ConsoliderReport", Resources.Culture);
            }
        }

        public static string rs_Consommation
        {
            get
            {
                return GetRessource("rs_Consommation", Resources.Culture);
            }
        }

        public static string rs_Construction
        {
            get
            {
                return GetRessource("rs_Construction", Resources.Culture);
            }
        }

        public static string rs_ConsultationsMensuelles
        {
            get
            {
                return GetRessource("rs_ConsultationsMensuelles", Resources.Culture);
            }
        }

        /// <summary>
        /// The class only returns the text for this key. Changing what is shown means changing the
        /// resource entry for the key in each culture, not this code.
        /// </summary>
        public static string rs_ConsultezAideEnLigne
        {
            get
            {
                return GetRessource("rs_ConsultezAideEnLigne", Resources.Culture);
            }
        }

        public static string rs_Contenu
        {
            get
            {
                return GetRessource("rs_Contenu", Resources.Culture);
            }
        }

        public static string rs_ContenuWeb
        {
            get
            {
                return GetRessource("rs_ContenuWeb", Resources.Culture);
            }
        }

        public static string rs_Contient
        {
            get
            {
                return GetRessource("rs_Contient", Resources.Culture);
            }
        }

        /// <summary>
        /// rs_Continue sits between rs_Contient and rs_Contour because the order compares whole
        /// keys character by character. After the shared "Cont" prefix, "i" sorts before "o", and
        /// "ie" before "in".
        /// </summary>
        public static string rs_Continue
        {
            get
            {
                return GetRessource("rs_Continue", Resources.Culture);
            }
        }

        public static string rs_Contour
        {
            get
            {
                return GetRessource("rs_Contour", Resources.Culture);
            }
        }

        /// <summary>
        /// rs_Contour and rs_ContourFilaire are looked up independently. This code never falls back
        /// from the longer key to the shorter one when the longer entry is absent.
        /// </summary>
        public static string rs_ContourFilaire
        {
            get
            {
                return GetRessource("rs_ContourFilaire", Resources.Culture);
            }
        }

        public static string rs_ConversionFormuleChamp
        {
            get
            {
                return GetRessource("rs_ConversionFormuleChamp", Resources.Culture);
            }
        }

        public static string rs_ConvertirJointure
        {
            get
            {
                return GetRessource("rs_ConvertirJointure", Resources.Culture);
            }
        }

        public static string rs_ConvertirLienVirtuel
        {
            get
            {
                return GetRessource("rs_ConvertirLienVirtuel", Resources.Culture);
            }
        }

        public static string rs_ConvertirProjet
        {
            get
            {
                return GetRessource("rs_ConvertirProjet", Resources.Culture);
            }
        }

        /// <summary>
        /// Like rs_ConnexionServeurLicenceNecessaire at the top, this property carries no logic. It
        /// checks nothing about a licence; it only returns the text stored under its key.
        /// </summary>
        public static string rs_CopieInfoLicence
        {
            get
            {
                return GetRessource("rs_CopieInfoLicence", Resources.Culture);
            }
        }

        public static string rs_CopiePageX
        {
            get
            {
                return GetRessource("rs_CopiePageX", Resources.Culture);
            }
        }

        public static string rs_CopiePptAnnuled
        {
            get
            {
                return GetRessource("rs_CopiePptAnnuled", Resources.Culture);
            }
        }

        public static string rs_CopiePptOkVousPouvezCollerSelectionDansPpt
        {
            get
            {
                return GetRessource("rs_CopiePptOkVousPouvezCollerSelectionDansPpt", Resources.Culture);
            }
        }

        public static string rs_Copier
        {
            get
            {
                return GetRessource("rs_Copier", Resources.Culture);
            }
        }

        public static string rs_CopierCleDesactivation
        {
            get
            {
                return GetRessource("rs_CopierCleDesactivation", Resources.Culture);
            }
        }

        /// <summary>
        /// This is the longest key in this part. The property name and the literal are identical,
        /// so searching for either one finds both the declaration and the key passed to
        /// GetRessource.
        /// </summary>
        public static string rs_CopierCleEmailAdressServiceAdministratifPrestataireMisePlaceXSeinVotreEntreprise
        {
            get
            {
                return GetRessource("rs_CopierCleEmailAdressServiceAdministratifPrestataireMisePlaceXSeinVotreEntreprise", Resources.Culture);
            }
        }

        public static string rs_CopierCleEnregistrement
        {
            get
            {
                return GetRessource("rs_CopierCleEnregistrement", Resources.Culture);
            }
        }

        public static string rs_CopierFormat
        {
            get
            {
                return GetRessource("rs_CopierFormat", Resources.Culture);
            }
        }

        public static string rs_CopierInfosDansPressePapier
        {
            get
            {
                return GetRessource("rs_CopierInfosDansPressePapier", Resources.Culture);
            }
        }

        public static string rs_CopierNomCompletDansPressePapier
        {
            get
            {
                return GetRessource("rs_CopierNomCompletDansPressePapier", Resources.Culture);
            }
        }

        public static string rs_CopierPourPowerpoint
        {
            get
            {
                return GetRessource("rs_CopierPourPowerpoint", Resources.Culture);
            }
        }

        public static string rs_CopierPourWord
        {
            get
            {
                return GetRessource("rs_CopierPourWord", Resources.Culture);
            }
        }

        public static string rs_CopieWordOkVousPouvezCollerSelectionDansWord
        {
            get
            {
                return GetRessource("rs_CopieWordOkVousPouvezCollerSelectionDansWord", Resources.Culture);
            }
        }

        /// <summary>
        /// This key starts in lower case, unlike its neighbours, and the literal keeps that casing.
        /// Whether a key cased differently would also match is decided inside GetRessource, not
        /// here. The property sits after rs_CopieWordOkVousPouvezCollerSelectionDansWord, which
        /// shows the order sets case aside.
        /// </summary>
        public static string rs_copyClipBoard
        {
            get
            {
                return GetRessource("rs_copyClipBoard", Resources.Culture);
            }
        }

        /// <summary>
        /// Names of every kind share one flat list of keys. This one goes through the same single
        /// call as the interface texts around it; there is no separate path for any kind of text.
        /// </summary>
        public static string rs_CoreeDuSud
        {
            get
            {
                return GetRessource("rs_CoreeDuSud", Resources.Culture);
            }
        }

        public static string rs_CorpsEmailDeTest
        {
            get
            {
                return GetRessource("rs_CorpsEmailDeTest", Resources.Culture);
            }
        }

        public static string rs_CorpsEstVide
        {
            get
            {
                return GetRessource("rs_CorpsEstVide", Resources.Culture);
            }
        }

        public static string rs_CorresPeutPasEtreModifieeCarUtiliseParX
        {
            get
            {
                return GetRessource("rs_CorresPeutPasEtreModifieeCarUtiliseParX", Resources.Culture);
            }
        }

        /// <summary>
        /// rs_Correspondance and rs_Correspondances two entries below are distinct keys, singular
        /// and plural. Each returns its own entry, and neither is derived from the other.
        /// </summary>
        public static string rs_Correspondance
        {
            get
            {
                return GetRessource("rs_Correspondance", Resources.Culture);
            }
        }

        public static string rs_CorrespondanceChampsEntreReports
        {
            get
            {
                return GetRessource("rs_CorrespondanceChampsEntreReports", Resources.Culture);
            }
        }

        public static string rs_Correspondances
        {
            get
            {
                return GetRessource("rs_Correspondances", Resources.Culture);
            }
        }

        public static string rs_CoteIvoire
        {
            get
            {
                return GetRessource("rs_CoteIvoire", Resources.Culture);
            }
        }

        /// <summary>
        /// The 30 properties from here through rs_CouleurTitres all begin with rs_Couleur. Each is
        /// still looked up on its own, because the shared prefix has no meaning to the code.
        /// </summary>
        public static string rs_Couleur
        {
            get
            {
                return GetRessource("rs_Couleur", Resources.Culture);
            }
        }

        public static string rs_CouleurAffichage
        {
            get
            {
                return GetRessource("rs_CouleurAffichage", Resources.Culture);
            }
        }

        /// <summary>
        /// Near-duplicates are kept apart: rs_CouleurBordure and rs_CouleurDeBordures here, and
        /// rs_CouleurPolice and rs_CouleurDePolice further down. Callers bound to one key see only
        /// that entry's text, so merging a pair means updating every caller of the key that goes
        /// away.
        /// </summary>
        public static string rs_CouleurBordure
        {
            get
            {
                return GetRessource("rs_CouleurBordure", Resources.Culture);
            }
        }

        public static string rs_CouleurDeBordures
        {
            get
            {
                return GetRessource("rs_CouleurDeBordures", Resources.Culture);
            }
        }

        public static string rs_CouleurDeFond
        {
            get
            {
                return GetRessource("rs_CouleurDeFond", Resources.Culture);
            }
        }

        public static string rs_CouleurDePolice
        {
            get
            {
                return GetRessource("rs_CouleurDePolice", Resources.Culture);
            }
        }

        /// <summary>
        /// rs_CouleurDeTexte and rs_CouleurDuTexte differ by a single letter, which is enough to
        /// make them two entries. A one-letter slip in a literal makes GetRessource look up a key
        /// that may have no entry.
        /// </summary>
        public static string rs_CouleurDeTexte
        {
            get
            {
                return GetRessource("rs_CouleurDeTexte", Resources.Culture);
            }
        }

        public static string rs_CouleurDuTexte
        {
            get
            {
                return GetRessource("rs_CouleurDuTexte", Resources.Culture);
            }
        }

        public static string rs_CouleurFondConditions
        {
            get
            {
                return GetRessource("rs_CouleurFondConditions", Resources.Culture);
            }
        }

        public static string rs_CouleurFondNavigation
        {
            get
            {
                return GetRessource("rs_CouleurFondNavigation", Resources.Culture);
            }
        }

        public static string rs_CouleurFondPage
        {
            get
            {
                return GetRessource("rs_CouleurFondPage", Resources.Culture);
            }
        }

        public static string rs_CouleurFondRapports
        {
            get
            {
                return GetRessource("rs_CouleurFondRapports", Resources.Culture);
            }
        }

        /// <summary>
        /// The trailing underscore belongs to both the property name and the key. Dropping it in
        /// either place breaks the match between the two.
        /// </summary>
        public static string rs_CouleurLibelle_
        {
            get
            {
                return GetRessource("rs_CouleurLibelle_", Resources.Culture);
            }
        }

        public static string rs_CouleurMarqueur
        {
            get
            {
                return GetRessource("rs_CouleurMarqueur", Resources.Culture);
            }
        }

        public static string rs_CouleurMiseEnForme
        {
            get
            {
                return GetRessource("rs_CouleurMiseEnForme", Resources.Culture);
            }
        }

        public static string rs_CouleurPersonnalisee
        {
            get
            {
                return GetRessource("rs_CouleurPersonnalisee", Resources.Culture);
            }
        }

        public static string rs_CouleurPolice
        {
            get
            {
                return GetRessource("rs_CouleurPolice", Resources.Culture);
            }
        }

        public static string rs_CouleurPrincipale
        {
            get
            {
                return GetRessource("rs_CouleurPrincipale", Resources.Culture);
            }
        }

        public static string rs_Couleurs
        {
            get
            {
                return GetRessource("rs_Couleurs", Resources.Culture);
            }
        }

        public static string rs_CouleursDuGraphique
        {
            get
            {
                return GetRessource("rs_CouleursDuGraphique", Resources.Culture);
            }
        }

        public static string rs_CouleursDuTheme
        {
            get
            {
                return GetRessource("rs_CouleursDuTheme", Resources.Culture);
            }
        }

        /// <summary>
        /// Worked order, case aside: rs_CouleursDuTheme and rs_CouleurSeries agree up to
        /// "couleurs", and then "d" sorts before "e", so DuTheme comes first. rs_CouleurSeries and
        /// rs_CouleursExcel agree up to "couleurse", and then "r" sorts before "x", which puts
        /// rs_CouleurSeries between the two.
        /// </summary>
        public static string rs_CouleurSeries
        {
            get
            {
                return GetRessource("rs_CouleurSeries", Resources.Culture);
            }
        }

        public static string rs_CouleursExcel
        {
            get
            {
                return GetRessource("rs_CouleursExcel", Resources.Culture);
            }
        }

        /// <summary>
        /// This is the plural counterpart of rs_CouleurPersonnalisee above, and the two spellings
        /// differ in more than the plural "s". Each literal must match its own entry.
        /// </summary>
        public static string rs_CouleursPersonnalised
        {
            get
            {
                return GetRessource("rs_CouleursPersonnalised", Resources.Culture);
            }
        }

        public static string rs_CouleursStandards
        {
            get
            {
                return GetRessource("rs_CouleursStandards", Resources.Culture);
            }
        }

        public static string rs_CouleurSurbrillanceTexte
        {
            get
            {
                return GetRessource("rs_CouleurSurbrillanceTexte", Resources.Culture);
            }
        }

        public static string rs_CouleurTexteConditions
        {
            get
            {
                return GetRessource("rs_CouleurTexteConditions", Resources.Culture);
            }
        }

        public static string rs_CouleurTexteDeuxPoints
        {
            get
            {
                return GetRessource("rs_CouleurTexteDeuxPoints", Resources.Culture);
            }
        }

        public static string rs_CouleurTexteNavigation
        {
            get
            {
                return GetRessource("rs_CouleurTexteNavigation", Resources.Culture);
            }
        }

        public static string rs_CouleurTitres
        {
            get
            {
                return GetRessource("rs_CouleurTitres", Resources.Culture);
            }
        }

        public static string rs_CountUtilisateursInactifs
        {
            get
            {
                return GetRessource("rs_CountUtilisateursInactifs", Resources.Culture);
            }
        }

        public static string rs_CoupePageX
        {
            get
            {
                return GetRessource("rs_CoupePageX", Resources.Culture);
            }
        }

        public static string rs_Couper
        {
            get
            {
                return GetRessource("rs_Couper", Resources.Culture);
            }
        }

        public static string rs_Courbe
        {
            get
            {
                return GetRessource("rs_Courbe", Resources.Culture);
            }
        }

        /// <summary>
        /// Digits sort before letters in this order. rs_Courbe3D therefore comes right after
        /// rs_Courbe and before rs_CourbeEmpile, since "3" precedes "e".
        /// </summary>
        public static string rs_Courbe3D
        {
            get
            {
                return GetRessource("rs_Courbe3D", Resources.Culture);
            }
        }

        public static string rs_CourbeEmpile
        {
            get
            {
                return GetRessource("rs_CourbeEmpile", Resources.Culture);
            }
        }

        /// <summary>
        /// Further example: rs_CourbeEmpile100 comes before rs_CourbeEmpile100Marque, because it is
        /// a prefix of it. Both come before rs_CourbeEmpileMarque, because "1" sorts before "m".
        /// Adding a key in this group means placing it by the same comparison to keep the order.
        /// </summary>
        public static string rs_CourbeEmpile100
        {
            get
            {
                return GetRessource("rs_CourbeEmpile100", Resources.Culture);
            }
        }

        public static string rs_CourbeEmpile100Marque
        {
            get
            {
                return GetRessource("rs_CourbeEmpile100Marque", Resources.Culture);
            }
        }

        public static string rs_CourbeEmpileMarque
        {
            get
            {
                return GetRessource("rs_CourbeEmpileMarque", Resources.Culture);
            }
        }

        public static string rs_CourbeMarque
        {
            get
            {
                return GetRessource("rs_CourbeMarque", Resources.Culture);
            }
        }

        public static string rs_Courbes
        {
            get
            {
                return GetRessource("rs_Courbes", Resources.Culture);
            }
        }

        public static string rs_CreateurDeProjet
        {
            get
            {
                return GetRessource("rs_CreateurDeProjet", Resources.Culture);
            }
        }

        public static string rs_Creation
        {
            get
            {
                return GetRessource("rs_Creation", Resources.Culture);
            }
        }

        public static string rs_CreationClePrimaireDW
        {
            get
            {
                return GetRessource("rs_CreationClePrimaireDW", Resources.Culture);
            }
        }

        public static string rs_CreationConnexionsDossiersModelesBridedStarter
        {
            get
            {
                return GetRessource("rs_CreationConnexionsDossiersModelesBridedStarter", Resources.Culture);
            }
        }

        public static string rs_CreationDeRapport
        {
            get
            {
                return GetRessource("rs_CreationDeRapport", Resources.Culture);
            }
        }

        public static string rs_CreationDuReport
        {
            get
            {
                return GetRessource("rs_CreationDuReport", Resources.Culture);
            }
        }

        public static string rs_CreationDuTotalColonne
        {
            get
            {
                return GetRessource("rs_CreationDuTotalColonne", Resources.Culture);
            }
        }

        public static string rs_CreationDuTotalLigne
        {
            get
            {
                return GetRessource("rs_CreationDuTotalLigne", Resources.Culture);
            }
        }

        /// <summary>
        /// The trailing digit is only part of the key text. Nothing in this getter treats it as an
        /// index or a count.
        /// </summary>
        public static string rs_CreationIndex0
        {
            get
            {
                return GetRessource("rs_CreationIndex0", Resources.Culture);
            }
        }

        public static string rs_CreationIndexsDW
        {
            get
            {
                return GetRessource("rs_CreationIndexsDW", Resources.Culture);
            }
        }

        public static string rs_CreationModeleSGBDDisponibleEditionSupp
        {
            get
            {
                return GetRessource("rs_CreationModeleSGBDDisponibleEditionSupp", Resources.Culture);
            }
        }

        public static string rs_CreationNouvelleTable
        {
            get
            {
                return GetRessource("rs_CreationNouvelleTable", Resources.Culture);
            }
        }

        public static string rs_CreationTableTemp
        {
            get
            {
                return GetRessource("rs_CreationTableTemp", Resources.Culture);
            }
        }

        public static string rs_CreeeParXYLeZ
        {
            get
            {
                return GetRessource("rs_CreeeParXYLeZ", Resources.Culture);
            }
        }

        public static string rs_Creer
        {
            get
            {
                return GetRessource("rs_Creer", Resources.Culture);
            }
        }

        /// <summary>
        /// Eight keys begin with rs_CreerChampReport, from here to rs_CreerChampReportSerie. These
        /// properties take no argument, so a caller that picks one by context does the picking in
        /// its own code.
        /// </summary>
        public static string rs_CreerChampReport
        {
            get
            {
                return GetRessource("rs_CreerChampReport", Resources.Culture);
            }
        }

        public static string rs_CreerChampReportAbcisse
        {
            get
            {
                return GetRessource("rs_CreerChampReportAbcisse", Resources.Culture);
            }
        }

        public static string rs_CreerChampReportColonne
        {
            get
            {
                return GetRessource("rs_CreerChampReportColonne", Resources.Culture);
            }
        }

        public static string rs_CreerChampReportGranularite
        {
            get
            {
                return GetRessource("rs_CreerChampReportGranularite", Resources.Culture);
            }
        }

        public static string rs_CreerChampReportIndicateur
        {
            get
            {
                return GetRessource("rs_CreerChampReportIndicateur", Resources.Culture);
            }
        }

        public static string rs_CreerChampReportIndicateurCourbe
        {
            get
            {
                return GetRessource("rs_CreerChampReportIndicateurCourbe", Resources.Culture);
            }
        }

        public static string rs_CreerChampReportLigne
        {
            get
            {
                return GetRessource("rs_CreerChampReportLigne", Resources.Culture);
            }
        }

        public static string rs_CreerChampReportSerie
        {
            get
            {
                return GetRessource("rs_CreerChampReportSerie", Resources.Culture);
            }
        }

        public static string rs_CreerCompte
        {
            get
            {
                return GetRessource("rs_CreerCompte", Resources.Culture);
            }
        }

        public static string rs_CreerDiffusion
        {
            get
            {
                return GetRessource("rs_CreerDiffusion", Resources.Culture);
            }
        }

        public static string rs_CreerGroupe
        {
            get
            {
                return GetRessource("rs_CreerGroupe", Resources.Culture);
            }
        }

        public static string rs_CreerLesLiensHypertextes
        {
            get
            {
                return GetRessource("rs_CreerLesLiensHypertextes", Resources.Culture);
            }
        }

        public static string rs_CreerModifierReporting
        {
            get
            {
                return GetRessource("rs_CreerModifierReporting", Resources.Culture);
            }
        }

        public static string rs_CreerNouveauGroupe
        {
            get
            {
                return GetRessource("rs_CreerNouveauGroupe", Resources.Culture);
            }
        }

        public static string rs_CreerNouveauProjet
        {
            get
            {
                return GetRessource("rs_CreerNouveauProjet", Resources.Culture);
            }
        }

        public static string rs_CreerNouvelleLigneColonne
        {
            get
            {
                return GetRessource("rs_CreerNouvelleLigneColonne", Resources.Culture);
            }
        }

        public static string rs_CreerNouvelUtilisateur
        {
            get
            {
                return GetRessource("rs_CreerNouvelUtilisateur", Resources.Culture);
            }
        }

        public static string rs_CreerReport
        {
            get
            {
                return GetRessource("rs_CreerReport", Resources.Culture);
            }
        }

        public static string rs_CreerZonePourCeChamp
        {
            get
            {
                return GetRessource("rs_CreerZonePourCeChamp", Resources.Culture);
            }
        }

        public static string rs_CreerZoneSurReport
        {
            get
            {
                return GetRessource("rs_CreerZoneSurReport", Resources.Culture);
            }
        }

        public static string rs_CreerZoneTableur
        {
            get
            {
                return GetRessource("rs_CreerZoneTableur", Resources.Culture);
            }
        }

        public static string rs_CritereDeRepartition
        {
            get
            {
                return GetRessource("rs_CritereDeRepartition", Resources.Culture);
            }
        }

        public static string rs_CritereMiseAJour
        {
            get
            {
                return GetRessource("rs_CritereMiseAJour", Resources.Culture);
            }
        }

        public static string rs_CritereSelection
        {
            get
            {
                return GetRessource("rs_CritereSelection", Resources.Culture);
            }
        }

        public static string rs_CritereSuppression
        {
            get
            {
                return GetRessource("rs_CritereSuppression", Resources.Culture);
            }
        }

        public static string rs_CrochetFerIntrouvable
        {
            get
            {
                return GetRessource("rs_CrochetFerIntrouvable", Resources.Culture);
            }
        }

        public static string rs_CrochetOuvIntrouvable
        {
            get
            {
                return GetRessource("rs_CrochetOuvIntrouvable", Resources.Culture);
            }
        }

        /// <summary>
        /// As with the rs_Couleur pairs, rs_CroisementDeReport and rs_CroisementDuReport are two
        /// separate keys. A caller that uses the wrong one still compiles, because both are valid
        /// properties.
        /// </summary>
        public static string rs_CroisementDeReport
        {
            get
            {
                return GetRessource("rs_CroisementDeReport", Resources.Culture);
            }
        }

        public static string rs_CroisementDuReport
        {
            get
            {
                return GetRessource("rs_CroisementDuReport", Resources.Culture);
            }
        }

        public static string rs_CroisementImpossibleAvecJauges
        {
            get
            {
                return GetRessource("rs_CroisementImpossibleAvecJauges", Resources.Culture);
            }
        }

        public static string rs_Croiser
        {
            get
            {
                return GetRessource("rs_Croiser", Resources.Culture);
            }
        }

        public static string rs_CroiserAvecAutreReport
        {
            get
            {
                return GetRessource("rs_CroiserAvecAutreReport", Resources.Culture);
            }
        }

        public static string rs_CroiserAvecReportActif
        {
            get
            {
                return GetRessource("rs_CroiserAvecReportActif", Resources.Culture);
            }
        }

        public static string rs_Croissant
        {
            get
            {
                return GetRessource("rs_Croissant", Resources.Culture);
            }
        }

        public static string rs_CroissantSurIndicateur
        {
            get
            {
                return GetRessource("rs_CroissantSurIndicateur", Resources.Culture);
            }
        }

        /// <summary>
        /// Worked order, case aside: rs_CSV follows rs_CroissantSurIndicateur because "s" sorts
        /// after "r" in the second letter. It precedes rs_Cumul because "s" sorts before "u".
        /// </summary>
        public static string rs_CSV
        {
            get
            {
                return GetRessource("rs_CSV", Resources.Culture);
            }
        }

        public static string rs_Cumul
        {
            get
            {
                return GetRessource("rs_Cumul", Resources.Culture);
            }
        }

        public static string rs_CumulClePrimairePresente
        {
            get
            {
                return GetRessource("rs_CumulClePrimairePresente", Resources.Culture);
            }
        }

        public static string rs_CumulInversed
        {
            get
            {
                return GetRessource("rs_CumulInversed", Resources.Culture);
            }
        }

        public static string rs_Curieux
        {
            get
            {
                return GetRessource("rs_Curieux", Resources.Culture);
            }
        }

        /// <summary>
        /// No lookup runs for a key until its getter is read. An entry absent from the resource
        /// data therefore goes unnoticed until the first read of its property.
        /// </summary>
        public static string rs_Danemark
        {
            get
            {
                return GetRessource("rs_Danemark", Resources.Culture);
            }
        }

        public static string rs_Dans
        {
            get
            {
                return GetRessource("rs_Dans", Resources.Culture);
            }
        }

        public static string rs_DansLeParametreNDeLaFonction
        {
            get
            {
                return GetRessource("rs_DansLeParametreNDeLaFonction", Resources.Culture);
            }
        }

        public static string rs_DansLes7DerniersJours
        {
            get
            {
                return GetRessource("rs_DansLes7DerniersJours", Resources.Culture);
            }
        }

        public static string rs_DashboardExistePasProjet
        {
            get
            {
                return GetRessource("rs_DashboardExistePasProjet", Resources.Culture);
            }
        }

        public static string rs_DashboardVerrouilled
        {
            get
            {
                return GetRessource("rs_DashboardVerrouilled", Resources.Culture);
            }
        }

        /// <summary>
        /// This name writes "Board" with a capital B, while its neighbours write "Dashboard". Each
        /// literal keeps its own casing, and a caller must use the property name exactly as
        /// declared, because C# member names are case-sensitive.
        /// </summary>
        public static string rs_DashBoardXPeutPasEtreModifieCarUtiliseY
        {
            get
            {
                return GetRessource("rs_DashBoardXPeutPasEtreModifieCarUtiliseY", Resources.Culture);
            }
        }

        public static string rs_DataBaseNameIndexation
        {
            get
            {
                return GetRessource("rs_DataBaseNameIndexation", Resources.Culture);
            }
        }

        public static string rs_Datawarehouse
        {
            get
            {
                return GetRessource("rs_Datawarehouse", Resources.Culture);
            }
        }

        public static string rs_Date
        {
            get
            {
                return GetRessource("rs_Date", Resources.Culture);
            }
        }

        /// <summary>
        /// rs_Date_Heure, rs_DateHeure and rs_DateHeureZone below are three separate keys. The
        /// underscore and the suffix each make a distinct lookup, and none of these getters formats
        /// a date or time.
        /// </summary>
        public static string rs_Date_Heure
        {
            get
            {
                return GetRessource("rs_Date_Heure", Resources.Culture);
            }
        }

        public static string rs_Date2AntDate1
        {
            get
            {
                return GetRessource("rs_Date2AntDate1", Resources.Culture);
            }
        }

        public static string rs_DateActivation
        {
            get
            {
                return GetRessource("rs_DateActivation", Resources.Culture);
            }
        }

        public static string rs_DateCourte
        {
            get
            {
                return GetRessource("rs_DateCourte", Resources.Culture);
            }
        }

        public static string rs_DateDebutPublicationSupDateFin
        {
            get
            {
                return GetRessource("rs_DateDebutPublicationSupDateFin", Resources.Culture);
            }
        }

        /// <summary>
        /// The getter reads no clock or build data. Only the key and the current culture go into
        /// the call.
        /// </summary>
        public static string rs_DateDeCompilation
        {
            get
            {
                return GetRessource("rs_DateDeCompilation", Resources.Culture);
            }
        }

        public static string rs_DateDeDebut
        {
            get
            {
                return GetRessource("rs_DateDeDebut", Resources.Culture);
            }
        }

        public static string rs_DateDeFin
        {
            get
            {
                return GetRessource("rs_DateDeFin", Resources.Culture);
            }
        }

        public static string rs_DateDernierETL
        {
            get
            {
                return GetRessource("rs_DateDernierETL", Resources.Culture);
            }
        }

        public static string rs_DateDernierETLOK
        {
            get
            {
                return GetRessource("rs_DateDernierETLOK", Resources.Culture);
            }
        }

        public static string rs_DateExecution
        {
            get
            {
                return GetRessource("rs_DateExecution", Resources.Culture);
            }
        }

        /// <summary>
        /// Three keys share the rs_DateFinLocation stem, and the other two follow directly.
        /// Choosing among them happens wherever they are read, since each getter returns only its
        /// own entry and none of them inspects a date.
        /// </summary>
        public static string rs_DateFinLocation
        {
            get
            {
                return GetRessource("rs_DateFinLocation", Resources.Culture);
            }
        }

        public static string rs_DateFinLocationExpired
        {
            get
            {
                return GetRessource("rs_DateFinLocationExpired", Resources.Culture);
            }
        }

        public static string rs_DateFinLocationInvalide
        {
            get
            {
                return GetRessource("rs_DateFinLocationInvalide", Resources.Culture);
            }
        }

        /// <summary>
        /// This getter returns text only; it builds no formula and converts no value. Any such work
        /// falls to the code that uses the returned string, and the same holds for
        /// rs_DateHeureFormuleExcel below.
        /// </summary>
        public static string rs_DateFormuleExcel
        {
            get
            {
                return GetRessource("rs_DateFormuleExcel", Resources.Culture);
            }
        }

        public static string rs_DateHeure
        {
            get
            {
                return GetRessource("rs_DateHeure", Resources.Culture);
            }
        }

        public static string rs_DateHeureFormuleExcel
        {
            get
            {
                return GetRessource("rs_DateHeureFormuleExcel", Resources.Culture);
            }
        }

        public static string rs_DateHeureZone
        {
            get
            {
                return GetRessource("rs_DateHeureZone", Resources.Culture);
            }
        }

        public static string rs_DateInvalide
        {
            get
            {
                return GetRessource("rs_DateInvalide", Resources.Culture);
            }
        }

        public static string rs_DateLancementDateFinDuree
        {
            get
            {
                return GetRessource("rs_DateLancementDateFinDuree", Resources.Culture);
            }
        }

        public static string rs_DateLongue
        {
            get
            {
                return GetRessource("rs_DateLongue", Resources.Culture);
            }
        }

        public static string rs_DatePremierEnvoi
        {
            get
            {
                return GetRessource("rs_DatePremierEnvoi", Resources.Culture);
            }
        }

        public static string rs_DateSAP
        {
            get
            {
                return GetRessource("rs_DateSAP", Resources.Culture);
            }
        }

        public static string rs_DateSeProduisant
        {
            get
            {
                return GetRessource("rs_DateSeProduisant", Resources.Culture);
            }
        }

        /// <summary>
        /// This is the last key in this part and matches the end of the range named in the file
        /// path. Keys that sort after it are not declared in this file.
        /// </summary>
        public static string rs_DateZone
        {
            get
            {
                return GetRessource("rs_DateZone", Resources.Culture);
            }
        }
    }
}
