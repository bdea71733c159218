using System;


namespace MyMigrationReportCore.MyKernel.Attribut

{
    /// <summary>
    /// Un attribut pour les propriétés automatisées
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
    public sealed class ProprieteAutomatizedAttribute : Attribute
    {
        #region Variables d'instances

        /// <summary>
        /// Pour dire si ya une méthode de copie de la propriété
        /// </summary>
        private bool _copiable;

        /// <summary>
        /// Permet de dire si ces données doivent être persistées ou non
        /// </summary>
        private bool _persistant;

        /// <summary>
        /// Permet de dire si ces données doivent être initialisées ou non au chargement de l'objet
        /// </summary>
        private bool _initialiser;

        private string _cle;

        private string _cleGray;

        private int _ordrePersistance;

        private int _ordreCharger;

        private int _ordreEnregistrer;

        /// <summary>
        /// Being an attribute property of type object, it can only be set in a usage to a constant,
        /// a typeof expression or a one-dimensional array.
        /// </summary>
        private object _valeurParDefaut;

        /// <summary>
        /// The static function is named by a string, so renaming that function is not caught at
        /// compile time.
        /// </summary>
        private string _nomFonctionConvertionGrayPink;

        private EnumCasDeCopie _typeDeCopie;

        private string _condition;

        private bool _chargerSiPropExiste;

        private string _conditionCharger;

        private bool _toujoursCharger;

        private string _conditionEnregistrer;

        private bool _toujoursEnregistrer;

        private string _conditionCopy;

        private bool _avecRetourChariot;

        #endregion

        #region Constructeur

        /// <summary>
        /// Constructeur par défaut
        /// </summary>
        public ProprieteAutomatizedAttribute()
        {
            // AllowMultiple = true lets one property or field carry several of these attributes,
            // each with its own settings.
            IsCopyable = true;
            IsPersistant = true;
            IsInitialiser = true;
            IsAvecRetourChariot = false;
            // Cle and CleGray default to null, not an empty string.
            Cle=null;
            CleGray = null;
            NomFonctionConvertionGrayPink=null;
            TypeDeCopie = EnumCasDeCopie.TypeDeBase;
            ValeurParDefaut = null;
            // int.MaxValue is the largest possible order, so any explicit order value is smaller.
            OrdrePersistance = int.MaxValue;
            // These copies are taken inside the constructor, before named arguments apply. For
            // example, [ProprieteAutomatized(OrdrePersistance = 3)] leaves OrdreCharger and
            // OrdreEnregistrer at int.MaxValue; they must be set on their own.
            OrdreCharger = OrdrePersistance;
            OrdreEnregistrer = OrdrePersistance;
            Condition = string.Empty;
            // Same timing as above: setting Condition in a usage leaves ConditionCharger,
            // ConditionEnregistrer and ConditionCopy empty.
            ConditionCharger = Condition;
            IsChargerSiPropExiste = false;
            // At this point IsChargerSiPropExiste is false and ValeurParDefaut is null, so this is
            // always true. Setting ValeurParDefaut or IsChargerSiPropExiste in a usage does not
            // recompute it.
            IsToujoursCharger = IsChargerSiPropExiste || ValeurParDefaut == null;
            ConditionEnregistrer = Condition;
            // ValeurParDefaut is still null here, so this default is always true, even when a
            // usage supplies a default value.
            IsToujoursEnregistrer = ValeurParDefaut == null;
            ConditionCopy = Condition;
        }

        #endregion

        #region Propriétés publiques

        ///<returns>Détermine si c'est copiable ou non</returns>
        public bool IsCopyable
        {
            get => _copiable; set => _copiable = value;
        }

        ///<returns>Détermine si c'est persistant ou non aka si elle doit être enregistrer dans la base de données automatiquement</returns>
        public bool IsPersistant
        {
            get => _persistant; set => _persistant = value;
        }

        ///<returns>Détermine si la propriété doit être initialisé ou non en priorité il regarde si l'on doit pas charger la propriété et initialiser l'objet si la propriété n'est pas chargé si seul la clé est remplie un recherche dans le binaire global se fera pour retrouver l'objet via sa clé</returns>
        public bool IsInitialiser
        {
            get => _initialiser; set => _initialiser = value;
        }

        /// <summary>
        /// La clé
        /// </summary>
        public string Cle
        {
            get => _cle; set => _cle = value;
        }

        /// <summary>
        /// Permet de choisir la clé globale de la String en gris ie non converti en =placeholder= ou autre selon le pinkGraye
        /// </summary>
        public string CleGray
        {
            get => _cleGray; set => _cleGray = value;
        }

        /// <summary>
        /// OrdrePersistance
        /// </summary>
        public int OrdrePersistance
        {
            get => _ordrePersistance; set => _ordrePersistance = value;
        }

        /// <summary>
        /// OrdreCharger
        /// </summary>
        public int OrdreCharger
        {
            get => _ordreCharger; set => _ordreCharger = value;
        }

        /// <summary>
        /// OrdreEnregistrer
        /// </summary>
        public int OrdreEnregistrer
        {
            get => _ordreEnregistrer; set => _ordreEnregistrer = value;
        }

        /// <summary>
        /// La valeur par défaut
        /// </summary>
        public object ValeurParDefaut
        {
            get => _valeurParDefaut; set => _valeurParDefaut = value;
        }

        /// <summary>
        /// Permet d'indiquer la fonction static qui convertit du Gray au Pink
        /// </summary>
        public string NomFonctionConvertionGrayPink
        {
            get => _nomFonctionConvertionGrayPink;
            set => _nomFonctionConvertionGrayPink = value;
        }

        /// <summary>
        /// Type de copie (par defaut : EnumCasDeCopie.TypeDeBase)
        /// </summary>
        public EnumCasDeCopie TypeDeCopie
        {
            get => _typeDeCopie; set => _typeDeCopie = value;
        }

        /// <summary>
        /// Fonction à vérifier pour savoir si on fait une action ou non
        /// </summary>
        public string Condition
        {
            get => _condition; set => _condition = value;
        }

        /// <summary>
        /// Permet de dire si je charge la propriété uniquement si la propriété existe
        /// </summary>
        public bool IsChargerSiPropExiste
        {
            get => _chargerSiPropExiste; set => _chargerSiPropExiste = value;
        }

        /// <summary>
        /// Fonction à vérifier pour savoir si on fait l'action de chargement ou non
        /// </summary>
        public string ConditionCharger
        {
            get => _conditionCharger; set => _conditionCharger = value;
        }

        /// <summary>
        /// Détermine si on doit lire la propriété même le type appelé ou le type contenu dans les déclarations, si cette méthode spécifie False l'attribut sera valorisé avec la valeur par défaut définit
        /// </summary>
        public bool IsToujoursCharger
        {
            get => _toujoursCharger; set => _toujoursCharger = value;
        }

        /// <summary>
        /// Fonction à vérifier pour savoir si on fait l'action d'enregistrement ou non
        /// </summary>
        public string ConditionEnregistrer
        {
            get => _conditionEnregistrer; set => _conditionEnregistrer = value;
        }

        /// <summary>
        /// Détermine si je dois enregistrer toujours ou non
        /// </summary>
        public bool IsToujoursEnregistrer
        {
            get => _toujoursEnregistrer; set => _toujoursEnregistrer = value;
        }

        /// <summary>
        /// Fonction à vérifier pour savoir si on fait l'action de copy ou non
        /// </summary>
        public string ConditionCopy
        {
            get => _conditionCopy; set => _conditionCopy = value;
        }

        /// <summary>
        /// Avec retour chariot
        /// </summary>
        public bool IsAvecRetourChariot
        {
            get => _avecRetourChariot; set => _avecRetourChariot = value;
        }

        #endregion
    }
}
