namespace GalroVik.FW {
    /// <summary>
    ///  Cette classe fortement typée est destinée à la recherche de chaînes localisées, etc.
    /// </summary>
    public static partial class Traduction {

        /// <summary>
        ///   Recherche une chaîne traduite semblable à date et heure sap en date.
        /// </summary>
        public static string rs_DescriptionDateSAPEnDate {
            get {
                return GetRessource("rs_DescriptionDateSAPEnDate", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à de la diffusion.
        /// </summary>
        public static string rs_DescriptionDeLaDiffusion {
            get {
                return GetRessource("rs_DescriptionDeLaDiffusion", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à des champs x.
        /// </summary>
        public static string rs_DescriptionDesChampsX {
            get {
                return GetRessource("rs_DescriptionDesChampsX", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à différent de.
        /// </summary>
        public static string rs_DescriptionDifferentDe {
            get {
                return GetRessource("rs_DescriptionDifferentDe", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à droite.
        /// </summary>
        public static string rs_DescriptionDroite {
            get {
                return GetRessource("rs_DescriptionDroite", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à du champ x.
        /// </summary>
        public static string rs_DescriptionDuChampX {
            get {
                return GetRessource("rs_DescriptionDuChampX", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à est égal à.
        /// </summary>
        public static string rs_DescriptionEgalA {
            get {
                return GetRessource("rs_DescriptionEgalA", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à encode date.
        /// </summary>
        public static string rs_DescriptionEncodeDate {
            get {
                return GetRessource("rs_DescriptionEncodeDate", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à encode date heure.
        /// </summary>
        public static string rs_DescriptionEncodeDateHeure {
            get {
                return GetRessource("rs_DescriptionEncodeDateHeure", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à enregistrement précédent.
        /// </summary>
        public static string rs_DescriptionEnregistrementPrecedent {
            get {
                return GetRessource("rs_DescriptionEnregistrementPrecedent", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à est date et heure.
        /// </summary>
        public static string rs_DescriptionEstDateHeure {
            get {
                return GetRessource("rs_DescriptionEstDateHeure", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à est décimal.
        /// </summary>
        public static string rs_DescriptionEstDecimal {
            get {
                return GetRessource("rs_DescriptionEstDecimal", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à est entier.
        /// </summary>
        public static string rs_DescriptionEstEntier {
            get {
                return GetRessource("rs_DescriptionEstEntier", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à est vide.
        /// </summary>
        public static string rs_DescriptionEstVide {
            get {
                return GetRessource("rs_DescriptionEstVide", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à et.
        /// </summary>
        public static string rs_DescriptionEt {
            get {
                return GetRessource("rs_DescriptionEt", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à excel booleen.
        /// </summary>
        public static string rs_DescriptionExcelBooleen {
            get {
                return GetRessource("rs_DescriptionExcelBooleen", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à excel date.
        /// </summary>
        public static string rs_DescriptionExcelDate {
            get {
                return GetRessource("rs_DescriptionExcelDate", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à excel date heure.
        /// </summary>
        public static string rs_DescriptionExcelDateHeure {
            get {
                return GetRessource("rs_DescriptionExcelDateHeure", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à excel decimal.
        /// </summary>
        public static string rs_DescriptionExcelDecimal {
            get {
                return GetRessource("rs_DescriptionExcelDecimal", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à excel entier.
        /// </summary>
        public static string rs_DescriptionExcelEntier {
            get {
                return GetRessource("rs_DescriptionExcelEntier", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à excel heure.
        /// </summary>
        public static string rs_DescriptionExcelHeure {
            get {
                return GetRessource("rs_DescriptionExcelHeure", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à excel texte.
        /// </summary>
        public static string rs_DescriptionExcelTexte {
            get {
                return GetRessource("rs_DescriptionExcelTexte", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à exp.
        /// </summary>
        public static string rs_DescriptionExp {
            get {
                return GetRessource("rs_DescriptionExp", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à extrait.
        /// </summary>
        public static string rs_DescriptionExtrait {
            get {
                return GetRessource("rs_DescriptionExtrait", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à extrait date.
        /// </summary>
        public static string rs_DescriptionExtraitDate {
            get {
                return GetRessource("rs_DescriptionExtraitDate", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à extrait heure.
        /// </summary>
        public static string rs_DescriptionExtraitHeure {
            get {
                return GetRessource("rs_DescriptionExtraitHeure", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à faux.
        /// </summary>
        public static string rs_DescriptionFaux {
            get {
                return GetRessource("rs_DescriptionFaux", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à finit par.
        /// </summary>
        public static string rs_DescriptionFinitPar {
            get {
                return GetRessource("rs_DescriptionFinitPar", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à appel de fonction myreport.
        /// </summary>
        public static string rs_DescriptionFonctionMyReport {
            get {
                return GetRessource("rs_DescriptionFonctionMyReport", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à gauche.
        /// </summary>
        public static string rs_DescriptionGauche {
            get {
                return GetRessource("rs_DescriptionGauche", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à guillemet.
        /// </summary>
        public static string rs_DescriptionGuillemet {
            get {
                return GetRessource("rs_DescriptionGuillemet", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à heure.
        /// </summary>
        public static string rs_DescriptionHeure {
            get {
                return GetRessource("rs_DescriptionHeure", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à heure en numerique.
        /// </summary>
        public static string rs_DescriptionHeureEnNumerique {
            get {
                return GetRessource("rs_DescriptionHeureEnNumerique", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à heure en texte.
        /// </summary>
        public static string rs_DescriptionHeureEnTexte {
            get {
                return GetRessource("rs_DescriptionHeureEnTexte", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à heure entre.
        /// </summary>
        public static string rs_DescriptionHeureEntre {
            get {
                return GetRessource("rs_DescriptionHeureEntre", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à est inférieur à.
        /// </summary>
        public static string rs_DescriptionInferieurA {
            get {
                return GetRessource("rs_DescriptionInferieurA", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à est inférieur ou égal à.
        /// </summary>
        public static string rs_DescriptionInferieurOuEgalA {
            get {
                return GetRessource("rs_DescriptionInferieurOuEgalA", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à inséré.
        /// </summary>
        public static string rs_DescriptionInsere {
            get {
                return GetRessource("rs_DescriptionInsere", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à jour.
        /// </summary>
        public static string rs_DescriptionJour {
            get {
                return GetRessource("rs_DescriptionJour", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à jour de l&apos;année.
        /// </summary>
        public static string rs_DescriptionJourDeLAnnee {
            get {
                return GetRessource("rs_DescriptionJourDeLAnnee", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à jour de la semaine.
        /// </summary>
        public static string rs_DescriptionJourDeLaSemaine {
            get {
                return GetRessource("rs_DescriptionJourDeLaSemaine", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à jour entre.
        /// </summary>
        public static string rs_DescriptionJourEntre {
            get {
                return GetRessource("rs_DescriptionJourEntre", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à jours dans l&apos;année.
        /// </summary>
        public static string rs_DescriptionJoursDansLAnnee {
            get {
                return GetRessource("rs_DescriptionJoursDansLAnnee", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à jours dans le mois.
        /// </summary>
        public static string rs_DescriptionJoursDansLeMois {
            get {
                return GetRessource("rs_DescriptionJoursDansLeMois", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à jours dans une année.
        /// </summary>
        public static string rs_DescriptionJoursDansUneAnnee {
            get {
                return GetRessource("rs_DescriptionJoursDansUneAnnee", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à jours dans un mois.
        /// </summary>
        public static string rs_DescriptionJoursDansUnMois {
            get {
                return GetRessource("rs_DescriptionJoursDansUnMois", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à longueur.
        /// </summary>
        public static string rs_DescriptionLongueur {
            get {
                return GetRessource("rs_DescriptionLongueur", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à maintenant.
        /// </summary>
        public static string rs_DescriptionMaintenant {
            get {
                return GetRessource("rs_DescriptionMaintenant", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à majuscule.
        /// </summary>
        public static string rs_DescriptionMajuscule {
            get {
                return GetRessource("rs_DescriptionMajuscule", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à max.
        /// </summary>
        public static string rs_DescriptionMax {
            get {
                return GetRessource("rs_DescriptionMax", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à milieu.
        /// </summary>
        public static string rs_DescriptionMilieu {
            get {
                return GetRessource("rs_DescriptionMilieu", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à milli seconde.
        /// </summary>
        public static string rs_DescriptionMilliSeconde {
            get {
                return GetRessource("rs_DescriptionMilliSeconde", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à min.
        /// </summary>
        public static string rs_DescriptionMin {
            get {
                return GetRessource("rs_DescriptionMin", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à minuscule.
        /// </summary>
        public static string rs_DescriptionMinuscule {
            get {
                return GetRessource("rs_DescriptionMinuscule", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à minute.
        /// </summary>
        public static string rs_DescriptionMinute {
            get {
                return GetRessource("rs_DescriptionMinute", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à minute entre.
        /// </summary>
        public static string rs_DescriptionMinuteEntre {
            get {
                return GetRessource("rs_DescriptionMinuteEntre", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à minutes du jour.
        /// </summary>
        public static string rs_DescriptionMinutesDuJour {
            get {
                return GetRessource("rs_DescriptionMinutesDuJour", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à mod.
        /// </summary>
        public static string rs_DescriptionMod {
            get {
                return GetRessource("rs_DescriptionMod", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à mois.
        /// </summary>
        public static string rs_DescriptionMois {
            get {
                return GetRessource("rs_DescriptionMois", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à mois entre.
        /// </summary>
        public static string rs_DescriptionMoisEntre {
            get {
                return GetRessource("rs_DescriptionMoisEntre", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à ne commence pas par.
        /// </summary>
        public static string rs_DescriptionNeCommencePasPar {
            get {
                return GetRessource("rs_DescriptionNeCommencePasPar", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à ne contient pas.
        /// </summary>
        public static string rs_DescriptionNeContientPas {
            get {
                return GetRessource("rs_DescriptionNeContientPas", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à ne finit pas par.
        /// </summary>
        public static string rs_DescriptionNeFinitPasPar {
            get {
                return GetRessource("rs_DescriptionNeFinitPasPar", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à nom base de donnee.
        /// </summary>
        public static string rs_DescriptionNomBaseDeDonnee {
            get {
                return GetRessource("rs_DescriptionNomBaseDeDonnee", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à nom de la commune à partir du code postal.
        /// </summary>
        public static string rs_DescriptionNomCommuneDepuisCodePostal {
            get {
                return GetRessource("rs_DescriptionNomCommuneDepuisCodePostal", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à nom de la commune existe.
        /// </summary>
        public static string rs_DescriptionNomCommuneExiste {
            get {
                return GetRessource("rs_DescriptionNomCommuneExiste", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à nom connexion en fonction d&apos;un id de session.
        /// </summary>
        public static string rs_DescriptionNomConnexion {
            get {
                return GetRessource("rs_DescriptionNomConnexion", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à nom du département à partir du numéro.
        /// </summary>
        public static string rs_DescriptionNomDepartementDepuisNumero {
            get {
                return GetRessource("rs_DescriptionNomDepartementDepuisNumero", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à nom du département extite.
        /// </summary>
        public static string rs_DescriptionNomDepartementExiste {
            get {
                return GetRessource("rs_DescriptionNomDepartementExiste", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à nom modele de la fiche.
        /// </summary>
        public static string rs_DescriptionNomModele {
            get {
                return GetRessource("rs_DescriptionNomModele", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à nom modele complet de la fiche.
        /// </summary>
        public static string rs_DescriptionNomModeleComplet {
            get {
                return GetRessource("rs_DescriptionNomModeleComplet", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à nom du pays, recherche dans la table des départements.
        /// </summary>
        public static string rs_DescriptionNomPaysExiste {
            get {
                return GetRessource("rs_DescriptionNomPaysExiste", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à nom propre.
        /// </summary>
        public static string rs_DescriptionNomPropre {
            get {
                return GetRessource("rs_DescriptionNomPropre", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à nom région exite.
        /// </summary>
        public static string rs_DescriptionNomRegionExiste {
            get {
                return GetRessource("rs_DescriptionNomRegionExiste", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à non.
        /// </summary>
        public static string rs_DescriptionNon {
            get {
                return GetRessource("rs_DescriptionNon", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à non compris entre.
        /// </summary>
        public static string rs_DescriptionNonComprisEntre {
            get {
                return GetRessource("rs_DescriptionNonComprisEntre", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à normalise.
        /// </summary>
        public static string rs_DescriptionNormalise {
            get {
                return GetRessource("rs_DescriptionNormalise", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à normalise le nom de la commune.
        /// </summary>
        public static string rs_DescriptionNormaliseCommune {
            get {
                return GetRessource("rs_DescriptionNormaliseCommune", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à normalise le nom du département.
        /// </summary>
        public static string rs_DescriptionNormaliseDepartement {
            get {
                return GetRessource("rs_DescriptionNormaliseDepartement", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à normalise le nom du pays.
        /// </summary>
        public static string rs_DescriptionNormalisePays {
            get {
                return GetRessource("rs_DescriptionNormalisePays", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à normalise le nom de la région.
        /// </summary>
        public static string rs_DescriptionNormaliseRegion {
            get {
                return GetRessource("rs_DescriptionNormaliseRegion", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à numérique en booléen.
        /// </summary>
        public static string rs_DescriptionNumeriqueEnBooleen {
            get {
                return GetRessource("rs_DescriptionNumeriqueEnBooleen", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à numérique en date.
        /// </summary>
        public static string rs_DescriptionNumeriqueEnDate {
            get {
                return GetRessource("rs_DescriptionNumeriqueEnDate", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à numérique en date heure.
        /// </summary>
        public static string rs_DescriptionNumeriqueEnDateHeure {
            get {
                return GetRessource("rs_DescriptionNumeriqueEnDateHeure", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à numérique en heure.
        /// </summary>
        public static string rs_DescriptionNumeriqueEnHeure {
            get {
                return GetRessource("rs_DescriptionNumeriqueEnHeure", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à numérique en texte.
        /// </summary>
        public static string rs_DescriptionNumeriqueEnTexte {
            get {
                return GetRessource("rs_DescriptionNumeriqueEnTexte", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à numéro du département de la commune.
        /// </summary>
        public static string rs_DescriptionNumeroDepartementDeCommune {
            get {
                return GetRessource("rs_DescriptionNumeroDepartementDeCommune", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à numéro du département à partir d&apos;un nom.
        /// </summary>
        public static string rs_DescriptionNumeroDepartementDepuisNom {
            get {
                return GetRessource("rs_DescriptionNumeroDepartementDepuisNom", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à numéro du département existe.
        /// </summary>
        public static string rs_DescriptionNumeroDepartementExiste {
            get {
                return GetRessource("rs_DescriptionNumeroDepartementExiste", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à numéro de ligne.
        /// </summary>
        public static string rs_DescriptionNumeroLigne {
            get {
                return GetRessource("rs_DescriptionNumeroLigne", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à ou.
        /// </summary>
        public static string rs_DescriptionOu {
            get {
                return GetRessource("rs_DescriptionOu", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        public static string rs_DescriptionPrefectureDeDepartement {
            get {
                return GetRessource("rs_DescriptionPrefectureDeDepartement", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à puissance.
        /// </summary>
        public static string rs_DescriptionPuissance {
            get {
                return GetRessource("rs_DescriptionPuissance", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à racine.
        /// </summary>
        public static string rs_DescriptionRacineCarre {
            get {
                return GetRessource("rs_DescriptionRacineCarre", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à encode la date.
        /// </summary>
        public static string rs_DescriptionReEncodeDate {
            get {
                return GetRessource("rs_DescriptionReEncodeDate", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à reg exp.
        /// </summary>
        public static string rs_DescriptionRegExp {
            get {
                return GetRessource("rs_DescriptionRegExp", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à region du departement par son numéro.
        /// </summary>
        public static string rs_DescriptionRegionDeDepartement {
            get {
                return GetRessource("rs_DescriptionRegionDeDepartement", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à répété à droite.
        /// </summary>
        public static string rs_DescriptionRepeteDroite {
            get {
                return GetRessource("rs_DescriptionRepeteDroite", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à répété a gauche.
        /// </summary>
        public static string rs_DescriptionRepeteGauche {
            get {
                return GetRessource("rs_DescriptionRepeteGauche", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à seconde.
        /// </summary>
        public static string rs_DescriptionSeconde {
            get {
                return GetRessource("rs_DescriptionSeconde", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à seconde de l&apos;heure actuelle.
        /// </summary>
        public static string rs_DescriptionSecondeDeLHeure {
            get {
                return GetRessource("rs_DescriptionSecondeDeLHeure", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à seconde entre.
        /// </summary>
        public static string rs_DescriptionSecondeEntre {
            get {
                return GetRessource("rs_DescriptionSecondeEntre", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à semaine.
        /// </summary>
        public static string rs_DescriptionSemaine {
            get {
                return GetRessource("rs_DescriptionSemaine", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à semaine du mois.
        /// </summary>
        public static string rs_DescriptionSemaineDuMois {
            get {
                return GetRessource("rs_DescriptionSemaineDuMois", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à semaine entre.
        /// </summary>
        public static string rs_DescriptionSemaineEntre {
            get {
                return GetRessource("rs_DescriptionSemaineEntre", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à si.
        /// </summary>
        public static string rs_DescriptionSi {
            get {
                return GetRessource("rs_DescriptionSi", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à signé.
        /// </summary>
        public static string rs_DescriptionSigne {
            get {
                return GetRessource("rs_DescriptionSigne", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à si successif.
        /// </summary>
        public static string rs_DescriptionSiSuccessif {
            get {
                return GetRessource("rs_DescriptionSiSuccessif", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à si vide zero.
        /// </summary>
        public static string rs_DescriptionSiVideZero {
            get {
                return GetRessource("rs_DescriptionSiVideZero", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à si zero vide.
        /// </summary>
        public static string rs_DescriptionSiZeroVide {
            get {
                return GetRessource("rs_DescriptionSiZeroVide", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à sql booléen.
        /// </summary>
        public static string rs_DescriptionSQLBooleen {
            get {
                return GetRessource("rs_DescriptionSQLBooleen", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à sql booléen pour aggregat.
        /// </summary>
        public static string rs_DescriptionSQLBooleenWithAggreg {
            get {
                return GetRessource("rs_DescriptionSQLBooleenWithAggreg", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à sql date.
        /// </summary>
        public static string rs_DescriptionSQLDate {
            get {
                return GetRessource("rs_DescriptionSQLDate", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à sql date heure.
        /// </summary>
        public static string rs_DescriptionSQLDateHeure {
            get {
                return GetRessource("rs_DescriptionSQLDateHeure", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à sql date heure pour aggregat.
        /// </summary>
        public static string rs_DescriptionSQLDateHeureWithAggreg {
            get {
                return GetRessource("rs_DescriptionSQLDateHeureWithAggreg", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à sql date pour aggregat.
        /// </summary>
        public static string rs_DescriptionSQLDateWithAggreg {
            get {
                return GetRessource("rs_DescriptionSQLDateWithAggreg", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à sql décimal.
        /// </summary>
        public static string rs_DescriptionSQLDecimal {
            get {
                return GetRessource("rs_DescriptionSQLDecimal", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à sql décimal pour aggregat.
        /// </summary>
        public static string rs_DescriptionSQLDecimalWithAggreg {
            get {
                return GetRessource("rs_DescriptionSQLDecimalWithAggreg", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à sql entier.
        /// </summary>
        public static string rs_DescriptionSQLEntier {
            get {
                return GetRessource("rs_DescriptionSQLEntier", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à sql entier pour aggregat.
        /// </summary>
        public static string rs_DescriptionSQLEntierWithAggreg {
            get {
                return GetRessource("rs_DescriptionSQLEntierWithAggreg", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à sql heure.
        /// </summary>
        public static string rs_DescriptionSQLHeure {
            get {
                return GetRessource("rs_DescriptionSQLHeure", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à sql heure pour aggregat.
        /// </summary>
        public static string rs_DescriptionSQLHeureWithAggreg {
            get {
                return GetRessource("rs_DescriptionSQLHeureWithAggreg", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à sql texte.
        /// </summary>
        public static string rs_DescriptionSQLTexte {
            get {
                return GetRessource("rs_DescriptionSQLTexte", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à sql texte pour aggregat.
        /// </summary>
        public static string rs_DescriptionSQLTexteWithAggreg {
            get {
                return GetRessource("rs_DescriptionSQLTexteWithAggreg", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à substitué.
        /// </summary>
        public static string rs_DescriptionSubstitue {
            get {
                return GetRessource("rs_DescriptionSubstitue", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à est supérieur à.
        /// </summary>
        public static string rs_DescriptionSuperieurA {
            get {
                return GetRessource("rs_DescriptionSuperieurA", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à est supérieur ou égal à.
        /// </summary>
        public static string rs_DescriptionSuperieurOuEgalA {
            get {
                return GetRessource("rs_DescriptionSuperieurOuEgalA", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à supprimé.
        /// </summary>
        public static string rs_DescriptionSupprime {
            get {
                return GetRessource("rs_DescriptionSupprime", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à supprime espace.
        /// </summary>
        public static string rs_DescriptionSupprimeEspace {
            get {
                return GetRessource("rs_DescriptionSupprimeEspace", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à supprime espace à droite.
        /// </summary>
        public static string rs_DescriptionSupprimeEspaceDroite {
            get {
                return GetRessource("rs_DescriptionSupprimeEspaceDroite", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à supprime espace à gauche.
        /// </summary>
        public static string rs_DescriptionSupprimeEspaceGauche {
            get {
                return GetRessource("rs_DescriptionSupprimeEspaceGauche", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à texte.
        /// </summary>
        public static string rs_DescriptionTexte {
            get {
                return GetRessource("rs_DescriptionTexte", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à texte en booléen.
        /// </summary>
        public static string rs_DescriptionTexteEnBooleen {
            get {
                return GetRessource("rs_DescriptionTexteEnBooleen", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à texte en date.
        /// </summary>
        public static string rs_DescriptionTexteEnDate {
            get {
                return GetRessource("rs_DescriptionTexteEnDate", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à texte en date heure.
        /// </summary>
        public static string rs_DescriptionTexteEnDateHeure {
            get {
                return GetRessource("rs_DescriptionTexteEnDateHeure", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à texte en heure.
        /// </summary>
        public static string rs_DescriptionTexteEnHeure {
            get {
                return GetRessource("rs_DescriptionTexteEnHeure", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à texte en numérique.
        /// </summary>
        public static string rs_DescriptionTexteEnNumerique {
            get {
                return GetRessource("rs_DescriptionTexteEnNumerique", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à tronqué.
        /// </summary>
        public static string rs_DescriptionTronque {
            get {
                return GetRessource("rs_DescriptionTronque", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à tronque à.
        /// </summary>
        public static string rs_DescriptionTronqueA {
            get {
                return GetRessource("rs_DescriptionTronqueA", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à vide.
        /// </summary>
        public static string rs_DescriptionVide {
            get {
                return GetRessource("rs_DescriptionVide", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à vrai.
        /// </summary>
        public static string rs_DescriptionVrai {
            get {
                return GetRessource("rs_DescriptionVrai", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à zone.
        /// </summary>
        public static string rs_DescriptionZone {
            get {
                return GetRessource("rs_DescriptionZone", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à de la zone booléen.
        /// </summary>
        public static string rs_DescriptionZoneBooleen {
            get {
                return GetRessource("rs_DescriptionZoneBooleen", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à de la zone date.
        /// </summary>
        public static string rs_DescriptionZoneDate {
            get {
                return GetRessource("rs_DescriptionZoneDate", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à de la zone date heure.
        /// </summary>
        public static string rs_DescriptionZoneDateHeure {
            get {
                return GetRessource("rs_DescriptionZoneDateHeure", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à de la zone décimal.
        /// </summary>
        public static string rs_DescriptionZoneDecimal {
            get {
                return GetRessource("rs_DescriptionZoneDecimal", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à de la zone entier.
        /// </summary>
        public static string rs_DescriptionZoneEntier {
            get {
                return GetRessource("rs_DescriptionZoneEntier", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à de la zone heure.
        /// </summary>
        public static string rs_DescriptionZoneHeure {
            get {
                return GetRessource("rs_DescriptionZoneHeure", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à de la zone texte.
        /// </summary>
        public static string rs_DescriptionZoneTexte {
            get {
                return GetRessource("rs_DescriptionZoneTexte", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à Deselection de.
        /// </summary>
        public static string rs_DeselectionDe {
            get {
                return GetRessource("rs_DeselectionDe", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à Déselectionner tout.
        /// </summary>
        public static string rs_DeselectionnerTout {
            get {
                return GetRessource("rs_DeselectionnerTout", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à Des éléments à mettre à jour n&apos;ont pas été retrouvés.
        /// </summary>
        public static string rs_DesElementsMettreAJourOntPasEteRetrouves {
            get {
                return GetRessource("rs_DesElementsMettreAJourOntPasEteRetrouves", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à Des éléments sont vérouilled par un autre utilisateur, import impossible.
        /// </summary>
        public static string rs_DesElementsSontVerouilledParAutreUtilisateurImportImpossible {
            get {
                return GetRessource("rs_DesElementsSontVerouilledParAutreUtilisateurImportImpossible", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à Des filtres sont en erreurs, voulez vous ignorer cet filtre ou le corriger ?.
        /// </summary>
        public static string rs_DesFiltreSontEnErreurX {
            get {
                return GetRessource("rs_DesFiltreSontEnErreurX", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à Désinstallation du service.
        /// </summary>
        public static string rs_DesinstallationService {
            get {
                return GetRessource("rs_DesinstallationService", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à La désinstallation du service vient d&apos;être lancé.
        /// </summary>
        public static string rs_DesinstallationServiceEnCours {
            get {
                return GetRessource("rs_DesinstallationServiceEnCours", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à Désinstaller.
        /// </summary>
        public static string rs_Desinstaller {
            get {
                return GetRessource("rs_Desinstaller", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à Des liaisons semblent manquantes, voulez vous les ajouter ?.
        /// </summary>
        public static string rs_DesLiaisonsSemblentManquantesVVLesAjouter {
            get {
                return GetRessource("rs_DesLiaisonsSemblentManquantesVVLesAjouter", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à Des licences n&apos;ont pas été retrouvées.
        /// </summary>
        public static string rs_DesLicencesLlibererPasRetrouvees {
            get {
                return GetRessource("rs_DesLicencesLlibererPasRetrouvees", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à de la ligne.
        /// </summary>
        public static string rs_DesLignesDans {
            get {
                return GetRessource("rs_DesLignesDans", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à des lignes par rapport à.
        /// </summary>
        public static string rs_DesLignesParRapportA {
            get {
                return GetRessource("rs_DesLignesParRapportA", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à des opérations sont en cours.
        /// </summary>
        public static string rs_DesOperationsSontEnCours {
            get {
                return GetRessource("rs_DesOperationsSontEnCours", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à de la série.
        /// </summary>
        public static string rs_DesSerieDans {
            get {
                return GetRessource("rs_DesSerieDans", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à de la série par rapport à.
        /// </summary>
        public static string rs_DesSeriesParRapportA {
            get {
                return GetRessource("rs_DesSeriesParRapportA", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à Dest.
        /// </summary>
        public static string rs_Dest {
            get {
                return GetRessource("rs_Dest", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à Destinataire.
        /// </summary>
        public static string rs_Destinataire {
            get {
                return GetRessource("rs_Destinataire", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à Destinataires.
        /// </summary>
        public static string rs_Destinataires {
            get {
                return GetRessource("rs_Destinataires", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à Destinataires de la diffusion.
        /// </summary>
        public static string rs_DestinatairesDiffusion {
            get {
                return GetRessource("rs_DestinatairesDiffusion", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à Destination.
        /// </summary>
        public static string rs_Destination {
            get {
                return GetRessource("rs_Destination", GalroVik.FW.Properties.Resources.Culture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne traduite semblable à Destination doit être initialiser avec une variable user.
        /// </summary>
        public static string rs_DestinationVariableUserNecessaire {
            get {
                return GetRessource("rs_DestinationVariableUserNecessaire", GalroVik.FW.Properties.Resources.Culture);
            }
        }
    }
}
