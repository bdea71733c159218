/*
 * Carries per-member settings for a property or field, and can be applied several times to one
 * member: whether it is copied, persisted and initialised, the keys it is stored under, its
 * default value, load and save order, condition strings and copy mode. The constructor gives every
 * setting a default and derives some settings from others. C# assigns the named arguments of an
 * attribute usage only after the constructor has run, so the derived values come from the defaults
 * and are not recomputed from what the usage sets.
 */
using System;

namespace MyMigrationProjectCore.AlneRel
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
    public sealed class ProprieteAutomatizedAttribute : Attribute
    {
        public ProprieteAutomatizedAttribute()
        {
            IsCopyable = true;
            IsPersistant = true;
            IsInitialiser = true;
            IsAvecRetourChariot = false;
            Cle = null;
            CleGray = null;
            NomFonctionConvertionGrayPink = null;
            TypeDeCopie = EnumCasDeCopie.TypeDeBase;
			ValeurParDefaut = null;
			// Int32.MaxValue is the default order. OrdreCharger and OrdreEnregistrer copy it here,
			// so unless a usage sets them too, they stay at Int32.MaxValue even when the usage
			// sets OrdrePersistance.
			OrdrePersistance = Int32.MaxValue;
			OrdreCharger = OrdrePersistance;
			OrdreEnregistrer = OrdrePersistance;
			// An empty string means no condition. The load, save and copy conditions copy this
			// empty value and do not follow later assignments to Condition.
			Condition = string.Empty;
			ConditionCharger = Condition;
			IsChargerSiPropExiste = false;
			// Evaluated with the defaults just set: false || (null == null) gives true, so loading
			// is unconditional unless a usage sets IsToujoursCharger itself.
			IsToujoursCharger = IsChargerSiPropExiste || ValeurParDefaut == null;
			ConditionEnregistrer = Condition;
			// Also true at construction, because ValeurParDefaut is still null at this point.
			IsToujoursEnregistrer = ValeurParDefaut == null;
			ConditionCopy = Condition;
		}

		private bool _IsCopyable;
        public bool IsCopyable
        {
            get { return _IsCopyable; }
            set { _IsCopyable = value; }
        }

		private bool _IsPersistant;
        public bool IsPersistant
        {
            get { return _IsPersistant; }
            set { _IsPersistant = value; }
        }

		private bool _IsInitialiser;
        public bool IsInitialiser
        {
            get { return _IsInitialiser; }
            set { _IsInitialiser = value; }
        }

		private string _Cle;
        public string Cle
        {
            get { return _Cle; }
            set { _Cle = value; }
        }

		private string _CleGray;
        public string CleGray
        {
            get { return _CleGray; }
            set { _CleGray = value; }
        }

		private int _OrdrePersistance;
        public int OrdrePersistance
        {
            get { return _OrdrePersistance; }
            set { _OrdrePersistance = value; }
        }

		private int _OrdreCharger;
        public int OrdreCharger
        {
            get { return _OrdreCharger; }
            set { _OrdreCharger = value; }
        }

		private int _OrdreEnregistrer;
        public int OrdreEnregistrer
        {
            get { return _OrdreEnregistrer; }
            set { _OrdreEnregistrer = value; }
        }

		private object _ValeurParDefaut;
        public object ValeurParDefaut
        {
            get { return _ValeurParDefaut; }
            set { _ValeurParDefaut = value; }
        }

		private string _NomFonctionConvertionGrayPink;
        public string NomFonctionConvertionGrayPink
        {
            get { return _NomFonctionConvertionGrayPink; }
            set { _NomFonctionConvertionGrayPink = value; }
        }

		private EnumCasDeCopie _TypeDeCopie;
        public EnumCasDeCopie TypeDeCopie
        {
            get { return _TypeDeCopie; }
            set { _TypeDeCopie = value; }
        }

        private string _Condition;
		public string Condition
		{
			get { return _Condition; }
			set { _Condition = value; }
		}

		private bool _IsChargerSiPropExiste;
		public bool IsChargerSiPropExiste
		{
			get { return _IsChargerSiPropExiste; }
			set { _IsChargerSiPropExiste = value; }
		}

        private string _ConditionCharger;
		public string ConditionCharger
		{
			get { return _ConditionCharger; }
			set { _ConditionCharger = value; }
		}

		private bool _AIsToujoursCharger;
		public bool IsToujoursCharger
		{
			get { return _AIsToujoursCharger; }
			set { _AIsToujoursCharger = value; }
		}

        private string _ConditionEnregistrer;
		public string ConditionEnregistrer
		{
			get { return _ConditionEnregistrer; }
			set { _ConditionEnregistrer = value; }
		}

		private bool _AIsToujoursEnregistrer;
		public bool IsToujoursEnregistrer
		{
			get { return _AIsToujoursEnregistrer; }
			set { _AIsToujoursEnregistrer = value; }
		}

        private string _ConditionCopy;
		public string ConditionCopy
		{
			get { return _ConditionCopy; }
			set { _ConditionCopy = value; }
		}

        private bool _IsAvecRetourChariot;
		public bool IsAvecRetourChariot
		{
			get { return _IsAvecRetourChariot; }
			set { _IsAvecRetourChariot = value; }
		}
	}
}
