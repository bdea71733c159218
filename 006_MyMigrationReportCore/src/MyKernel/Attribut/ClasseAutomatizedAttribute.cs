using System;

namespace MyMigrationReportCore.MyKernel.Attribut

{
    /// <summary>
    /// Un attribut pour les classes dites automatisées
    /// </summary>
    [AttributeUsage(AttributeTargets.Class,Inherited = false)]
    public sealed class ClasseAutomatizedAttribute : System.Attribute
    {
        #region Variables d'instances

        /// <summary>
        /// Permet de dire si c'est persistable ou non
        /// </summary>
        private bool _persistable;

        /// <summary>
        /// Permet de dire si c'est copiable ou non
        /// </summary>
        private bool _copiable;

        /// <summary>
        /// Permet d'initialiser la classe automatisée au chargement
        /// </summary>
        private bool _initialiserAuCharger;

        /// <summary>
        /// Pre Initialiser
        /// </summary>
        private bool _hasPreInitialiser;

        /// <summary>
        /// Post Initialiser
        /// </summary>
        private bool _hasPostInitialiser;

        /// <summary>
        /// Pre enregistrer?
        /// </summary>
        private bool _hasPreEnregistrer;

        /// <summary>
        /// Post enregistrer?
        /// </summary>
        private bool _hasPostEnregistrer;

        /// <summary>
        /// Pre charger?
        /// </summary>
        private bool _hasPreCharger;

        /// <summary>
        /// Post charger?
        /// </summary>
        private bool _hasPostCharger;

        /// <summary>
        /// Pre copie?
        /// </summary>
        private bool _hasPreCopy;

        /// <summary>
        /// Post copie?
        /// </summary>
        private bool _hasPostCopy;

        /// <summary>
        /// Optional type that limits which instances a copy accepts; see the rule on
        /// CopyAccepteBase.
        /// </summary>
        private Type _copyAccepteBase;

        private string _cle;

        #endregion

        #region Constructeur

        /// <summary>
        /// Constructeur
        /// </summary>
        public ClasseAutomatizedAttribute()
        {
            // Attribute named arguments are applied after this constructor runs, so these are only
            // defaults that any usage can override. Persistable, copyable and initialise-on-load
            // are on, while every pre/post hook flag is off and must be switched on explicitly.
            // Because the usage has Inherited = false, a subclass does not get these settings from
            // its base and needs its own attribute.
            IsPersistable = true;
            IsCopyable = true;
            InitialiserAuCharger = true;
            HasPreInitialiser = false;
            HasPostInitialiser = false;
            HasPreEnregistrer = false;
            HasPostEnregistrer = false;
            HasPreCharger = false;
            HasPostCharger = false;
            HasPreCopy = false;
            HasPostCopy = false;
            // Null means no base type is given, which selects the branch rule in the
            // CopyAccepteBase summary.
            CopyAccepteBase = null;
            // Cle defaults to an empty string here, whereas ProprieteAutomatizedAttribute defaults
            // its Cle to null. Code testing one for null and the other for empty must keep this
            // difference in mind.
            Cle = string.Empty;
        }

        #endregion

        #region Propriétés publiques

        ///<returns>Détermine si c'est persistable ou non</returns>
        public bool IsPersistable
        {
            get => _persistable; set => _persistable = value;
        }

        ///<returns>Détermine si c'est copiable ou non</returns>
        public bool IsCopyable
        {
            get => _copiable; set => _copiable = value;
        }

        ///<returns>Détermine si on charge les propriétés initialisées avec des valeurs par défaut si elles sont introuvables</returns>
        public bool InitialiserAuCharger
        {
            get => _initialiserAuCharger; set => _initialiserAuCharger = value;
        }

        ///<returns>Détermine si PreInitialiser est implementé</returns>
        public bool HasPreInitialiser
        {
            get => _hasPreInitialiser; set => _hasPreInitialiser = value;
        }

        ///<returns>Détermine si PostInitialiser est implementé</returns>
        public bool HasPostInitialiser
        {
            get => _hasPostInitialiser; set => _hasPostInitialiser = value;
        }

        ///<returns>Détermine si PreEnregistrer est implementé</returns>
        public bool HasPreEnregistrer
        {
            get => _hasPreEnregistrer; set => _hasPreEnregistrer = value;
        }

        ///<returns>Détermine si PostEnregistrer est implementé</returns>
        public bool HasPostEnregistrer
        {
            get => _hasPostEnregistrer; set => _hasPostEnregistrer = value;
        }

        ///<returns>Détermine si PreCharger est implementé</returns>
        public bool HasPreCharger
        {
            get => _hasPreCharger; set => _hasPreCharger = value;
        }

        ///<returns>Détermine si PostCharger est implementé</returns>
        public bool HasPostCharger
        {
            get => _hasPostCharger; set => _hasPostCharger = value;
        }

        ///<returns>Détermine si PreCopier est implementé</returns>
        public bool HasPreCopy
        {
            get => _hasPreCopy; set => _hasPreCopy = value;
        }

        ///<returns>Détermine si PostCopier est implementé</returns>
        public bool HasPostCopy
        {
            get => _hasPostCopy; set => _hasPostCopy = value;
        }

        /// <summary>
        /// La copie d'une instance de l'autre n'est accepté que si le paramètre est nul ou dans la hiérarchie de ce lui-ci ou si il est sur la même branche si l'autre est nul.
        /// </summary>
        public Type CopyAccepteBase
        {
            get => _copyAccepteBase; set => _copyAccepteBase = value;
        }

        /// <summary>
        /// La clé
        /// </summary>
        public string Cle
        {
            get => _cle; set => _cle = value;
        }


        #endregion
    }
}
