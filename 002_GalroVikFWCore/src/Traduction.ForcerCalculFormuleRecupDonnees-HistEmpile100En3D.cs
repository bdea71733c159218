/*
 * Exposes a block of localized text entries as static read-only properties of Traduction, one
 * property per resource key. Every getter hands the same two things to GetRessource: its own key
 * as a string literal and the current value of GalroVik.FW.Properties.Resources.Culture. No
 * property stores a result, so each read performs a fresh lookup with whatever culture is set at
 * that moment. The properties share no mutable state and need no call order; their only link is
 * that all of them route through GetRessource and read the same culture source.
 */
using System.Resources;

namespace GalroVik.FW
{
    public static partial class Traduction
    {

        /// <summary>
        /// The string literal passed to GetRessource selects the entry, not the property's name;
        /// here both read rs_ForcerCalculFormuleRecupDonnees. Renaming the property alone keeps the
        /// same lookup, while editing the literal sends the getter to another entry, so callers
        /// would get different text. This is the first key in the block, and keys run in
        /// case-insensitive alphabetical order from here down to rs_HistEmpile100En3D.
        /// </summary>
        public static string rs_ForcerCalculFormuleRecupDonnees { get { return GetRessource("rs_ForcerCalculFormuleRecupDonnees", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// A read of rs_ForcerCorrection evaluates GetRessource("rs_ForcerCorrection",
        /// Resources.Culture) at that moment. If Culture is changed between two reads, the second
        /// call receives the new value, because the expression is evaluated on every access and is
        /// not captured once when Traduction is first used.
        /// </summary>
        public static string rs_ForcerCorrection { get { return GetRessource("rs_ForcerCorrection", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_ForcerUtilisateurSelectionner1Valeur { get { return GetRessource("rs_ForcerUtilisateurSelectionner1Valeur", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_Format is the shortest key of the Format family and a separate entry from rs_FormatX,
        /// rs_FormatStandard and rs_FormatParDefaut. Each getter resolves only its own literal, so
        /// similarly named keys never share a value or fall back to one another through this code.
        /// </summary>
        public static string rs_Format { get { return GetRessource("rs_Format", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// The colour keys from rs_FormatBleu to rs_FormatViolet are mixed in with other Format
        /// keys because placement follows the key's spelling, not its meaning. For example, a key
        /// beginning rs_FormatJ would sit between rs_FormatGris and rs_FormatListing, since g &lt;
        /// j &lt; l.
        /// </summary>
        public static string rs_FormatBleu { get { return GetRessource("rs_FormatBleu", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormatBleuCiel { get { return GetRessource("rs_FormatBleuCiel", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormatBleuTurquoise { get { return GetRessource("rs_FormatBleuTurquoise", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_FormatDansReport and rs_FormatReport are two distinct keys. They are far apart in the
        /// list because the comparison stops at the first differing letter: "d" in FormatDans
        /// against "r" in FormatReport.
        /// </summary>
        public static string rs_FormatDansReport { get { return GetRessource("rs_FormatDansReport", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormatDate { get { return GetRessource("rs_FormatDate", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormatDeFichier { get { return GetRessource("rs_FormatDeFichier", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormatDeLaZone { get { return GetRessource("rs_FormatDeLaZone", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormatDesDonnees { get { return GetRessource("rs_FormatDesDonnees", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormatDesPreferences { get { return GetRessource("rs_FormatDesPreferences", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_FormatEtMiseEnPage precedes rs_FormatExportCsv and rs_FormatExportTexte because, once
        /// case is ignored, "et" is compared with "ex", and 't' comes before 'x'.
        /// </summary>
        public static string rs_FormatEtMiseEnPage { get { return GetRessource("rs_FormatEtMiseEnPage", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_FormatExportCsv and rs_FormatExportTexte differ only after the shared "FormatExport"
        /// prefix, where 'c' orders before 't'. The getter returns whatever text GetRessource
        /// yields for this key and applies no formatting of its own.
        /// </summary>
        public static string rs_FormatExportCsv { get { return GetRessource("rs_FormatExportCsv", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormatExportTexte { get { return GetRessource("rs_FormatExportTexte", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormatGris { get { return GetRessource("rs_FormatGris", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormatListing { get { return GetRessource("rs_FormatListing", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormatMarron { get { return GetRessource("rs_FormatMarron", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormatNoir { get { return GetRessource("rs_FormatNoir", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormatOrange { get { return GetRessource("rs_FormatOrange", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormatParDefaut { get { return GetRessource("rs_FormatParDefaut", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormatPersonnalised { get { return GetRessource("rs_FormatPersonnalised", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormatPreference { get { return GetRessource("rs_FormatPreference", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormatReport { get { return GetRessource("rs_FormatReport", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormatRouge { get { return GetRessource("rs_FormatRouge", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormatStandard { get { return GetRessource("rs_FormatStandard", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormatTableau { get { return GetRessource("rs_FormatTableau", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormatTexte { get { return GetRessource("rs_FormatTexte", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormatTitres { get { return GetRessource("rs_FormatTitres", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormatVert { get { return GetRessource("rs_FormatVert", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormatViolet { get { return GetRessource("rs_FormatViolet", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_FormatX falls between rs_FormatViolet and rs_FormatZebre because v &lt; x &lt; z.
        /// Despite the similar name, it is a different key from rs_Format and is looked up on its
        /// own.
        /// </summary>
        public static string rs_FormatX { get { return GetRessource("rs_FormatX", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormatZebre { get { return GetRessource("rs_FormatZebre", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_Formule opens the Formule keys. It sorts ahead of every longer key that starts with
        /// the same text, such as rs_FormuleCaseWhenNombreParametreImpair, because a prefix
        /// compares lower than any of its extensions.
        /// </summary>
        public static string rs_Formule { get { return GetRessource("rs_Formule", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_FormuleCaseWhenNombreParametreImpair and rs_FormuleCaseWhenNombreParametreMinimum3
        /// are separate keys, and the trailing digit is part of the key text. Only the key and the
        /// culture reach GetRessource, so these getters never insert values into the text they
        /// return.
        /// </summary>
        public static string rs_FormuleCaseWhenNombreParametreImpair { get { return GetRessource("rs_FormuleCaseWhenNombreParametreImpair", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormuleCaseWhenNombreParametreMinimum3 { get { return GetRessource("rs_FormuleCaseWhenNombreParametreMinimum3", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormuleChampCalculed { get { return GetRessource("rs_FormuleChampCalculed", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormuleChampReport { get { return GetRessource("rs_FormuleChampReport", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormuleContenuDansExcelXSelementFormuleExcel { get { return GetRessource("rs_FormuleContenuDansExcelXSelementFormuleExcel", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// The literal here must match the resource entry's name character for character. It has to
        /// stay exactly as written for the lookup to keep reaching the same entry, whatever the
        /// property is called.
        /// </summary>
        public static string rs_FormuleCreeReferecneCicrulaire { get { return GetRessource("rs_FormuleCreeReferecneCicrulaire", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormuleDoitRenvoyerBooleen { get { return GetRessource("rs_FormuleDoitRenvoyerBooleen", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// This key and rs_FormuleExcelInvalideTousChampsFormuleDoiventEtrPresentsDansReport differ
        /// only by "ChampX" after "FormuleExcel". That makes them two independent entries, and the
        /// "ChampX" key sorts first because 'c' precedes 'i'.
        /// </summary>
        public static string rs_FormuleExcelChampXInvalideTousChampsFormuleDoiventEtrPresentsDansReport { get { return GetRessource("rs_FormuleExcelChampXInvalideTousChampsFormuleDoiventEtrPresentsDansReport", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_FormuleExcelIndicateurs sits between the two long FormuleExcel keys: after
        /// "formuleexcelc", it compares "in" in Indicateurs with "in" in Invalide, then 'd' with
        /// 'v', and 'd' comes first.
        /// </summary>
        public static string rs_FormuleExcelIndicateurs { get { return GetRessource("rs_FormuleExcelIndicateurs", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormuleExcelInvalideTousChampsFormuleDoiventEtrPresentsDansReport { get { return GetRessource("rs_FormuleExcelInvalideTousChampsFormuleDoiventEtrPresentsDansReport", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormuleFiltreInvalide { get { return GetRessource("rs_FormuleFiltreInvalide", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormuleImpossibleChampSourceModeleConso { get { return GetRessource("rs_FormuleImpossibleChampSourceModeleConso", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormuleIncompatibleExcel { get { return GetRessource("rs_FormuleIncompatibleExcel", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormuleIncompatibleSQL { get { return GetRessource("rs_FormuleIncompatibleSQL", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_FormuleInvalide and rs_FormuleInvalide0 are distinct keys. The bare name sorts first
        /// as a prefix of the other, and the 0 suffix is ordinary key text that this getter passes
        /// unchanged.
        /// </summary>
        public static string rs_FormuleInvalide { get { return GetRessource("rs_FormuleInvalide", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormuleInvalide0 { get { return GetRessource("rs_FormuleInvalide0", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_FormuleInvalideChampAgregeEtNonAgrege and rs_FormuleInvalideChampAgregeSourceEtDest
        /// share a long prefix. They separate only at "Et" against "Source", and 'e' precedes 's'.
        /// </summary>
        public static string rs_FormuleInvalideChampAgregeEtNonAgrege { get { return GetRessource("rs_FormuleInvalideChampAgregeEtNonAgrege", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormuleInvalideChampAgregeSourceEtDest { get { return GetRessource("rs_FormuleInvalideChampAgregeSourceEtDest", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormuleLibelle { get { return GetRessource("rs_FormuleLibelle", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormuleNbParamIncorrect { get { return GetRessource("rs_FormuleNbParamIncorrect", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormuleSansParametre { get { return GetRessource("rs_FormuleSansParametre", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormuleTexteQuoteSimple { get { return GetRessource("rs_FormuleTexteQuoteSimple", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormuleValide { get { return GetRessource("rs_FormuleValide", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormuleVide { get { return GetRessource("rs_FormuleVide", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormuleXElementMauvaiseSeparateur { get { return GetRessource("rs_FormuleXElementMauvaiseSeparateur", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormuleXNombreParametreMinimum2 { get { return GetRessource("rs_FormuleXNombreParametreMinimum2", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FormuleZoneIncompatibleConsoFichier { get { return GetRessource("rs_FormuleZoneIncompatibleConsoFichier", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_Fournisseur follows every Formule key because "fou" is compared with "for" and 'u'
        /// comes after 'r'. The France keys then follow it, since "fr" comes after "fo".
        /// </summary>
        public static string rs_Fournisseur { get { return GetRessource("rs_Fournisseur", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_Francais precedes rs_France even though it is longer: comparing "francai" with
        /// "france", the sixth letters are 'a' and 'e', and 'a' comes first.
        /// </summary>
        public static string rs_Francais { get { return GetRessource("rs_Francais", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_France is a prefix of the territory keys that follow, from rs_FranceGuadeloupe to
        /// rs_FranceReunion, so it sorts ahead of all of them. Each one is still fetched
        /// independently through its own literal.
        /// </summary>
        public static string rs_France { get { return GetRessource("rs_France", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FranceGuadeloupe { get { return GetRessource("rs_FranceGuadeloupe", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FranceGuyane { get { return GetRessource("rs_FranceGuyane", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FranceMartinique { get { return GetRessource("rs_FranceMartinique", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FranceMayotte { get { return GetRessource("rs_FranceMayotte", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FranceNouvelleCaledonie { get { return GetRessource("rs_FranceNouvelleCaledonie", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FrancePolynesieFrancaise { get { return GetRessource("rs_FrancePolynesieFrancaise", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FranceReunion { get { return GetRessource("rs_FranceReunion", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_Frequence { get { return GetRessource("rs_Frequence", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FrequenceMajToken { get { return GetRessource("rs_FrequenceMajToken", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_FTP shows that ordering ignores case. Compared as "ftp" with "frequencemajtoken", 't'
        /// follows 'r', so it comes after the Frequence keys. An ordinal comparison would have put
        /// it before rs_Francais, because uppercase 'T' (84) is below lowercase 'r' (114).
        /// </summary>
        public static string rs_FTP { get { return GetRessource("rs_FTP", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_FusionDeCellules, rs_FusionnerCellules and rs_FusionnerLesCellules are three separate
        /// entries with close meanings in their names. Each getter asks for its own key, so
        /// changing one entry's text leaves the other two as they are.
        /// </summary>
        public static string rs_FusionDeCellules { get { return GetRessource("rs_FusionDeCellules", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FusionnerCellules { get { return GetRessource("rs_FusionnerCellules", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_FusionnerLesCellules { get { return GetRessource("rs_FusionnerLesCellules", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_Gabon starts the G keys. Country names such as rs_Gabon, rs_Ghana and rs_Guinee are
        /// spread through the block by spelling, not grouped together.
        /// </summary>
        public static string rs_Gabon { get { return GetRessource("rs_Gabon", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GarderCommentaire { get { return GetRessource("rs_GarderCommentaire", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GarderConfiguration { get { return GetRessource("rs_GarderConfiguration", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_Gauche { get { return GetRessource("rs_Gauche", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_General { get { return GetRessource("rs_General", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_GenerationAutomatiqueDeLaRequete sorts before rs_Generer because "generat" and
        /// "generer" first differ at 'a' against 'e'.
        /// </summary>
        public static string rs_GenerationAutomatiqueDeLaRequete { get { return GetRessource("rs_GenerationAutomatiqueDeLaRequete", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_Generer { get { return GetRessource("rs_Generer", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GenererAsTcdSansMiseEnForme { get { return GetRessource("rs_GenererAsTcdSansMiseEnForme", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_GenererCSVAvecBOM keeps its capitals in the literal exactly as shown. For ordering it
        /// is compared as "generercsv", which places it after rs_GenererAsTcdSansMiseEnForme ('a'
        /// before 'c') and before rs_GenererEnvironnementBE.
        /// </summary>
        public static string rs_GenererCSVAvecBOM { get { return GetRessource("rs_GenererCSVAvecBOM", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GenererEnvironnementBE { get { return GetRessource("rs_GenererEnvironnementBE", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GenererGraphiqueAutonome { get { return GetRessource("rs_GenererGraphiqueAutonome", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GenererGUID { get { return GetRessource("rs_GenererGUID", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GenererReport { get { return GetRessource("rs_GenererReport", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GenererReportVide { get { return GetRessource("rs_GenererReportVide", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_Geographie { get { return GetRessource("rs_Geographie", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// The Geolocalisation keys run from rs_GeolocalisationAucune to rs_GeolocalisationRegion.
        /// rs_GererLangues follows them because "ger" comes after "geo".
        /// </summary>
        public static string rs_GeolocalisationAucune { get { return GetRessource("rs_GeolocalisationAucune", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GeolocalisationCodeDepartement { get { return GetRessource("rs_GeolocalisationCodeDepartement", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GeolocalisationCodePostal { get { return GetRessource("rs_GeolocalisationCodePostal", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GeolocalisationCommune { get { return GetRessource("rs_GeolocalisationCommune", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GeolocalisationDepartement { get { return GetRessource("rs_GeolocalisationDepartement", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GeolocalisationHerite { get { return GetRessource("rs_GeolocalisationHerite", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GeolocalisationPaysMonde { get { return GetRessource("rs_GeolocalisationPaysMonde", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GeolocalisationRegion { get { return GetRessource("rs_GeolocalisationRegion", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GererLangues { get { return GetRessource("rs_GererLangues", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GestionAlertesSurIndicateurX { get { return GetRessource("rs_GestionAlertesSurIndicateurX", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GestionAutorisations { get { return GetRessource("rs_GestionAutorisations", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GestionDesDroits { get { return GetRessource("rs_GestionDesDroits", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GestionDesETLs { get { return GetRessource("rs_GestionDesETLs", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GestionDesServeursFTP { get { return GetRessource("rs_GestionDesServeursFTP", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GestionDesSources { get { return GetRessource("rs_GestionDesSources", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GestionDesTextesLongs { get { return GetRessource("rs_GestionDesTextesLongs", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GestionDuFichierExistant { get { return GetRessource("rs_GestionDuFichierExistant", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_GestionETLPeutPasEtreModifieeCarUtiliseParX comes after rs_GestionDuFichierExistant
        /// because "gestione" is compared with "gestiond", and 'e' follows 'd'. It also follows
        /// rs_GestionDesETLs because "gestiond" sorts before "gestione".
        /// </summary>
        public static string rs_GestionETLPeutPasEtreModifieeCarUtiliseParX { get { return GetRessource("rs_GestionETLPeutPasEtreModifieeCarUtiliseParX", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GestionLicencesUtilisateurs { get { return GetRessource("rs_GestionLicencesUtilisateurs", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GestionModeles { get { return GetRessource("rs_GestionModeles", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GestionTris { get { return GetRessource("rs_GestionTris", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GestionUtilisateurs { get { return GetRessource("rs_GestionUtilisateurs", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_Ghana { get { return GetRessource("rs_Ghana", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GlisserPourNouveauSegment { get { return GetRessource("rs_GlisserPourNouveauSegment", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GlisserPourNouvelleRupture { get { return GetRessource("rs_GlisserPourNouvelleRupture", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GlissezDeposezVotreFichierCsv { get { return GetRessource("rs_GlissezDeposezVotreFichierCsv", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_Granularite { get { return GetRessource("rs_Granularite", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_Graphique { get { return GetRessource("rs_Graphique", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_Graphique0Introuvable sits right after rs_Graphique and before rs_GraphiqueCombined.
        /// The digit '0' (48) orders below every letter, including 'c' (99).
        /// </summary>
        public static string rs_Graphique0Introuvable { get { return GetRessource("rs_Graphique0Introuvable", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GraphiqueCombined { get { return GetRessource("rs_GraphiqueCombined", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GraphiqueDoitContenirIndicateurActifVisible { get { return GetRessource("rs_GraphiqueDoitContenirIndicateurActifVisible", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// Key length plays no part in the lookup. This long literal is passed to GetRessource in
        /// one piece, the same way as short keys such as rs_Gras.
        /// </summary>
        public static string rs_GraphiqueReport0TableauDeBord1ContientValeursIncorrectesAxeOrdonnees { get { return GetRessource("rs_GraphiqueReport0TableauDeBord1ContientValeursIncorrectesAxeOrdonnees", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_Graphiques { get { return GetRessource("rs_Graphiques", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_GraphiquesCombinesEmpiles and rs_GraphiquesCombinesEmpiles100 are separate keys; the
        /// second extends the first with "100", so it sorts directly after it.
        /// </summary>
        public static string rs_GraphiquesCombinesEmpiles { get { return GetRessource("rs_GraphiquesCombinesEmpiles", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GraphiquesCombinesEmpiles100 { get { return GetRessource("rs_GraphiquesCombinesEmpiles100", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_Gras { get { return GetRessource("rs_Gras", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GrisesParentheses { get { return GetRessource("rs_GrisesParentheses", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_Groupe { get { return GetRessource("rs_Groupe", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GroupePortantLeNomXEstUnGroupeProtegeEtNePeutPasEtreImporte { get { return GetRessource("rs_GroupePortantLeNomXEstUnGroupeProtegeEtNePeutPasEtreImporte", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GroupePortantNomXExistePasSurDomaineY { get { return GetRessource("rs_GroupePortantNomXExistePasSurDomaineY", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GroupePortantNomXPasReferencedDansProjetLigneY { get { return GetRessource("rs_GroupePortantNomXPasReferencedDansProjetLigneY", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_Groupes { get { return GetRessource("rs_Groupes", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GroupesActiveDirectory { get { return GetRessource("rs_GroupesActiveDirectory", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GroupesADUtilisedPourAffectationLicences { get { return GetRessource("rs_GroupesADUtilisedPourAffectationLicences", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GroupesAjouted { get { return GetRessource("rs_GroupesAjouted", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GroupesDUtilisateurs { get { return GetRessource("rs_GroupesDUtilisateurs", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GroupesSupprimed { get { return GetRessource("rs_GroupesSupprimed", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GroupesSurcharged { get { return GetRessource("rs_GroupesSurcharged", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_GroupeXDoitContenirAuMoinsUnUtilisateur is placed after every rs_Groupes key because
        /// "groupex" is compared with "groupes", and 'x' follows 's'.
        /// rs_GroupeXPasEteTrouveSurDomaineY follows it, since 'd' precedes 'p'.
        /// </summary>
        public static string rs_GroupeXDoitContenirAuMoinsUnUtilisateur { get { return GetRessource("rs_GroupeXDoitContenirAuMoinsUnUtilisateur", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GroupeXPasEteTrouveSurDomaineY { get { return GetRessource("rs_GroupeXPasEteTrouveSurDomaineY", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_GuidCenter, rs_GuidCenterIncorrect and rs_GuidCenterNonConfigure form a prefix chain:
        /// the shortest comes first and the others follow by the letter after "GuidCenter".
        /// rs_GuidLoginIncorrect comes next because 'c' precedes 'l'.
        /// </summary>
        public static string rs_GuidCenter { get { return GetRessource("rs_GuidCenter", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GuidCenterIncorrect { get { return GetRessource("rs_GuidCenterIncorrect", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GuidCenterNonConfigure { get { return GetRessource("rs_GuidCenterNonConfigure", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_GuidLoginIncorrect { get { return GetRessource("rs_GuidLoginIncorrect", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_Guinee { get { return GetRessource("rs_Guinee", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_H2Point opens the H keys ahead of rs_hasTotauxModelesInMulti because the digit '2'
        /// (50) orders below the letter 'a' (97).
        /// </summary>
        public static string rs_H2Point { get { return GetRessource("rs_H2Point", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// The literal keeps its lowercase h and is sent unchanged. It sorts between rs_H2Point and
        /// rs_Haut because case is ignored and "has" precedes "hau" ('s' before 'u').
        /// </summary>
        public static string rs_hasTotauxModelesInMulti { get { return GetRessource("rs_hasTotauxModelesInMulti", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_Haut { get { return GetRessource("rs_Haut", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_Hauteur { get { return GetRessource("rs_Hauteur", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_HauteurDesSegments { get { return GetRessource("rs_HauteurDesSegments", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_HauteurGraphique { get { return GetRessource("rs_HauteurGraphique", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_HauteurJauge { get { return GetRessource("rs_HauteurJauge", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_Header { get { return GetRessource("rs_Header", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_HebergementRestauration { get { return GetRessource("rs_HebergementRestauration", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_Herited { get { return GetRessource("rs_Herited", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_Heure { get { return GetRessource("rs_Heure", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_Heure2AntHeure1 falls between rs_Heure and rs_HeureCourte: it extends the shorter
        /// key, and its '2' orders below the 'c' of Courte.
        /// </summary>
        public static string rs_Heure2AntHeure1 { get { return GetRessource("rs_Heure2AntHeure1", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_HeureCourte { get { return GetRessource("rs_HeureCourte", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_HeureFormuleExcel { get { return GetRessource("rs_HeureFormuleExcel", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_HeureInitiale { get { return GetRessource("rs_HeureInitiale", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_HeureLongue { get { return GetRessource("rs_HeureLongue", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_Heures { get { return GetRessource("rs_Heures", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_HeuresParentheses { get { return GetRessource("rs_HeuresParentheses", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_HeureZone comes after rs_HeuresParentheses because "heurez" is compared with
        /// "heures", and 'z' follows 's'.
        /// </summary>
        public static string rs_HeureZone { get { return GetRessource("rs_HeureZone", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_Hier { get { return GetRessource("rs_Hier", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// The Hist3D keys precede the HistEmpile keys because after "hist" the digit '3' orders
        /// below the letter 'e'.
        /// </summary>
        public static string rs_Hist3D { get { return GetRessource("rs_Hist3D", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_Hist3DCone { get { return GetRessource("rs_Hist3DCone", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_Hist3DCylindre { get { return GetRessource("rs_Hist3DCylindre", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_Hist3DGroupe { get { return GetRessource("rs_Hist3DGroupe", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_Hist3DPyramide { get { return GetRessource("rs_Hist3DPyramide", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_HistEmpile { get { return GetRessource("rs_HistEmpile", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_HistEmpile100 is a prefix of rs_HistEmpile100Cone, rs_HistEmpile100Cylindre and
        /// rs_HistEmpile100En3D, so it sorts ahead of them. Each of these keys maps to its own
        /// entry.
        /// </summary>
        public static string rs_HistEmpile100 { get { return GetRessource("rs_HistEmpile100", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_HistEmpile100Cone { get { return GetRessource("rs_HistEmpile100Cone", GalroVik.FW.Properties.Resources.Culture); } }

        public static string rs_HistEmpile100Cylindre { get { return GetRessource("rs_HistEmpile100Cylindre", GalroVik.FW.Properties.Resources.Culture); } }

        /// <summary>
        /// rs_HistEmpile100En3D is the last key in the block, and it matches the end of the path
        /// name, just as rs_ForcerCalculFormuleRecupDonnees matches its start. Its getter works
        /// exactly like the others: its literal plus the culture at the moment of the read.
        /// </summary>
        public static string rs_HistEmpile100En3D { get { return GetRessource("rs_HistEmpile100En3D", GalroVik.FW.Properties.Resources.Culture); } }

    }

}
