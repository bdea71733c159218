/*
 * Exposes a run of localized text entries as read-only static string properties of Traduction, one
 * per resource key. Each getter passes a fixed key, identical to the property's own name, and the
 * current Properties.Resources.Culture to GetRessource, then returns that result unchanged. No
 * value is stored in this code, so every read repeats the lookup and a change to Resources.Culture
 * shows up on the next access. The entries are kept in case-insensitive alphabetical order of
 * their keys, which tells a maintainer where a new key belongs. Nothing here formats, caches or
 * validates the returned text.
 */
namespace GalroVik.FW
{
    using System.Collections.Concurrent;
    using Microsoft.Win32;
    using System.Resources;
    using GalroVik.FW;
    using GalroVik.FW.Properties;


    public static partial class Traduction
    {

        /// <summary>
        /// The string literal in the getter, not the property name, decides which entry is read.
        /// Renaming only the property leaves the lookup on the old key, and editing only the
        /// literal makes the property return a different entry's text.
        /// </summary>
        public static string rs_InsererTableau
        {
            get
            {
                // The global:: prefix resolves GalroVik.FW.Properties.Resources from the root
                // namespace. A type or namespace with a clashing name in the current scope
                // therefore cannot capture the reference and redirect the culture read.
                return GetRessource("rs_InsererTableau", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// There is no backing field, so each read of this property calls GetRessource again. A
        /// caller that reads it twice, once before and once after Resources.Culture changes, can
        /// get two different strings.
        /// </summary>
        public static string rs_InsererUneValeur
        {
            get
            {
                return GetRessource("rs_InsererUneValeur", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// The order is case-insensitive letter by letter. InsererUneZone sorts after
        /// InsererUneValeur because 'z' follows 'v', and both come before InsererUnRapport because
        /// at the first differing letter 'e' precedes 'r'.
        /// </summary>
        public static string rs_InsererUneZone
        {
            get
            {
                return GetRessource("rs_InsererUneZone", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_InsererUnRapport
        {
            get
            {
                return GetRessource("rs_InsererUnRapport", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// The culture argument is whatever Resources.Culture holds at the moment of the call, null
        /// included. How a null culture is handled is decided inside GetRessource, not here.
        /// </summary>
        public static string rs_InsererUnTexte
        {
            get
            {
                return GetRessource("rs_InsererUnTexte", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_InsererVariable and rs_InsererVariableDansNomTable are two independent keys. The
        /// longer one is not built from the shorter, so editing one entry's text leaves the other
        /// unchanged.
        /// </summary>
        public static string rs_InsererVariable
        {
            get
            {
                return GetRessource("rs_InsererVariable", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// The full key is passed as one literal, so GetRessource receives exactly this string with
        /// nothing added or trimmed.
        /// </summary>
        public static string rs_InsererVariableDansNomTable
        {
            get
            {
                return GetRessource("rs_InsererVariableDansNomTable", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// InsertionDesDonnees and InsertionDonnees differ by only a few letters but name distinct
        /// entries. Each getter asks for its own key only, and neither falls back to the other.
        /// </summary>
        public static string rs_InsertionDesDonnees
        {
            get
            {
                return GetRessource("rs_InsertionDesDonnees", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_InsertionDonnees
        {
            get
            {
                return GetRessource("rs_InsertionDonnees", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_InsertionRapport
        {
            get
            {
                return GetRessource("rs_InsertionRapport", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_InsertionTexte
        {
            get
            {
                return GetRessource("rs_InsertionTexte", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// InsertUpdate keys follow every Insertion key. After the shared prefix "insert", 'u'
        /// sorts after 'i'.
        /// </summary>
        public static string rs_InsertUpdateBesoinClePrimaire
        {
            get
            {
                return GetRessource("rs_InsertUpdateBesoinClePrimaire", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_InsertUpdateClePrimaireDoitSQL
        {
            get
            {
                return GetRessource("rs_InsertUpdateClePrimaireDoitSQL", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_InstallationService
        {
            get
            {
                return GetRessource("rs_InstallationService", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// Installer comes after InstallationService because at the eighth letter 'e' follows 'a'.
        /// </summary>
        public static string rs_Installer
        {
            get
            {
                return GetRessource("rs_Installer", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Integrateur
        {
            get
            {
                return GetRessource("rs_Integrateur", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_IntegrerGroupePrecedent
        {
            get
            {
                return GetRessource("rs_IntegrerGroupePrecedent", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_IntegrerGroupeSuivant
        {
            get
            {
                return GetRessource("rs_IntegrerGroupeSuivant", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_IntegrerReport
        {
            get
            {
                return GetRessource("rs_IntegrerReport", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// Interbase sorts after the Integr keys because at the fifth letter 'r' follows 'g'. Keys
        /// named like products are still looked up the same way as any other entry.
        /// </summary>
        public static string rs_Interbase
        {
            get
            {
                return GetRessource("rs_Interbase", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Interdit
        {
            get
            {
                return GetRessource("rs_Interdit", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_IntervertirLignesColonnes
        {
            get
            {
                return GetRessource("rs_IntervertirLignesColonnes", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }



        /// <summary>
        /// This getter only ever requests the rs_Invalid entry. It never reads
        /// rs_InvalidActivationKey, even though that key starts with the same letters.
        /// </summary>
        public static string rs_Invalid
        {
            get
            {
                return GetRessource("rs_Invalid", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_InvalidActivationKey
        {
            get
            {
                return GetRessource("rs_InvalidActivationKey", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// InverserCouleurs precedes InversionDimensionsTableau because "inverse" and "inversi"
        /// diverge at 'e' versus 'i'.
        /// </summary>
        public static string rs_InverserCouleurs
        {
            get
            {
                return GetRessource("rs_InverserCouleurs", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_InversionDimensionsTableau
        {
            get
            {
                return GetRessource("rs_InversionDimensionsTableau", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Invite
        {
            get
            {
                return GetRessource("rs_Invite", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// Long keys follow the same contract: one lookup per read, no arguments, and the result is
        /// returned as GetRessource produced it.
        /// </summary>
        public static string rs_InviteDoitContenirChampActif
        {
            get
            {
                return GetRessource("rs_InviteDoitContenirChampActif", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_InviteUnderscore
        {
            get
            {
                return GetRessource("rs_InviteUnderscore", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// The trailing X belongs to the key text. This getter passes no arguments, so any
        /// substitution into the returned text is done by the caller, for example with
        /// string.Format.
        /// </summary>
        public static string rs_InviteX
        {
            get
            {
                return GetRessource("rs_InviteX", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Irlande
        {
            get
            {
                return GetRessource("rs_Irlande", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Israel
        {
            get
            {
                return GetRessource("rs_Israel", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Italic
        {
            get
            {
                return GetRessource("rs_Italic", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// Italie follows Italic because the two keys split at their last letter, 'c' before 'e'.
        /// </summary>
        public static string rs_Italie
        {
            get
            {
                return GetRessource("rs_Italie", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// The key keeps its exact mixed casing. Whatever GetRessource does with case, this getter
        /// always sends the same literal.
        /// </summary>
        public static string rs_JaiRecuMonCodeEnregistrement
        {
            get
            {
                return GetRessource("rs_JaiRecuMonCodeEnregistrement", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Jalon
        {
            get
            {
                // The body matches every other getter, and only the whitespace before the closing
                // brace differs. The lookup and its result are the same.
                return GetRessource("rs_Jalon", global::GalroVik.FW.Properties.Resources.Culture);
			}
        }

        public static string rs_Japon
        {
            get
            {
                return GetRessource("rs_Japon", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Jauge
        {
            get
            {
                return GetRessource("rs_Jauge", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// The key is long, but it is still one resource entry. Nothing in this getter splits it or
        /// combines it with the shorter rs_Jauge entry.
        /// </summary>
        public static string rs_JaugeDoitContenirChampActifSeuilHautSeuilBas
        {
            get
            {
                return GetRessource("rs_JaugeDoitContenirChampActifSeuilHautSeuilBas", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_JeMeConnecte
        {
            get
            {
                return GetRessource("rs_JeMeConnecte", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_JeNaiPasDeCleTraitement and rs_JeNaisPasDeCode use different spellings of the same
        /// phrase. Each property passes its own spelling exactly, and "jenaip" sorts before
        /// "jenais" because 'p' precedes 's'.
        /// </summary>
        public static string rs_JeNaiPasDeCleTraitement
        {
            get
            {
                return GetRessource("rs_JeNaiPasDeCleTraitement", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_JeNaisPasDeCode
        {
            get
            {
                return GetRessource("rs_JeNaisPasDeCode", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_JeNaisPasDeCodeEnregistrement follows rs_JeNaisPasDeCode because a key that is a
        /// prefix of another sorts first.
        /// </summary>
        public static string rs_JeNaisPasDeCodeEnregistrement
        {
            get
            {
                return GetRessource("rs_JeNaisPasDeCodeEnregistrement", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_JeSouhaiteGererOptionsAutorisationsSurProjets
        {
            get
            {
                return GetRessource("rs_JeSouhaiteGererOptionsAutorisationsSurProjets", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// The two JeSouhaiteGerer keys split at 'O' versus 'S', so the Options entry comes before
        /// the Serveurs entry.
        /// </summary>
        public static string rs_JeSouhaiteGererServeursComptesLicences
        {
            get
            {
                return GetRessource("rs_JeSouhaiteGererServeursComptesLicences", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_JeSuisAdministrateurProjet
        {
            get
            {
                return GetRessource("rs_JeSuisAdministrateurProjet", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_JeSuisAdministrateurSysteme
        {
            get
            {
                return GetRessource("rs_JeSuisAdministrateurSysteme", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// Jeudi sorts after the JeSuis keys because at the third letter 'u' follows 's'.
        /// </summary>
        public static string rs_Jeudi
        {
            get
            {
                return GetRessource("rs_Jeudi", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_JoindreFichiersDiffused
        {
            get
            {
                return GetRessource("rs_JoindreFichiersDiffused", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// JoindreUnFichier follows JoindreFichiersDiffused because 'u' comes after 'f' right after
        /// the shared "joindre".
        /// </summary>
        public static string rs_JoindreUnFichier
        {
            get
            {
                return GetRessource("rs_JoindreUnFichier", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Jointure
        {
            get
            {
                return GetRessource("rs_Jointure", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// The digit is part of the key. Digits sort before letters, so Jointure0Invalide falls
        /// between rs_Jointure and rs_JointureDroite. No value is substituted for the 0 in this
        /// getter.
        /// </summary>
        public static string rs_Jointure0Invalide
        {
            get
            {
                return GetRessource("rs_Jointure0Invalide", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_JointureDroite
        {
            get
            {
                return GetRessource("rs_JointureDroite", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_JointureDroitePlusieursElements
        {
            get
            {
                return GetRessource("rs_JointureDroitePlusieursElements", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// The PlusieursElements and UnElement variants of each join kind are separate entries.
        /// Choosing between them is left to callers, since this getter never picks one based on a
        /// count.
        /// </summary>
        public static string rs_JointureDroiteUnElement
        {
            get
            {
                return GetRessource("rs_JointureDroiteUnElement", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_JointureGauche
        {
            get
            {
                return GetRessource("rs_JointureGauche", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_JointureGauchePlusieursElements
        {
            get
            {
                return GetRessource("rs_JointureGauchePlusieursElements", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_JointureGaucheUnElement
        {
            get
            {
                return GetRessource("rs_JointureGaucheUnElement", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// Like every other key, this one is passed exactly as written, so the text it retrieves
        /// must be stored under this exact key.
        /// </summary>
        public static string rs_JointureProtegedParConnecteur0
        {
            get
            {
                return GetRessource("rs_JointureProtegedParConnecteur0", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_JointureProtegedParModele0
        {
            get
            {
                return GetRessource("rs_JointureProtegedParModele0", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_Jointures comes before rs_JointureSimple because "jointures" is a prefix of
        /// "jointuresimple", and the shorter key sorts first.
        /// </summary>
        public static string rs_Jointures
        {
            get
            {
                return GetRessource("rs_Jointures", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_JointureSimple
        {
            get
            {
                return GetRessource("rs_JointureSimple", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_JointureSimplePlusieursElements
        {
            get
            {
                return GetRessource("rs_JointureSimplePlusieursElements", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_JointureSimpleUnElement
        {
            get
            {
                return GetRessource("rs_JointureSimpleUnElement", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// JointureSupprimed follows the JointureSimple keys because after "jointures" the next
        /// letters compare as 'u' after 'i'.
        /// </summary>
        public static string rs_JointureSupprimedMauvaisChargement
        {
            get
            {
                return GetRessource("rs_JointureSupprimedMauvaisChargement", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_JointureTotale
        {
            get
            {
                return GetRessource("rs_JointureTotale", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_JointureTotalePlusieursElements
        {
            get
            {
                return GetRessource("rs_JointureTotalePlusieursElements", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_JointureTotaleUnElement
        {
            get
            {
                return GetRessource("rs_JointureTotaleUnElement", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_Jour opens the day-related keys. Every longer key that starts with "jour" follows it.
        /// </summary>
        public static string rs_Jour
        {
            get
            {
                return GetRessource("rs_Jour", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_JourDeLaSemaine
        {
            get
            {
                return GetRessource("rs_JourDeLaSemaine", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_JourDeReference
        {
            get
            {
                return GetRessource("rs_JourDeReference", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_JourDuMois
        {
            get
            {
                return GetRessource("rs_JourDuMois", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_JourInitiale
        {
            get
            {
                return GetRessource("rs_JourInitiale", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// Journal comes after JourInitiale because at the fifth letter 'n' follows 'i'.
        /// </summary>
        public static string rs_Journal
        {
            get
            {
                return GetRessource("rs_Journal", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_JournalActivite
        {
            get
            {
                return GetRessource("rs_JournalActivite", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_JournalDeBord
        {
            get
            {
                return GetRessource("rs_JournalDeBord", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_JournalDesErreurs
        {
            get
            {
                return GetRessource("rs_JournalDesErreurs", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// JournalDesErreurs and JournalDesLancements are ordered by the letters after
        /// "journaldes", 'e' before 'l'.
        /// </summary>
        public static string rs_JournalDesLancements
        {
            get
            {
                return GetRessource("rs_JournalDesLancements", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_JournalErreurs
        {
            get
            {
                return GetRessource("rs_JournalErreurs", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_JournalLogsCommandes
        {
            get
            {
                return GetRessource("rs_JournalLogsCommandes", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_JournalLogsDiffusions
        {
            get
            {
                return GetRessource("rs_JournalLogsDiffusions", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_JournalLogsETL
        {
            get
            {
                return GetRessource("rs_JournalLogsETL", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// Journaux follows all the Journal keys because at the seventh letter 'u' follows 'l'.
        /// </summary>
        public static string rs_Journaux
        {
            get
            {
                return GetRessource("rs_Journaux", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// Jours comes after Journaux because at the fifth letter 's' follows 'n'. The
        /// JoursParentheses and JoursRestant keys then follow as longer keys that start with
        /// "jours".
        /// </summary>
        public static string rs_Jours
        {
            get
            {
                return GetRessource("rs_Jours", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_JoursParentheses
        {
            get
            {
                return GetRessource("rs_JoursParentheses", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_JoursRestant
        {
            get
            {
                return GetRessource("rs_JoursRestant", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_JusquAu
        {
            get
            {
                return GetRessource("rs_JusquAu", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// Justifier follows JusquAu because at the fourth letter 't' follows 'q'.
        /// </summary>
        public static string rs_Justifier
        {
            get
            {
                return GetRessource("rs_Justifier", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_KPI and the two longer KPI keys are three separate entries. Reading one never
        /// triggers a lookup of the others.
        /// </summary>
        public static string rs_KPI
        {
            get
            {
                return GetRessource("rs_KPI", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_KPIDoitContenirIndicateurActifVisible
        {
            get
            {
                return GetRessource("rs_KPIDoitContenirIndicateurActifVisible", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// The getter passes no extra values, so the caller receives the whole entry text and does
        /// any further processing itself.
        /// </summary>
        public static string rs_KPIPerteChampsVVContinuer
        {
            get
            {
                return GetRessource("rs_KPIPerteChampsVVContinuer", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// L2Point comes before every key starting with "la" because the digit '2' sorts before any
        /// letter.
        /// </summary>
        public static string rs_L2Point
        {
            get
            {
                return GetRessource("rs_L2Point", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// The Label keys sort before the LaCle and later keys because at the third letter 'b'
        /// precedes 'c'.
        /// </summary>
        public static string rs_LabelCle
        {
            get
            {
                return GetRessource("rs_LabelCle", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LabelCodeProlongation
        {
            get
            {
                return GetRessource("rs_LabelCodeProlongation", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LabelCodeTempo
        {
            get
            {
                return GetRessource("rs_LabelCodeTempo", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LabelCouleurFond
        {
            get
            {
                return GetRessource("rs_LabelCouleurFond", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// MenuHover precedes MenuTextHover because "menuh" and "menut" split at 'h' versus 't'.
        /// </summary>
        public static string rs_LabelCouleurMenuHover
        {
            get
            {
                return GetRessource("rs_LabelCouleurMenuHover", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LabelCouleurMenuTextHover
        {
            get
            {
                return GetRessource("rs_LabelCouleurMenuTextHover", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LabelCouleurTexte
        {
            get
            {
                return GetRessource("rs_LabelCouleurTexte", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LabelCouleurTexteBienvenue
        {
            get
            {
                return GetRessource("rs_LabelCouleurTexteBienvenue", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LabelCouleurTexteTitre
        {
            get
            {
                return GetRessource("rs_LabelCouleurTexteTitre", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// LabelCustomTitle follows the LabelCouleur keys because at the second letter of that word
        /// 'u' follows 'o'.
        /// </summary>
        public static string rs_LabelCustomTitle
        {
            get
            {
                return GetRessource("rs_LabelCustomTitle", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LabelFooterBackgroundColor
        {
            get
            {
                return GetRessource("rs_LabelFooterBackgroundColor", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LabelLicence
        {
            get
            {
                return GetRessource("rs_LabelLicence", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// The Color1 and Color2 entries are separate keys that differ only in their final digit.
        /// They are not indexed by a number at run time, since each property names its key in full.
        /// </summary>
        public static string rs_LabelListBackgroundColor1
        {
            get
            {
                return GetRessource("rs_LabelListBackgroundColor1", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LabelListBackgroundColor2
        {
            get
            {
                return GetRessource("rs_LabelListBackgroundColor2", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LabelMenuBackgroundColor
        {
            get
            {
                return GetRessource("rs_LabelMenuBackgroundColor", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LabelProfil
        {
            get
            {
                return GetRessource("rs_LabelProfil", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LabelStatut
        {
            get
            {
                return GetRessource("rs_LabelStatut", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// The keys that start with "La" plus a capital letter begin here. They come after
        /// rs_LabelStatut because "lac" sorts after "lab".
        /// </summary>
        public static string rs_LaCleEnregistrementEstIncorecte
        {
            get
            {
                return GetRessource("rs_LaCleEnregistrementEstIncorecte", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LaCleEstPasValide
        {
            get
            {
                return GetRessource("rs_LaCleEstPasValide", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LaCleLicenceXPasAssocieACompte
        {
            get
            {
                return GetRessource("rs_LaCleLicenceXPasAssocieACompte", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LaConfigurationEstIncomplete
        {
            get
            {
                return GetRessource("rs_LaConfigurationEstIncomplete", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// The two LaConfiguration keys split after "laconfiguration", and 'e' comes before 'n'.
        /// </summary>
        public static string rs_LaConfigurationNEstPasValide
        {
            get
            {
                return GetRessource("rs_LaConfigurationNEstPasValide", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// LaConfirmation follows the LaConfiguration keys because at the seventh letter 'r'
        /// follows 'g'.
        /// </summary>
        public static string rs_LaConfirmationVotreMotDePasseCorrespondPasMotDePasseSaisi
        {
            get
            {
                return GetRessource("rs_LaConfirmationVotreMotDePasseCorrespondPasMotDePasseSaisi", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// The LaConnexion keys come after LaConfirmation because at the sixth letter 'n' follows
        /// 'f'.
        /// </summary>
        public static string rs_LaConnexionAPasPuEtreChargeeCcorrectement
        {
            get
            {
                return GetRessource("rs_LaConnexionAPasPuEtreChargeeCcorrectement", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LaConnexionNEstPasConfiguree
        {
            get
            {
                return GetRessource("rs_LaConnexionNEstPasConfiguree", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// The ModelesX variant comes before the ModeleX variant because at the point where they
        /// differ 's' precedes 'x'. These are two separate keys, and a count does not select
        /// between them.
        /// </summary>
        public static string rs_LaCreationUnePKEntraineraPerteDesDonneesModelesXLorsProchainETL
        {
            get
            {
                return GetRessource("rs_LaCreationUnePKEntraineraPerteDesDonneesModelesXLorsProchainETL", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LaCreationUnePKEntraineraPerteDesDonneesModeleXLorsProchainETL
        {
            get
            {
                return GetRessource("rs_LaCreationUnePKEntraineraPerteDesDonneesModeleXLorsProchainETL", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// LaDiffusionPas keys come before LaDiffusionX keys because 'p' precedes 'x'. Within each
        /// group the order continues letter by letter.
        /// </summary>
        public static string rs_LaDiffusionPasCompteOneDriveAssocie
        {
            get
            {
                return GetRessource("rs_LaDiffusionPasCompteOneDriveAssocie", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LaDiffusionPasDestinataires
        {
            get
            {
                return GetRessource("rs_LaDiffusionPasDestinataires", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LaDiffusionPasFichierDiffuses
        {
            get
            {
                return GetRessource("rs_LaDiffusionPasFichierDiffuses", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LaDiffusionPasServeurFTPRenseigne
        {
            get
            {
                return GetRessource("rs_LaDiffusionPasServeurFTPRenseigne", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// The X, Y and Z letters are part of the key string. No arguments are passed, so the
        /// returned text comes back exactly as GetRessource produced it.
        /// </summary>
        public static string rs_LaDiffusionXDestinationYZPasEnvoye
        {
            get
            {
                return GetRessource("rs_LaDiffusionXDestinationYZPasEnvoye", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LaDiffusionXEteRechargCarVientEtreModifieY
        {
            get
            {
                return GetRessource("rs_LaDiffusionXEteRechargCarVientEtreModifieY", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LaDiffusionXNeSeraPlusValide
        {
            get
            {
                return GetRessource("rs_LaDiffusionXNeSeraPlusValide", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LaDiffusionXPeutPasEtreModifieCarUtiliseY
        {
            get
            {
                return GetRessource("rs_LaDiffusionXPeutPasEtreModifieCarUtiliseY", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// LAdresse uses a capital A, but ordering ignores case. "ladr" therefore sorts between
        /// LaDiffusion at "ladi" and LaDroite at "ladro".
        /// </summary>
        public static string rs_LAdresseDoitEtreRenseigned
        {
            get
            {
                return GetRessource("rs_LAdresseDoitEtreRenseigned", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LAdresseDuModeleRecentEstPasCorrectementFormatee
        {
            get
            {
                return GetRessource("rs_LAdresseDuModeleRecentEstPasCorrectementFormatee", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LAdresseEmailPasValide
        {
            get
            {
                return GetRessource("rs_LAdresseEmailPasValide", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// LaDroite follows LAdresseEmailPasValide because "ladre" and "ladro" split at 'e' versus
        /// 'o'.
        /// </summary>
        public static string rs_LaDroite
        {
            get
            {
                return GetRessource("rs_LaDroite", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LaFeuilleNExistePasDansClasseurIndique
        {
            get
            {
                return GetRessource("rs_LaFeuilleNExistePasDansClasseurIndique", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// LaFeuilleOuZoneXNExistePas follows LaFeuilleNExistePas because 'o' comes after 'n' right
        /// after "lafeuille".
        /// </summary>
        public static string rs_LaFeuilleOuZoneXNExistePas
        {
            get
            {
                return GetRessource("rs_LaFeuilleOuZoneXNExistePas", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LaFormuleDoitAvoirLibelle
        {
            get
            {
                return GetRessource("rs_LaFormuleDoitAvoirLibelle", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LaFrequenceProgrammationXEteModifieParY
        {
            get
            {
                return GetRessource("rs_LaFrequenceProgrammationXEteModifieParY", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LaFusionDesCellulesPermetConserverReportSupGauche
        {
            get
            {
                return GetRessource("rs_LaFusionDesCellulesPermetConserverReportSupGauche", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// LaGauche precedes rs_LaisonChampsTypeDifferent because at the third letter 'g' comes
        /// before 'i'.
        /// </summary>
        public static string rs_LaGauche
        {
            get
            {
                return GetRessource("rs_LaGauche", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LaisonChampsTypeDifferent
        {
            get
            {
                return GetRessource("rs_LaisonChampsTypeDifferent", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LaJaugeNeSeCreeQueSurUnChampLesAutresChampsSerontMasque
        {
            get
            {
                return GetRessource("rs_LaJaugeNeSeCreeQueSurUnChampLesAutresChampsSerontMasque", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// LAjout follows LaJauge once case is ignored, because "laja" sorts before "lajo".
        /// </summary>
        public static string rs_LAjoutClePrimaireRecreeraTableDWProchainETL
        {
            get
            {
                return GetRessource("rs_LAjoutClePrimaireRecreeraTableDWProchainETL", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LaLiaisonDoitAvoirNom
        {
            get
            {
                return GetRessource("rs_LaLiaisonDoitAvoirNom", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// LaLicence follows LaLiaison because the keys split at their fifth letter, 'a' before
        /// 'c'.
        /// </summary>
        public static string rs_LaLicenceXEstDejaUtilise
        {
            get
            {
                return GetRessource("rs_LaLicenceXEstDejaUtilise", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LaMiseAJourDesIndexDuModeleXSestBienDerouled
        {
            get
            {
                return GetRessource("rs_LaMiseAJourDesIndexDuModeleXSestBienDerouled", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// The three LaModification keys are ordered by the word after "lamodification": Nom,
        /// Taille, Type.
        /// </summary>
        public static string rs_LaModificationNomSQLRecreeraTableDWProchainETL
        {
            get
            {
                return GetRessource("rs_LaModificationNomSQLRecreeraTableDWProchainETL", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LaModificationTailleChampRecreeraTableDWProchainETL
        {
            get
            {
                return GetRessource("rs_LaModificationTailleChampRecreeraTableDWProchainETL", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LaModificationTypeChampRecreeraTableDWProchainETL
        {
            get
            {
                return GetRessource("rs_LaModificationTypeChampRecreeraTableDWProchainETL", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// The Lancement keys come after all the LaM keys because at the third letter 'n' follows
        /// 'm'.
        /// </summary>
        public static string rs_LancementDeX
        {
            get
            {
                return GetRessource("rs_LancementDeX", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LancementETL
        {
            get
            {
                return GetRessource("rs_LancementETL", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LancementGenerationReport
        {
            get
            {
                return GetRessource("rs_LancementGenerationReport", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LancementInterfaceConfigurationSourceExcel
        {
            get
            {
                return GetRessource("rs_LancementInterfaceConfigurationSourceExcel", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LancementInterfaceGestionSource
        {
            get
            {
                return GetRessource("rs_LancementInterfaceGestionSource", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LancementInterfaceMAJ
        {
            get
            {
                return GetRessource("rs_LancementInterfaceMAJ", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LancementInterfaceModificationParLot
        {
            get
            {
                return GetRessource("rs_LancementInterfaceModificationParLot", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LancementInterfacePreference
        {
            get
            {
                return GetRessource("rs_LancementInterfacePreference", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// LancementInterfacePreference precedes LancementInterfacePrincipale because "pre" and
        /// "pri" split at 'e' versus 'i'.
        /// </summary>
        public static string rs_LancementInterfacePrincipale
        {
            get
            {
                return GetRessource("rs_LancementInterfacePrincipale", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LancementMiseAJour
        {
            get
            {
                return GetRessource("rs_LancementMiseAJour", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_Lancer follows LancementMiseAJour because "lancem" sorts before "lancer".
        /// </summary>
        public static string rs_Lancer
        {
            get
            {
                return GetRessource("rs_Lancer", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LancerETL
        {
            get
            {
                return GetRessource("rs_LancerETL", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LancerMigrationReports
        {
            get
            {
                return GetRessource("rs_LancerMigrationReports", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// LAncien comes after the Lancer keys because "lance" and "lanci" split at 'e' versus 'i'.
        /// </summary>
        public static string rs_LAncienMotdePasseIncorrect
        {
            get
            {
                return GetRessource("rs_LAncienMotdePasseIncorrect", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// LanguageParDefautDesFormules precedes rs_Langue because "langua" sorts before "langue".
        /// </summary>
        public static string rs_LanguageParDefautDesFormules
        {
            get
            {
                return GetRessource("rs_LanguageParDefautDesFormules", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Langue
        {
            get
            {
                return GetRessource("rs_Langue", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// The 0 belongs to the key text, and a digit sorts before letters, so this key directly
        /// follows rs_Langue. This getter substitutes nothing into the returned text.
        /// </summary>
        public static string rs_Langue0NonUnique
        {
            get
            {
                return GetRessource("rs_Langue0NonUnique", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LangueDuProjet
        {
            get
            {
                return GetRessource("rs_LangueDuProjet", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LangueEnCoursProduit
        {
            get
            {
                return GetRessource("rs_LangueEnCoursProduit", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LangueNavigateurIntegredPasPuEtreModified
        {
            get
            {
                return GetRessource("rs_LangueNavigateurIntegredPasPuEtreModified", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// Langues follows the longer LangueX keys because after "langue" the letter 's' comes
        /// after 'd', 'e' and 'n'.
        /// </summary>
        public static string rs_Langues
        {
            get
            {
                return GetRessource("rs_Langues", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// LaNouvelle comes after Langues because at the fourth letter 'o' follows 'g'. The
        /// AvecErreurs variant follows as a longer key that starts with the same text.
        /// </summary>
        public static string rs_LaNouvelleVersionCorrectementActivee
        {
            get
            {
                return GetRessource("rs_LaNouvelleVersionCorrectementActivee", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_LaNouvelleVersionCorrectementActiveeAvecErreurs
        {
            get
            {
                return GetRessource("rs_LaNouvelleVersionCorrectementActiveeAvecErreurs", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// LaPlage ends this alphabetical run because at the third letter 'p' follows 'n'. A new
        /// key that sorts later than this one goes after it.
        /// </summary>
        public static string rs_LaPlageDoitEtreContinue
        {
            get
            {
                // There is no exception handling or null check here, so the caller receives
                // exactly what GetRessource returns or throws.
                return GetRessource("rs_LaPlageDoitEtreContinue", global::GalroVik.FW.Properties.Resources.Culture);
            }
        }
    }
}
