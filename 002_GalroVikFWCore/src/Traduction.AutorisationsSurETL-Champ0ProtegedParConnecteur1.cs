/*
 * Exposes a block of localized text entries as read-only static string properties of the partial
 * class Traduction. Each property looks up one resource key through GetRessource. Every getter
 * passes a string literal identical to its own property name, starting with rs_, along with the
 * current value of GalroVik.FW.Properties.Resources.Culture, and returns the result unchanged. No
 * value is stored between reads, so each access repeats the lookup with whatever culture is set at
 * that moment. The properties are ordered by key, ignoring case, from rs_AutorisationsSurETL to
 * rs_Champ0ProtegedParConnecteur1.
 */
namespace GalroVik.FW
{
    public static partial class Traduction
    {
        /// <summary>
        /// The key literal, not the property name, decides which entry is fetched. Renaming this
        /// property alone leaves the lookup on rs_AutorisationsSurETL, while editing the literal
        /// alone makes the property return a different entry. Every getter below keeps the two
        /// spelled the same.
        /// </summary>
        public static string rs_AutorisationsSurETL
        {
            // The property has only a getter, so callers cannot assign text through it; the text
            // comes only from GetRessource.
            get
            {
                // Resources.Culture is read at the time of the call rather than captured once. A
                // caller that sets it before reading has that culture passed to the lookup, while
                // a caller that keeps the returned string keeps the text from its own read.
                return GetRessource("rs_AutorisationsSurETL", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// The rs_AutorisationsSur keys are ordered by the word that follows: ETL, LesProduits,
        /// Modeles, since E comes before L and L before M when case is ignored.
        /// </summary>
        public static string rs_AutorisationsSurLesProduits
        {
            get
            {
                // The result of GetRessource is returned directly, with no null check or fallback
                // here, so an empty or null result from the lookup reaches the caller as is.
                return GetRessource("rs_AutorisationsSurLesProduits", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_AutorisationsSurModeles
        {
            get
            {
                return GetRessource("rs_AutorisationsSurModeles", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_AutorisationsUtilisateurs follows the three rs_AutorisationsSur keys because, after
        /// the shared prefix rs_Autorisations, U sorts after S.
        /// </summary>
        public static string rs_AutorisationsUtilisateurs
        {
            get
            {
                return GetRessource("rs_AutorisationsUtilisateurs", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_Autorised comes after the rs_Autorisations keys, since comparing "autorise" with
        /// "autorisa" the e outranks the a. rs_AutorisedConsommation and rs_AutorisedModification
        /// then extend this same prefix, C before M.
        /// </summary>
        public static string rs_Autorised
        {
            get
            {
                return GetRessource("rs_Autorised", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_AutorisedConsommation
        {
            get
            {
                return GetRessource("rs_AutorisedConsommation", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_AutorisedModification
        {
            get
            {
                return GetRessource("rs_AutorisedModification", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// The rs_Autoriser run starts here, after rs_Autorised because r follows d. Inside the run
        /// the next word decides the order: Affichage, Creation, Export, GoogleDrivePerso,
        /// InterdireExportRapport.
        /// </summary>
        public static string rs_AutoriserAffichageTableauxBordsIframe
        {
            get
            {
                return GetRessource("rs_AutoriserAffichageTableauxBordsIframe", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_AutoriserCreationProjetsDistance
        {
            get
            {
                return GetRessource("rs_AutoriserCreationProjetsDistance", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_AutoriserExport
        {
            get
            {
                return GetRessource("rs_AutoriserExport", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_AutoriserGoogleDrivePerso
        {
            get
            {
                return GetRessource("rs_AutoriserGoogleDrivePerso", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_AutoriserInterdireExportRapport
        {
            get
            {
                return GetRessource("rs_AutoriserInterdireExportRapport", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_AutoriserLaConnexionADPourUser precedes rs_AutoriserLaCreationDeProjet: both share
        /// rs_AutoriserLaC, then o comes before r.
        /// </summary>
        public static string rs_AutoriserLaConnexionADPourUser
        {
            get
            {
                return GetRessource("rs_AutoriserLaConnexionADPourUser", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_AutoriserLaCreationDeProjet
        {
            get
            {
                return GetRessource("rs_AutoriserLaCreationDeProjet", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_AutoriserOneDrivePerso
        {
            get
            {
                return GetRessource("rs_AutoriserOneDrivePerso", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_AutoriserUtilisateursViewerToAccederReport
        {
            get
            {
                return GetRessource("rs_AutoriserUtilisateursViewerToAccederReport", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_AutorisezAccesLicencesDisponible0 follows the whole rs_Autoriser run since z is past
        /// r. The trailing 0 is part of the key. The getter substitutes no argument, so the text
        /// comes back as stored for the caller to fill in if it holds a placeholder.
        /// </summary>
        public static string rs_AutorisezAccesLicencesDisponible0
        {
            get
            {
                return GetRessource("rs_AutorisezAccesLicencesDisponible0", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_Autre and rs_Autres further down are separate entries; adding or dropping the final s
        /// in the literal switches the property to the other entry.
        /// </summary>
        public static string rs_Autre
        {
            get
            {
                return GetRessource("rs_Autre", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_AutreActiviteServices lands between rs_Autre and rs_Autres because after "autre" the
        /// letter a sorts before s.
        /// </summary>
        public static string rs_AutreActiviteServices
        {
            get
            {
                return GetRessource("rs_AutreActiviteServices", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Autres
        {
            get
            {
                return GetRessource("rs_Autres", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_Autriche follows rs_Autres: after "autr" the next letter is i against e, and i sorts
        /// later.
        /// </summary>
        public static string rs_Autriche
        {
            get
            {
                return GetRessource("rs_Autriche", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Avancees
        {
            get
            {
                return GetRessource("rs_Avancees", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_Avant comes after rs_Avancees because at the first difference, "avant" against
        /// "avanc", t sorts after c.
        /// </summary>
        public static string rs_Avant
        {
            get
            {
                return GetRessource("rs_Avant", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_AvecBordureParentheses
        {
            get
            {
                return GetRessource("rs_AvecBordureParentheses", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_AvecCercleParentheses
        {
            get
            {
                return GetRessource("rs_AvecCercleParentheses", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_Avertissement is followed by longer keys that begin with it and by rs_Avertissements.
        /// A longer key sorts before the plural only when its next letter precedes s, as the L of
        /// rs_AvertissementLeChamp does.
        /// </summary>
        public static string rs_Avertissement
        {
            get
            {
                return GetRessource("rs_Avertissement", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// The X and Y in this key name are plain letters of the key string. The getter returns the
        /// stored text without inserting any field name or value.
        /// </summary>
        public static string rs_AvertissementLeChampXNAcceptePasLaValeurYDansSaPlageDeValeurs
        {
            get
            {
                return GetRessource("rs_AvertissementLeChampXNAcceptePasLaValeurYDansSaPlageDeValeurs", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// The ...Cle key is a distinct entry from the one above even though it only adds a suffix;
        /// each of the two properties fetches its own text.
        /// </summary>
        public static string rs_AvertissementLeChampXNAcceptePasLaValeurYDansSaPlageDeValeursCle
        {
            get
            {
                return GetRessource("rs_AvertissementLeChampXNAcceptePasLaValeurYDansSaPlageDeValeursCle", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Avertissements
        {
            get
            {
                return GetRessource("rs_Avertissements", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_AvertissementsMajClasseur
        {
            get
            {
                return GetRessource("rs_AvertissementsMajClasseur", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_AvertissementsParentheses
        {
            get
            {
                return GetRessource("rs_AvertissementsParentheses", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_AvertissementSur sits after rs_AvertissementsParentheses: both read "avertissements"
        /// once case is ignored, then u outranks p.
        /// </summary>
        public static string rs_AvertissementSur
        {
            get
            {
                return GetRessource("rs_AvertissementSur", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_axe is the only key here written in lower case after rs_. Because the order ignores
        /// case, it falls just before rs_AxeDesAbscisses, a key that is a prefix of the next one
        /// coming first. The literal keeps the lower-case spelling exactly as looked up.
        /// </summary>
        public static string rs_axe
        {
            get
            {
                return GetRessource("rs_axe", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_AxeDesAbscisses precedes rs_AxeDesOrdonnees at A against O, and both precede
        /// rs_AxeSecondaire since d comes before s.
        /// </summary>
        public static string rs_AxeDesAbscisses
        {
            get
            {
                return GetRessource("rs_AxeDesAbscisses", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_AxeDesOrdonnees
        {
            get
            {
                return GetRessource("rs_AxeDesOrdonnees", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_AxeSecondaire
        {
            get
            {
                return GetRessource("rs_AxeSecondaire", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_AxeSecondairePourCourbe
        {
            get
            {
                return GetRessource("rs_AxeSecondairePourCourbe", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_Barre opens a run of keys sharing that prefix. The shortest comes first and each
        /// longer key is placed by the characters after Barre: Bleu, De, Empile, Groupe, then the
        /// single-word endings.
        /// </summary>
        public static string rs_Barre
        {
            get
            {
                return GetRessource("rs_Barre", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_BarreBleuClair and rs_BarreBleuFonce differ only at C against F, which fixes their
        /// order.
        /// </summary>
        public static string rs_BarreBleuClair
        {
            get
            {
                return GetRessource("rs_BarreBleuClair", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BarreBleuFonce
        {
            get
            {
                return GetRessource("rs_BarreBleuFonce", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BarreDeSecteur
        {
            get
            {
                return GetRessource("rs_BarreDeSecteur", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BarreEmpile
        {
            get
            {
                return GetRessource("rs_BarreEmpile", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// Digits sort before letters here. rs_BarreEmpile100 and its variants precede
        /// rs_BarreEmpile3D because 1 comes before 3, and rs_BarreEmpile3D precedes
        /// rs_BarreEmpileCone because 3 comes before c.
        /// </summary>
        public static string rs_BarreEmpile100
        {
            get
            {
                return GetRessource("rs_BarreEmpile100", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BarreEmpile100Cone
        {
            get
            {
                return GetRessource("rs_BarreEmpile100Cone", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BarreEmpile100Cylindre
        {
            get
            {
                return GetRessource("rs_BarreEmpile100Cylindre", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_BarreEmpile100En3D sorts after rs_BarreEmpile100Cylindre since E follows C; the 3D at
        /// its end plays no part in its placement.
        /// </summary>
        public static string rs_BarreEmpile100En3D
        {
            get
            {
                return GetRessource("rs_BarreEmpile100En3D", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BarreEmpile100Pyramide
        {
            get
            {
                return GetRessource("rs_BarreEmpile100Pyramide", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BarreEmpile3D
        {
            get
            {
                return GetRessource("rs_BarreEmpile3D", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BarreEmpileCone
        {
            get
            {
                return GetRessource("rs_BarreEmpileCone", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BarreEmpileCylindre
        {
            get
            {
                return GetRessource("rs_BarreEmpileCylindre", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BarreEmpilePyramide
        {
            get
            {
                return GetRessource("rs_BarreEmpilePyramide", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// The rs_BarreGroupe run repeats the shape of the rs_BarreEmpile run (plain, 3D, Cone,
        /// Cylindre, Pyramide) but has no 100 variants.
        /// </summary>
        public static string rs_BarreGroupe
        {
            get
            {
                return GetRessource("rs_BarreGroupe", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BarreGroupe3D
        {
            get
            {
                return GetRessource("rs_BarreGroupe3D", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BarreGroupeCone
        {
            get
            {
                return GetRessource("rs_BarreGroupeCone", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BarreGroupeCylindre
        {
            get
            {
                return GetRessource("rs_BarreGroupeCylindre", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BarreGroupePyramide
        {
            get
            {
                return GetRessource("rs_BarreGroupePyramide", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BarreJaune
        {
            get
            {
                return GetRessource("rs_BarreJaune", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BarreRose
        {
            get
            {
                return GetRessource("rs_BarreRose", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_BarreRouge follows rs_BarreRose because after "barreros" and "barrerou" share
        /// "barrero", u sorts after s.
        /// </summary>
        public static string rs_BarreRouge
        {
            get
            {
                return GetRessource("rs_BarreRouge", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_Barres falls among the single-word endings. Against "barrerouge" its s outranks r
        /// after "barre", and it precedes rs_BarreVert since s comes before v.
        /// </summary>
        public static string rs_Barres
        {
            get
            {
                return GetRessource("rs_Barres", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BarreVert
        {
            get
            {
                return GetRessource("rs_BarreVert", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_Bas follows every rs_Barre key because at the third letter s comes after r. rs_Base
        /// and rs_BaseComWebInaccessible then extend it.
        /// </summary>
        public static string rs_Bas
        {
            get
            {
                return GetRessource("rs_Bas", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Base
        {
            get
            {
                return GetRessource("rs_Base", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BaseComWebInaccessible
        {
            get
            {
                return GetRessource("rs_BaseComWebInaccessible", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_BaseDeDonnees0NonTrouveeSurConnexion1 follows rs_BaseComWebInaccessible since d comes
        /// after c, and it precedes rs_BasicAuth because "basi" outranks "base".
        /// </summary>
        public static string rs_BaseDeDonnees0NonTrouveeSurConnexion1
        {
            get
            {
                return GetRessource("rs_BaseDeDonnees0NonTrouveeSurConnexion1", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BasicAuth
        {
            get
            {
                return GetRessource("rs_BasicAuth", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_BDDLicencesIntrouvable is written in capitals but sorts as "bdd", after rs_BasicAuth
        /// and before rs_Belgique. This shows the order compares letters without regard to case.
        /// </summary>
        public static string rs_BDDLicencesIntrouvable
        {
            get
            {
                return GetRessource("rs_BDDLicencesIntrouvable", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Belgique
        {
            get
            {
                return GetRessource("rs_Belgique", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Benin
        {
            get
            {
                return GetRessource("rs_Benin", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BesoinAide
        {
            get
            {
                return GetRessource("rs_BesoinAide", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Bienvenue
        {
            get
            {
                return GetRessource("rs_Bienvenue", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BilanLicencesModified
        {
            get
            {
                return GetRessource("rs_BilanLicencesModified", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_Bimestrielle comes after rs_BilanLicencesModified because m follows l after "bi".
        /// </summary>
        public static string rs_Bimestrielle
        {
            get
            {
                return GetRessource("rs_Bimestrielle", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Blocage
        {
            get
            {
                return GetRessource("rs_Blocage", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_Bloqued and rs_Bloquer differ only in their last letter and are separate entries. d
        /// sorts before r, so rs_Bloqued is first, and rs_BloquerLicence extends rs_Bloquer.
        /// </summary>
        public static string rs_Bloqued
        {
            get
            {
                return GetRessource("rs_Bloqued", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Bloquer
        {
            get
            {
                return GetRessource("rs_Bloquer", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BloquerLicence
        {
            get
            {
                return GetRessource("rs_BloquerLicence", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Body
        {
            get
            {
                return GetRessource("rs_Body", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Booleen
        {
            get
            {
                return GetRessource("rs_Booleen", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_BooleenFormuleExcel and rs_BooleenZone follow rs_Booleen as longer keys with that
        /// prefix, ordered F before Z.
        /// </summary>
        public static string rs_BooleenFormuleExcel
        {
            get
            {
                return GetRessource("rs_BooleenFormuleExcel", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BooleenZone
        {
            get
            {
                return GetRessource("rs_BooleenZone", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Bordure
        {
            get
            {
                return GetRessource("rs_Bordure", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BordureDroite
        {
            get
            {
                return GetRessource("rs_BordureDroite", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BordureGauche
        {
            get
            {
                return GetRessource("rs_BordureGauche", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BordureGraphique
        {
            get
            {
                return GetRessource("rs_BordureGraphique", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BordureInferieure
        {
            get
            {
                return GetRessource("rs_BordureInferieure", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_BordureRouge precedes rs_Bordures since "bordurer" sorts before "bordures".
        /// rs_BordureSuperieure still comes after the whole rs_Bordures run, because after
        /// "bordures" its u outranks the e and i of those keys.
        /// </summary>
        public static string rs_BordureRouge
        {
            get
            {
                return GetRessource("rs_BordureRouge", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Bordures
        {
            get
            {
                return GetRessource("rs_Bordures", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BorduresExterieures
        {
            get
            {
                return GetRessource("rs_BorduresExterieures", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BorduresIntermediairesHorizontales
        {
            get
            {
                return GetRessource("rs_BorduresIntermediairesHorizontales", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BorduresIntermediairesVerticales
        {
            get
            {
                return GetRessource("rs_BorduresIntermediairesVerticales", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BordureSuperieure
        {
            get
            {
                return GetRessource("rs_BordureSuperieure", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_BorneInferieure follows all the rs_Bordure keys: "born" against "bord", n after d.
        /// </summary>
        public static string rs_BorneInferieure
        {
            get
            {
                return GetRessource("rs_BorneInferieure", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BorneSuperieure
        {
            get
            {
                return GetRessource("rs_BorneSuperieure", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Boursier
        {
            get
            {
                return GetRessource("rs_Boursier", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_BoutonSupprimer comes after rs_Boursier: "bout" versus "bour", t after r.
        /// </summary>
        public static string rs_BoutonSupprimer
        {
            get
            {
                return GetRessource("rs_BoutonSupprimer", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Bresil
        {
            get
            {
                return GetRessource("rs_Bresil", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BridagePlusieursProjetsStarter
        {
            get
            {
                return GetRessource("rs_BridagePlusieursProjetsStarter", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_BridageProjetsStarterAvecNomProduitServer follows rs_BridagePlusieursProjetsStarter
        /// because after "bridagep", r outranks l.
        /// </summary>
        public static string rs_BridageProjetsStarterAvecNomProduitServer
        {
            get
            {
                return GetRessource("rs_BridageProjetsStarterAvecNomProduitServer", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BuilderPasOuvertEnInterfacePrincipalePourAccepterCetteRequete
        {
            get
            {
                return GetRessource("rs_BuilderPasOuvertEnInterfacePrincipalePourAccepterCetteRequete", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_Bulle follows rs_BuilderPasOuvert... since l outranks i. rs_Bulle3D and
        /// rs_BulleDoit... then come before rs_Bulles because 3 and d both precede s.
        /// </summary>
        public static string rs_Bulle
        {
            get
            {
                return GetRessource("rs_Bulle", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Bulle3D
        {
            get
            {
                return GetRessource("rs_Bulle3D", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BulleDoitContenirIndicateurTailleActifVisible
        {
            get
            {
                return GetRessource("rs_BulleDoitContenirIndicateurTailleActifVisible", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Bulles
        {
            get
            {
                return GetRessource("rs_Bulles", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_BurkinaFaso
        {
            get
            {
                return GetRessource("rs_BurkinaFaso", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// The rs_ButtonChoix keys come first in the rs_Button run because c precedes d and e.
        /// Within them, Activer, Config, Desactiver and Prolongation follow alphabetical order.
        /// </summary>
        public static string rs_ButtonChoixActiverProduit
        {
            get
            {
                return GetRessource("rs_ButtonChoixActiverProduit", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_ButtonChoixConfigAccesNommes
        {
            get
            {
                return GetRessource("rs_ButtonChoixConfigAccesNommes", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_ButtonChoixDesactiverProduit
        {
            get
            {
                return GetRessource("rs_ButtonChoixDesactiverProduit", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_ButtonChoixProlongation
        {
            get
            {
                return GetRessource("rs_ButtonChoixProlongation", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_ButtonDesactivationAuto and rs_ButtonEnregistrementAuto each directly follow the
        /// shorter key they extend.
        /// </summary>
        public static string rs_ButtonDesactivation
        {
            get
            {
                return GetRessource("rs_ButtonDesactivation", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_ButtonDesactivationAuto
        {
            get
            {
                return GetRessource("rs_ButtonDesactivationAuto", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_ButtonEnregistrement
        {
            get
            {
                return GetRessource("rs_ButtonEnregistrement", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_ButtonEnregistrementAuto
        {
            get
            {
                return GetRessource("rs_ButtonEnregistrementAuto", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_Calcul heads a run ordered by the word after it: Auto, Champ, EnCours, Sur, Taille,
        /// Tendance. rs_CalculSurChampAggreg0 comes before rs_CalculSurIndic0 since c precedes i.
        /// </summary>
        public static string rs_Calcul
        {
            get
            {
                return GetRessource("rs_Calcul", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_CalculAutoValeursSeuils
        {
            get
            {
                return GetRessource("rs_CalculAutoValeursSeuils", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_CalculChampReport
        {
            get
            {
                return GetRessource("rs_CalculChampReport", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_CalculEnCours
        {
            get
            {
                return GetRessource("rs_CalculEnCours", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_CalculSurChampAggreg0
        {
            get
            {
                return GetRessource("rs_CalculSurChampAggreg0", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_CalculSurIndic0
        {
            get
            {
                return GetRessource("rs_CalculSurIndic0", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_CalculTailleChamp0
        {
            get
            {
                return GetRessource("rs_CalculTailleChamp0", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_CalculTendance follows rs_CalculTailleChamp0 because after "calcult", e outranks a.
        /// </summary>
        public static string rs_CalculTendance
        {
            get
            {
                return GetRessource("rs_CalculTendance", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Camembert
        {
            get
            {
                return GetRessource("rs_Camembert", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Camemberts
        {
            get
            {
                return GetRessource("rs_Camemberts", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_Cameroun follows rs_Camemberts: "camer" against "camem", r after m. rs_Camembert
        /// precedes its plural because it is a prefix of it.
        /// </summary>
        public static string rs_Cameroun
        {
            get
            {
                return GetRessource("rs_Cameroun", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Canada
        {
            get
            {
                return GetRessource("rs_Canada", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Caractere
        {
            get
            {
                return GetRessource("rs_Caractere", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_CaractereEchappement
        {
            get
            {
                return GetRessource("rs_CaractereEchappement", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_CaracteresXonX follows rs_CaractereEchappement because after "caractere", s outranks
        /// e.
        /// </summary>
        public static string rs_CaracteresXonX
        {
            get
            {
                return GetRessource("rs_CaracteresXonX", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Carte
        {
            get
            {
                return GetRessource("rs_Carte", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_CarteDoitContenirIndicateurActifVisible
        {
            get
            {
                return GetRessource("rs_CarteDoitContenirIndicateurActifVisible", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_CarteDoitContenirLocalisationActifVisible
        {
            get
            {
                return GetRessource("rs_CarteDoitContenirLocalisationActifVisible", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_CasNonPrevu sits before rs_CasseAuto: "casn" against "cass". rs_CasSuivantNonPrevu
        /// comes after rs_CasseMin because, once case is ignored, both begin "cass" and then u
        /// outranks e.
        /// </summary>
        public static string rs_CasNonPrevu
        {
            get
            {
                return GetRessource("rs_CasNonPrevu", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_CasseAuto
        {
            get
            {
                return GetRessource("rs_CasseAuto", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_CasseMaj
        {
            get
            {
                return GetRessource("rs_CasseMaj", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_CasseMin
        {
            get
            {
                return GetRessource("rs_CasseMin", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_CasSuivantNonPrevu
        {
            get
            {
                return GetRessource("rs_CasSuivantNonPrevu", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_Categorie follows every rs_Cas key: "cat" against "cas", t after s.
        /// </summary>
        public static string rs_Categorie
        {
            get
            {
                return GetRessource("rs_Categorie", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Cellule
        {
            get
            {
                return GetRessource("rs_Cellule", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_CelluleActiveNonReport
        {
            get
            {
                return GetRessource("rs_CelluleActiveNonReport", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_CelluleDoitContenirChampActif
        {
            get
            {
                return GetRessource("rs_CelluleDoitContenirChampActif", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_CelluleNonVide
        {
            get
            {
                return GetRessource("rs_CelluleNonVide", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_CellulesEntreDeuxReportsEnColonne and its EnLigne partner come before rs_CelluleVide
        /// because after "cellule", s sorts before v. Colonne precedes Ligne.
        /// </summary>
        public static string rs_CellulesEntreDeuxReportsEnColonne
        {
            get
            {
                return GetRessource("rs_CellulesEntreDeuxReportsEnColonne", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_CellulesEntreDeuxReportsEnLigne
        {
            get
            {
                return GetRessource("rs_CellulesEntreDeuxReportsEnLigne", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_CelluleVide
        {
            get
            {
                return GetRessource("rs_CelluleVide", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_CeMailDejaUtilisedParAutreUtilisateur follows rs_CelluleVide since "cem" outranks
        /// "cel". The Ce... keys are compared letter by letter across their words, not word by
        /// word.
        /// </summary>
        public static string rs_CeMailDejaUtilisedParAutreUtilisateur
        {
            get
            {
                return GetRessource("rs_CeMailDejaUtilisedParAutreUtilisateur", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_CeMois
        {
            get
            {
                return GetRessource("rs_CeMois", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_CeNomDeReportEstDejaUtilised comes before rs_CeNomEstDejaUtilised because d precedes
        /// e after "cenom"; the two remain separate entries.
        /// </summary>
        public static string rs_CeNomDeReportEstDejaUtilised
        {
            get
            {
                return GetRessource("rs_CeNomDeReportEstDejaUtilised", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_CeNomEstDejaUtilised
        {
            get
            {
                return GetRessource("rs_CeNomEstDejaUtilised", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_CenterAdministration comes before rs_Centrage because after "cent", e precedes r.
        /// rs_Centre then follows rs_Centrage at "centr" with e over a, and rs_Centred and
        /// rs_Centrer extend rs_Centre, d before r.
        /// </summary>
        public static string rs_CenterAdministration
        {
            get
            {
                return GetRessource("rs_CenterAdministration", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Centrage
        {
            get
            {
                return GetRessource("rs_Centrage", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Centre
        {
            get
            {
                return GetRessource("rs_Centre", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Centred
        {
            get
            {
                return GetRessource("rs_Centred", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Centrer
        {
            get
            {
                return GetRessource("rs_Centrer", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_CeProjetNePublieAucuneProgrammation follows rs_Centrer: "cep" against "cen".
        /// </summary>
        public static string rs_CeProjetNePublieAucuneProgrammation
        {
            get
            {
                return GetRessource("rs_CeProjetNePublieAucuneProgrammation", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_CertainsUtilisateursGroupeXPasPuEtreAjouted
        {
            get
            {
                return GetRessource("rs_CertainsUtilisateursGroupeXPasPuEtreAjouted", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_CertificatExpiredDepuis0 follows rs_CertainsUtilisateursGroupeXPasPuEtreAjouted:
        /// "certi" against "certa".
        /// </summary>
        public static string rs_CertificatExpiredDepuis0
        {
            get
            {
                return GetRessource("rs_CertificatExpiredDepuis0", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_CertificatInconnu
        {
            get
            {
                return GetRessource("rs_CertificatInconnu", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_CertificatInconnuVoulezVousFaireConfiance is a separate, longer entry after
        /// rs_CertificatInconnu. The property a caller chooses decides which of the two texts it
        /// gets.
        /// </summary>
        public static string rs_CertificatInconnuVoulezVousFaireConfiance
        {
            get
            {
                return GetRessource("rs_CertificatInconnuVoulezVousFaireConfiance", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// The rs_CetteAction keys lead the rs_Cette run, which continues with Cle, Jointure,
        /// Licence, Semaine and Version. Between the two Action keys, the E of Entrainera precedes
        /// the P of Peut.
        /// </summary>
        public static string rs_CetteActionEntraineraRemieZeroTableDW
        {
            get
            {
                return GetRessource("rs_CetteActionEntraineraRemieZeroTableDW", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_CetteActionPeutPrendreQuelquesMinutes
        {
            get
            {
                return GetRessource("rs_CetteActionPeutPrendreQuelquesMinutes", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_CetteCleTraitementPasValide
        {
            get
            {
                return GetRessource("rs_CetteCleTraitementPasValide", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_CetteJointureExisteDeja
        {
            get
            {
                return GetRessource("rs_CetteJointureExisteDeja", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_CetteLicenceEstUtiliseeNombreMaximalAutorisees
        {
            get
            {
                return GetRessource("rs_CetteLicenceEstUtiliseeNombreMaximalAutorisees", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_CetteSemaine
        {
            get
            {
                return GetRessource("rs_CetteSemaine", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_CetteVersionDeAssistantMigrationUtilisableJusquAu
        {
            get
            {
                return GetRessource("rs_CetteVersionDeAssistantMigrationUtilisableJusquAu", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_CetUtilisateurEstBloqued sorts after all the rs_Cette keys: "cetu" against "cett", u
        /// after t.
        /// </summary>
        public static string rs_CetUtilisateurEstBloqued
        {
            get
            {
                return GetRessource("rs_CetUtilisateurEstBloqued", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_Champ is followed by keys beginning rs_Champ0. A digit right after the prefix keeps
        /// them together after the bare key.
        /// </summary>
        public static string rs_Champ
        {
            get
            {
                return GetRessource("rs_Champ", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Champ0AMemeIdentifiantChamp1
        {
            get
            {
                return GetRessource("rs_Champ0AMemeIdentifiantChamp1", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Champ0AppartientPasAuxBasesSuivantes
        {
            get
            {
                return GetRessource("rs_Champ0AppartientPasAuxBasesSuivantes", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_Champ0Date1Intraduisible precedes rs_Champ0Date1Invalide: "int" against "inv". The
        /// rs_Champ0Incompatible keys then follow the Date1 keys since i outranks d.
        /// </summary>
        public static string rs_Champ0Date1Intraduisible
        {
            get
            {
                return GetRessource("rs_Champ0Date1Intraduisible", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Champ0Date1Invalide
        {
            get
            {
                return GetRessource("rs_Champ0Date1Invalide", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Champ0IncompatibleExcelFormuleExcelX
        {
            get
            {
                return GetRessource("rs_Champ0IncompatibleExcelFormuleExcelX", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Champ0IncompatibleSQLFormuleSQLX
        {
            get
            {
                return GetRessource("rs_Champ0IncompatibleSQLFormuleSQLX", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_Champ0Invalide comes after both rs_Champ0Incompatible keys: "inv" against "inc".
        /// </summary>
        public static string rs_Champ0Invalide
        {
            get
            {
                return GetRessource("rs_Champ0Invalide", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Champ0NaPasIdentifiant
        {
            get
            {
                return GetRessource("rs_Champ0NaPasIdentifiant", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        public static string rs_Champ0PasDeValeurImpossibleCalculerTaille
        {
            get
            {
                return GetRessource("rs_Champ0PasDeValeurImpossibleCalculerTaille", GalroVik.FW.Properties.Resources.Culture);
            }
        }

        /// <summary>
        /// rs_Champ0ProtegedParConnecteur1 is the last key in this declaration: its "pr" outranks
        /// the "pa" of rs_Champ0PasDeValeurImpossibleCalculerTaille. Like every getter here, it
        /// returns the GetRessource result for its key directly.
        /// </summary>
        public static string rs_Champ0ProtegedParConnecteur1
        {
            get
            {
                return GetRessource("rs_Champ0ProtegedParConnecteur1", GalroVik.FW.Properties.Resources.Culture);
            }
        }
    }
}
