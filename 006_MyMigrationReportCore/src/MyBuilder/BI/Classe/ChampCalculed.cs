/*
 * Models a calculated field that extends Champ with a formula label, flags for showing zero and
 * empty values, a hyperlink, an optional column width and a table of its own translations.
 * Initialiser sets the defaults, and Enregistrer writes each value to a GroupePersistantDico
 * together with that same default. Copy duplicates another ChampCalculed, translations included.
 * Translations live in a case-insensitive dictionary filled by SetProperty or LoadTranslations.
 * TranslateName looks there first and falls back to the project internationalisation.
 */
using System.Collections.Generic;
using System.Linq;
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Helper;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyBuilder.BI.Classe
{
    [ClasseAutomatized(Cle="CalculatedField", HasPostEnregistrer = true, HasPostCharger = true, HasPostCopy = true)]
    public partial class ChampCalculed : Champ, ICopyable, IPersistable
    {
        /// <summary>
        /// Created by Initialiser; Copy calls Copy on this object in place, so it must exist before
        /// Copy runs.
        /// </summary>
        private FormulaTextItem _calculatedLabel;
        private bool _isDynamicLabel;
        private bool _isAfficherZero;
        private bool _isAfficherVide;
        private string _hyperlink;
        /// <summary>
        /// Null means no width was set; Enregistrer writes ColumnWidth only when a value is
        /// present.
        /// </summary>
        [ProprieteAutomatized(Cle = "ColumnWidth", ValeurParDefaut = null)]
        private int? _columnWidth;
        /// <summary>
        /// Keys compare without case, so "Total" and "TOTAL" share one entry.
        /// </summary>
        private readonly Dictionary<string, string> _translations;

        /// <summary>
        /// Used by CreerInstance: gives a fresh GUID as key, an empty name and label, and no group
        /// or owner.
        /// </summary>
        private ChampCalculed() : base(System.Guid.NewGuid().ToString(), string.Empty, string.Empty, null, null)
        {
            _translations = new Dictionary<string, string>(System.StringComparer.OrdinalIgnoreCase);
        }

        internal ChampCalculed(IChampOwner owner) : base(owner)
        {
            _translations = new Dictionary<string, string>(System.StringComparer.OrdinalIgnoreCase);
        }

        internal ChampCalculed(string cle, string nom, string libelle, ChampGroupe groupe, IChampOwner owner) : base(cle, nom, libelle, groupe, owner)
        {
            _translations = new Dictionary<string, string>(System.StringComparer.OrdinalIgnoreCase);
        }

        [ProprieteAutomatized(Cle="LibelleCalculed", ValeurParDefaut = "", TypeDeCopie = EnumCasDeCopie.TypeDObjet)]
        internal FormulaTextItem CalculatedLabel
        {
            get
            {
                return _calculatedLabel;
            }
            private set
            {
                _calculatedLabel = value;
            }
        }

        [ProprieteAutomatized(Cle = "IsDynamicLabel", CleGray = "IsLibelleDynamique", ValeurParDefaut = true)]
        internal bool IsDynamicLabel
        {
            get
            {
                return _isDynamicLabel;
            }
            set
            {
                _isDynamicLabel = value;
            }
        }

        /// <summary>
        /// Defaults to true only when Aggregation is NombreDe or NombreDeSansDoublon; Initialiser
        /// and Enregistrer use the same test.
        /// </summary>
        [ProprieteAutomatized(Cle = "IsShowZero", CleGray = "IsAfficherZero", ValeurParDefaut = "$Agregation.IsIn(EnumAgregation.NombreDe, EnumAgregation.NombreDeSansDoublon)$")]
        public bool IsAfficherZero
        {
            get
            {
                return _isAfficherZero;
            }
            internal set
            {
                _isAfficherZero = value;
            }
        }

        [ProprieteAutomatized(Cle = "IsShowEmpty", ValeurParDefaut = false)]
        public bool IsAfficherVide
        {
            get
            {
                return _isAfficherVide;
            }
            internal set
            {
                _isAfficherVide = value;
            }
        }

        [ProprieteAutomatized(Cle = "Hyperlink", ValeurParDefaut = "")]
        internal string Hyperlink
        {
            get
            {
                return _hyperlink;
            }
            set
            {
                _hyperlink = value;
            }
        }

        private Dictionary<string, string> GetTranslations()
        {
            return _translations;
        }

        /// <summary>
        /// A null name is ignored. When a translation is found, NomAvantTraduction keeps the first
        /// untranslated Name. Example: Name "Sales" translated to "Ventes" gives NomAvantTraduction
        /// "Sales" and Name "Ventes"; a second translation leaves NomAvantTraduction as "Sales".
        /// </summary>
        internal void TranslateName(string name, ProjectInternationalisation internationalisation)
        {
            if (name == null)
            {
                return;
            }
            string translation = GetTranslation(name, internationalisation, null);
            if (translation != null)
            {
                if (string.IsNullOrEmpty(NomAvantTraduction))
                {
                    NomAvantTraduction = Name;
                }
                Name = translation;
            }
        }

        /// <summary>
        /// Lookup order is the local table, then the internationalisation when it is not null, then
        /// defaultValue. An empty string at either step counts as no translation, so a stored ""
        /// falls through to the next source.
        /// </summary>
        private string GetTranslation(string name, ProjectInternationalisation internationalisation, string defaultValue)
        {
            string translation;
            if (!GetTranslations().TryGetValue(name, out translation) || string.IsNullOrEmpty(translation))
            {
                translation = internationalisation?.Translate(name, TraductionHelper.GetTranslationKey(this), null);
            }
            if (string.IsNullOrEmpty(translation))
            {
                return defaultValue;
            }
            return translation;
        }

        /// <summary>
        /// Adds or replaces the entry. Because keys ignore case, setting "abc" over an existing
        /// "ABC" replaces the value but keeps the stored key "ABC".
        /// </summary>
        internal void SetProperty(string key, string value)
        {
            if (GetTranslations().ContainsKey(key))
            {
                GetTranslations()[key] = value;
                return;
            }
            GetTranslations().Add(key, value);
        }

        /// <summary>
        /// Replaces the whole table; pairs whose key or value is null are left out.
        /// </summary>
        private void CopyTranslations(Dictionary<string, string> source)
        {
            GetTranslations().Clear();
            GetTranslations().AddRange(source.Where(pair => pair.Key != null && pair.Value != null));
        }

        /// <summary>
        /// Writes nothing when the table is empty, so no "Traduction" list appears. Otherwise each
        /// non-null pair becomes one dictionary holding the key and value, each passed through
        /// AjouterDiese, under $Field$ and $Traduction$.
        /// </summary>
        private void SaveTranslations(GroupePersistantDico groupe)
        {
            if (GetTranslations().Count <= 0)
            {
                return;
            }
            GroupePersistantList list = groupe.CreateList("Traduction", GetTranslations().Count);
            foreach (var pair in GetTranslations().Where(pair => pair.Key != null && pair.Value != null))
            {
                GroupePersistantDico element = list.AddDictionary("Nom");
                element.AddString(pair.Key.AjouterDiese(), "$Field$");
                element.AddString(pair.Value.AjouterDiese(), "$Traduction$");
            }
        }

        /// <summary>
        /// Clears the table first, so loading replaces earlier entries rather than merging with
        /// them. A missing "Traduction" list leaves the table empty. Entries whose field is null
        /// are skipped. A missing translation reads as an empty string, which GetTranslation later
        /// treats as absent.
        /// </summary>
        private RetourAvecListErreur LoadTranslations(GroupePersistantDico groupe)
        {
            RetourAvecListErreur resultat = new RetourAvecListErreur();
            GetTranslations().Clear();
            GroupePersistantList list = groupe.GetList("Traduction");
            if (list == null)
            {
                return resultat;
            }
            foreach (GroupePersistantDico element in list)
            {
                string field = element.GetOptionalString("$Field$", null).OterDiese();
                string translation = element.GetString("$Traduction$", string.Empty, null).OterDiese();
                if (field != null)
                {
                    SetProperty(field, translation);
                }
            }
            return resultat;
        }

        private void CopyTranslations(ChampCalculed source)
        {
            CopyTranslations(source.GetTranslations());
        }

        public override ICopyable CreerInstance()
        {
            return new ChampCalculed();
        }

        /// <summary>
        /// The base class is saved first. Each value is written with the default that Initialiser
        /// gives it, and the IsShowZero default is recomputed from the current Aggregation.
        /// </summary>
        public override void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            base.Enregistrer(groupe, args);
            groupe.SetPersistable(args, CalculatedLabel, false, "LibelleCalculed");
            groupe.SetValue(IsDynamicLabel, "IsDynamicLabel", true);
            groupe.SetValue(IsAfficherZero, "IsShowZero", Aggregation.IsIn(EnumAgregation.NombreDe, EnumAgregation.NombreDeSansDoublon));
            groupe.SetValue(IsAfficherVide, "IsShowEmpty", false);
            groupe.SetString(Hyperlink, "Hyperlink", string.Empty);
            if (_columnWidth.HasValue)
            {
                groupe.SetValueAlways(_columnWidth.Value, "ColumnWidth");
            }
            SaveTranslations(groupe);
        }

        public override void Copy(ICopyable elementACopier, CopyArgs copyArgs)
        {
            base.Copy(elementACopier, copyArgs);
            ChampCalculed source = elementACopier as ChampCalculed;
            if (source == null)
            {
                throw new InterneException("Impossible de copier l'élément car il n'est pas du type Champ alors qu'il devrait l'être : type en entrée " + elementACopier.GetType() + ", type de la classe " + GetType());
            }
            // Copies into the existing label rather than replacing the reference.
            CalculatedLabel.Copy(source.CalculatedLabel, copyArgs);
            IsDynamicLabel = source.IsDynamicLabel;
            IsAfficherZero = source.IsAfficherZero;
            IsAfficherVide = source.IsAfficherVide;
            Hyperlink = source.Hyperlink;
            // Assigned through the field because ColumnWidth has no property.
            _columnWidth = source._columnWidth;
            CopyTranslations(source);
        }

        /// <summary>
        /// These defaults match the ProprieteAutomatized attributes and the defaults passed in
        /// Enregistrer. Change all three together.
        /// </summary>
        protected override void Initialiser()
        {
            base.Initialiser();
            CalculatedLabel = new FormulaTextItem();
            IsDynamicLabel = true;
            // Evaluated once here, so a later change to Aggregation does not update
            // IsAfficherZero.
            IsAfficherZero = Aggregation.IsIn(EnumAgregation.NombreDe, EnumAgregation.NombreDeSansDoublon);
            IsAfficherVide = false;
            Hyperlink = string.Empty;
            _columnWidth = null;
        }
        public override string Cle
        {
            get { return "$Field$.$CalculatedField$"; }
        }
    }
}
