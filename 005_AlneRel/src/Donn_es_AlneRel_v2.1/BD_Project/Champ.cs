/*
 * Represents one field of a model: its SQL name, type, aggregation, display mask, formula,
 * quality-validation settings, index flags and sort settings. Initialiser sets the defaults, Copy
 * duplicates another Champ value by value, and Enregistrer writes each value into a
 * GroupePersistantDico after ConvertirInformations has refreshed the derived values. Parsed
 * formulas are cached in two places, _FormuleBuffer for dependency walks and _FormuleReelleChamp
 * for calculation entries. Both caches are checked against _DerniereFormuleParseeIdChamp, the
 * formula text of the last successful parse. InterneRemplirChampUtilise and CollectDependencies
 * walk parsed formulas to gather referenced fields, stopping at a field that has a SourceField.
 * Static helpers turn stored strings into enum values.
 */
namespace MyMigrationProjectCore.AlneRel
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using GalroVik.FW;
    using GalroVik.FW.Classe;
    using GalroVik.FW.Helper;
    using GalroVik.FW.Interface;
    using GalroVik.FW.MyEnum;
    using MyMigrationProjectCore.AlneRel.Helper;
    using MyMigrationProjectCore.AlneRel.Interface;
    using MyMigrationProjectCore.AlneRel.MyEnum;

    /// <summary>
    /// The key "Field" is the same string that the Cle property at the end of the class returns.
    /// </summary>
    [ClasseAutomatized(Cle = "Field", HasPreCharger = true, HasPostCharger = true, HasPreEnregistrer = true, HasPostCopy = true)]
    public class Champ : ChampBase, IMyFeuille<ChampBase, ChampGroupe, List<ChampBase>>, IPersistable
    {
        #region Variables et constantes

        /// <summary>
        /// These constants hold the same key names as the literals that Enregistrer uses to write
        /// the source-field id and the source-table alias.
        /// </summary>
        protected const string _SOURCE_FIELD_ID = "SourceFieldId";
        protected const string _SOURCE_TABLE_ALIAS = "SourceTableAlias";

        private ItemKind _QualificationChamp;

        private MyMigrationProjectCore.AlneRel.MyEnum.EnumAgregation _Agregation;

        /// <summary>
        /// CleGray gives a second key name for the same value. Enregistrer writes it under
        /// "IndexSort" with default 0.
        /// </summary>
        [ProprieteAutomatized(Cle = "IndexSort", CleGray = "NoOrdre", ValeurParDefaut = 0)]
        private int _IndexSortChamp;

        private DisplayMask _MaskProvider;

        private string _NomSQL;

        private EnumChamp _TypeChamp;

        /// <summary>
        /// Shares OrdreEnregistrer/OrdreCharger 1 with FieldType. Enregistrer writes it directly
        /// under "IsBlob", default false.
        /// </summary>
        [ProprieteAutomatized(Cle = "IsBlob", ValeurParDefaut = false, OrdreEnregistrer = 1, OrdreCharger = 1)]
        private bool _IsChampDataBlob;

        private int _Taille;

        private string _Description;

        /// <summary>
        /// Text before translation. Under ExecutionTCPIP it is stored and read as
        /// "DescriptionOrigin". Under Persistance it is written under "Description" when it is
        /// non-empty, and it is never read back from that key (ConditionCharger "false"). The
        /// Description property's attribute and Enregistrer follow the same rules.
        /// </summary>
        [ProprieteAutomatized(Cle = "DescriptionOrigin", ValeurParDefaut = "", IsAvecRetourChariot = true, IsChargerSiPropExiste = true, ConditionCharger = "args == EnumEnregistrerArgs.ExecutionTCPIP", ConditionEnregistrer = "args == EnumEnregistrerArgs.ExecutionTCPIP")]
        [ProprieteAutomatized(Cle = "Description", ValeurParDefaut = "", IsAvecRetourChariot = true, ConditionEnregistrer = "args == EnumEnregistrerArgs.Persistance && !String.IsNullOrEmpty(_DescriptionAvantTraduction)", ConditionCharger = "false")]
        private string _DescriptionAvantTraduction;

        private Formula _FormuleChamp;

        /// <summary>
        /// Written only when the validation formula is not empty. Copy copies into the existing
        /// instance, so the field must not be null.
        /// </summary>
        [ProprieteAutomatized(Cle = "QualityFormulaTextValidation", ValeurParDefaut = "$new TexteFormule()$", TypeDeCopie = EnumCasDeCopie.TypeDObjet, ConditionEnregistrer = "!_QualiteTexteFormuleValidation.IsFormuleVide()")]
        private Formula _QualiteTexteFormuleValidation;

        [ProprieteAutomatized(Cle = "QualityNotCompliantAction", ValeurParDefaut = ImportRowPolicy.MiseDefaut)]
        private ImportRowPolicy _QualiteActionNonConforme;

        [ProprieteAutomatized(Cle = "QualityIsSingle", ValeurParDefaut = false)]
        private bool _QualiteIsUnique;

        [ProprieteAutomatized(Cle = "QualityIsInRange", ValeurParDefaut = false)]
        private bool _QualiteIsDansPlage;

        [ProprieteAutomatized(Cle = "QualityRangeModelID", ValeurParDefaut = "")]
        private string _QualiteModelePlageId;

        [ProprieteAutomatized(Cle = "QualityRangeFieldID", ValeurParDefaut = "")]
        private string _QualiteChampPlageId;

        [ProprieteAutomatized(Cle = "QualityNotCompliantDefaultValue", ValeurParDefaut = "")]
        private string _QualiteAutreValeurSiNonConforme;

        [ProprieteAutomatized(Cle = "QualitySourceRange", ValeurParDefaut = DataSourceKind.Source)]
        private DataSourceKind _QualiteSourcePlage;

        private bool _IsChampIndex;

        private string _IndexChampIndex;

        private bool _IsClePrimaire;

        [ProprieteAutomatized(Cle = "IsTypePersonnalised", CleGray = "IsTypePerso", ValeurParDefaut = false)]
        private bool _IsChampPersonalise;

        private string _TypePersoChamp;

        private MyMigrationProjectCore.AlneRel.MyEnum.EnumCalcul _TypeCalcul;

        /// <summary>
        /// Backs SourceField. When it is set, both dependency walks use this field instead of
        /// parsing a formula.
        /// </summary>
        private Champ _ChampInterne;

        /// <summary>
        /// Read from either "mrTableSource" or "SourceTableAlias", but only "SourceTableAlias" is
        /// ever written, because the other key has ConditionEnregistrer "false".
        /// ConvertirInformations fills the field from SourceField's owning Table just before
        /// saving.
        /// </summary>
        [ProprieteAutomatized(IsCopyable = false, IsInitialiser = false, Cle = "mrTableSource", IsChargerSiPropExiste = true, ConditionEnregistrer = "false")]
        [ProprieteAutomatized(IsCopyable = false, IsInitialiser = false, Cle = "SourceTableAlias", IsChargerSiPropExiste = true, ConditionEnregistrer = "!String.IsNullOrEmpty(_TableSourceAlias)")]
        private string _TableSourceAlias;

        /// <summary>
        /// Can be read from three keys, and only "SourceFieldId" is written. ConvertirInformations
        /// sets it from SourceField?.Identifiant before every save, so it becomes null when there
        /// is no source field.
        /// </summary>
        [ProprieteAutomatized(IsCopyable = false, IsInitialiser = false, Cle = "mrChampSource", IsChargerSiPropExiste = true, ConditionEnregistrer = "false")]
        [ProprieteAutomatized(IsCopyable = false, IsInitialiser = false, Cle = "ChampSource", IsChargerSiPropExiste = true, ConditionEnregistrer = "false")]
        [ProprieteAutomatized(IsCopyable = false, IsInitialiser = false, Cle = "SourceFieldId", IsChargerSiPropExiste = true, ConditionEnregistrer = "!String.IsNullOrEmpty(_ChampSourceId)")]
        private string _ChampSourceId;

        private bool _IsChampNomBasePlugin;

        /// <summary>
        /// Backs Sort. It must be non-null when ConvertirInformations runs, because GetTypeTri is
        /// called on it without a check.
        /// </summary>
        private SortBase _ITriPotentiel;

        /// <summary>
        /// Current sort, which is null-checked wherever it is used. The attribute marks it
        /// non-persistent, but ConvertirInformations writes it under "CurrentSorting" and
        /// "CurrentSortingOBJ" when its mode is not Aucun.
        /// </summary>
        [ProprieteAutomatized(IsCopyable = false, IsPersistant = false, Cle = "", ValeurParDefaut = "$new TriAucun()$", TypeDeCopie = EnumCasDeCopie.TypeDObjet)]
        private SortBase _ITriActuel;

        [ProprieteAutomatized(Cle = "IsLinkField", ValeurParDefaut = false)]
        private bool _IsLink;

        private FieldSourceKind _TypeStockageFormule;

        /// <summary>
        /// Written only when the list has entries. Copy builds a new list, so a copy never shares
        /// it with its source.
        /// </summary>
        [ProprieteAutomatized(Cle = "DataBasesWithoutMe", TypeDeCopie = EnumCasDeCopie.ListeDeTypeDeBase,
            ConditionEnregistrer = "_BaseDeDonnesSansMoi.Count > 0")]
        private List<string> _BaseDeDonnesSansMoi;

        /// <summary>
        /// Parsed formula used by the dependency walks. It is reset to null by the FormulaText
        /// setter and by a successful ResolveFormulaResult, which forces the next walk to parse
        /// again.
        /// </summary>
        private FormuleBase _FormuleBuffer;
        /// <summary>
        /// FormulaText.Texte as it was at the last successful parse. Each cache compares it with
        /// the current text to decide whether to parse again.
        /// </summary>
        private string _DerniereFormuleParseeIdChamp;
        private bool _QualiteModifieeDepuisDerniereValidation;
        private bool _QualiteModifieeDepuisDebutAction;
        /// <summary>
        /// Parsed formula returned through GetCachedFormula. It is set only by a successful
        /// ResolveFormulaResult or by SetCachedFormula.
        /// </summary>
        private FormuleBase _FormuleReelleChamp;
        #endregion

        #region Constructeurs

        /// <summary>
        /// Parameterless form used by CreerInstance for the copy mechanism.
        /// </summary>
        public Champ()
        {
        }

        internal Champ(IChampOwner eltAuquelJeSuiAttache) : this()
        {
            // Links the new field to its owner, which is later read as Proprietaire for parsing
            // contexts and log messages.
            this.AttacherProprietaire(eltAuquelJeSuiAttache);
        }

        /// <summary>
        /// Id, display name, group and owner go to the base constructor; only the SQL name is set
        /// here.
        /// </summary>
        private Champ(string newId, string newNomSQL, string newNomAfficher, ChampGroupe parentChampGroupe, IChampOwner bpParentIBaseProjet) : base(newId, newNomAfficher, parentChampGroupe, bpParentIBaseProjet)
        {
            this.SqlName = newNomSQL;
        }

        /// <summary>
        /// Through the private constructor, newId becomes both the identifier and SqlName, and the
        /// argument newNomSQL is passed on as the display name. The type is then forced to Texte,
        /// and the qualification is set to the given value.
        /// </summary>
        internal Champ(string newId, string newNomSQL, ChampGroupe parentChampGroupe, IChampOwner bpParentIBaseProjet, ItemKind eTypeQualiteChamp) :
            this(newId, newId, newNomSQL, parentChampGroupe, bpParentIBaseProjet)
        {
            this._TypeChamp = MyMigrationProjectCore.AlneRel.MyEnum.EnumChamp.Texte;
            this.Qualif = eTypeQualiteChamp;
        }

        #endregion

        #region Propriétés

        #region IChamp

        internal static ItemKind ParseQualif(string pStringQualificationChamp)
        {
            // A null or empty string gives Indicateur without any parsing.
            if (String.IsNullOrEmpty(pStringQualificationChamp))
            {
                return ItemKind.Indicateur;
            }

            ItemKind lQualification;
            // Tries the normalised spelling first and then the raw string. If both attempts fail,
            // Enum.TryParse leaves default(ItemKind) in lQualification, and that value is
            // returned.
            if (!Enum.TryParse(NameHelper.Normaliser(pStringQualificationChamp), out lQualification))
            {
                Enum.TryParse(pStringQualificationChamp, out lQualification);
            }

            return lQualification;
        }

        [ProprieteAutomatized(Cle = "Qualif", CleGray = "Qualification", NomFonctionConvertionGrayPink = "ConvertEnumQualificationGrey", ValeurParDefaut = ItemKind.Indicateur)]
        internal ItemKind Qualif
        {
            get { return this._QualificationChamp; }
            set { this._QualificationChamp = value; }
        }

        #region Agrégation

        private static EnumAgregation ConvertStringAgregationVersEnum(string pStringAgregationChamp)
        {
            EnumAgregation lAgregation;

            // Same two-step parse as ParseQualif, but without the check for an empty string. If
            // neither attempt succeeds, the result is default(EnumAgregation).
            if (!Enum.TryParse(NameHelper.Normaliser(pStringAgregationChamp), out lAgregation))
            {
                Enum.TryParse(pStringAgregationChamp, out lAgregation);
            }

            return lAgregation;
        }

        /// <summary>
        /// The setter is private. Values are set by Copy, by Initialiser, or through the
        /// attribute-driven loading.
        /// </summary>
        [ProprieteAutomatized(Cle = "Aggregation", ValeurParDefaut = MyMigrationProjectCore.AlneRel.MyEnum.EnumAgregation.Aucune, CleGray = "Agregation", NomFonctionConvertionGrayPink = "ConvertEnumAgregationGrey")]
        internal MyMigrationProjectCore.AlneRel.MyEnum.EnumAgregation Aggregation
        {
            get { return this._Agregation; }
            private set { this._Agregation = value; }
        }
        #endregion

        /// <summary>
        /// Copy copies into the existing mask object instead of replacing it, so a mask must
        /// already exist; Initialiser creates a standard one.
        /// </summary>
        [ProprieteAutomatized(Cle = "FieldMask", ValeurParDefaut = "$FabriqueMasqueAffichage.CreerMasque(EnumMasqueAffichage.MasqueStandard)$", TypeDeCopie = EnumCasDeCopie.TypeDObjet)]
        internal DisplayMask FieldMask
        {
            get { return this._MaskProvider; }
            set { this._MaskProvider = value; }
        }

        [ProprieteAutomatized(Cle = "SQLName", CleGray = "NomSQL", ValeurParDefaut = "")]
        internal string SqlName
        {
            get { return this._NomSQL; }
            set { this._NomSQL = value; }
        }

        /// <summary>
        /// The default Entier is the same value that Initialiser and Enregistrer use. The internal
        /// constructor replaces it with Texte.
        /// </summary>
        [ProprieteAutomatized(Cle = "FieldType", CleGray = "TypeChamp", NomFonctionConvertionGrayPink = "EnumChampHelper.ConvertirStringChampTypeGray", ValeurParDefaut = MyMigrationProjectCore.AlneRel.MyEnum.EnumChamp.Entier, OrdreEnregistrer = 1, OrdreCharger = 1)]
        internal EnumChamp FieldType
        {
            get { return this._TypeChamp; }
            set { this._TypeChamp = value; }
        }

        internal static EnumChamp ResolveFieldType(EnumAgregation aggregType, EnumChamp champType)
        {
            // Averages always give Decimal, and counts always give Entier. Every other aggregation
            // keeps the declared type.
            switch (aggregType)
            {
                case EnumAgregation.Moyenne:
                    return EnumChamp.Decimal;

                case EnumAgregation.Nombre:
                case EnumAgregation.NombreTous:
                    return EnumChamp.Entier;

                default:
                    return champType;
            }
        }

        /// <summary>
        /// Le type du champ tient compte de l'agrégation
        /// </summary>
        internal EnumChamp GetEffectiveFieldType()
        {
            // For example, a Date field with Nombre aggregation reports Entier, and an Entier
            // field with Moyenne reports Decimal.
            return ResolveFieldType(this.Aggregation, this.FieldType);
        }

        /// <summary>
        /// Enregistrer writes this value only for Texte fields, with default 60. TrouverTypeBase
        /// uses it as the length of the generated text column type.
        /// </summary>
        [ProprieteAutomatized(Cle = "Size", CleGray = "Taille", ValeurParDefaut = 60, ConditionEnregistrer = "Type == EnumChamp.Texte")]
        internal int Size
        {
            get { return this._Taille; }
            private set { this._Taille = value; }
        }

        /// <summary>
        /// Combined with the rules on _DescriptionAvantTraduction, at most one value is written
        /// under "Description" in Persistance mode: either this one or the pre-translation text.
        /// </summary>
        [ProprieteAutomatized(Cle = "Description", ValeurParDefaut = "", IsAvecRetourChariot = true, IsChargerSiPropExiste = true, ConditionEnregistrer = "args == EnumEnregistrerArgs.ExecutionTCPIP || String.IsNullOrEmpty(_DescriptionAvantTraduction)")]
        internal string Description
        {
            get { return this._Description; }
            private set { this._Description = value; }
        }

        [ProprieteAutomatized(Cle = "FormulaText", ValeurParDefaut = "$new TexteFormule()$", TypeDeCopie = EnumCasDeCopie.TypeDObjet, ConditionEnregistrer = "!TexteFormule.IsFormuleVide()")]
        internal Formula FormulaText
        {
            get { return this._FormuleChamp; }
            // Clearing _FormuleBuffer makes the next dependency walk parse again.
            // _FormuleReelleChamp is left in place and is refreshed only when its text comparison
            // fails.
            private set { this._FormuleChamp = value; this._FormuleBuffer = null; }
        }

        #region Indexation

        /// <summary>
        /// Enregistrer writes the three indexation values directly, with defaults false, empty
        /// string and false.
        /// </summary>
        [ProprieteAutomatized(Cle = "IsIndex", ValeurParDefaut = false)]
        internal bool IsIndex
        {
            get { return this._IsChampIndex; }
            set { this._IsChampIndex = value; }
        }

        [ProprieteAutomatized(Cle = "IndexName", CleGray = "NomIndex", ValeurParDefaut = "")]
        internal string IndexName
        {
            get { return this._IndexChampIndex; }
            set { this._IndexChampIndex = value; }
        }

        [ProprieteAutomatized(Cle = "IsPrimaryKey", CleGray = "IsClePrimaire", ValeurParDefaut = false)]
        internal bool IsPrimaryKey
        {
            get { return this._IsClePrimaire; }
            set { this._IsClePrimaire = value; }
        }

        #endregion

        [ProprieteAutomatized(Cle = "TypePersonnalised", CleGray = "TypePerso", ValeurParDefaut = "")]
        internal string TypePersonalised
        {
            get { return this._TypePersoChamp; }
            set { this._TypePersoChamp = value; }
        }


        private static MyMigrationProjectCore.AlneRel.MyEnum.EnumCalcul ConvertStringCalculVersEnum(string pStringTypeCalcul)
        {
            MyMigrationProjectCore.AlneRel.MyEnum.EnumCalcul lEnumCalcul;

            // An enum member name is accepted first. After that, four fixed labels are matched
            // exactly; for example, "Calcul SQL" gives SQL.
            if (Enum.TryParse(pStringTypeCalcul, out lEnumCalcul))
            {
                return lEnumCalcul;
            }
            else
            {
                switch (pStringTypeCalcul)
                {
                    case @"Pas de calcul": return MyMigrationProjectCore.AlneRel.MyEnum.EnumCalcul.Aucun;

                    case @"Calcul AlneRel": return MyMigrationProjectCore.AlneRel.MyEnum.EnumCalcul.Interne;

                    case @"Calcul SQL": return MyMigrationProjectCore.AlneRel.MyEnum.EnumCalcul.SQL;

                    case @"Calcul Tableur": return MyMigrationProjectCore.AlneRel.MyEnum.EnumCalcul.Tableur;

                    // Any other string raises InterneException with the unmatched text added to
                    // the message.
                    default: throw new InterneException(Traduction.rs_CasNonPrevu + " ConvertStringCalculVersEnum : " + pStringTypeCalcul);
                }
            }
        }

        [ProprieteAutomatized(Cle = "FieldCalcul", CleGray = "Calcul", NomFonctionConvertionGrayPink = "ConvertEnumCalculGrey", ValeurParDefaut = MyMigrationProjectCore.AlneRel.MyEnum.EnumCalcul.Aucun)]
        internal MyMigrationProjectCore.AlneRel.MyEnum.EnumCalcul FieldCalcul
        {
            get { return this._TypeCalcul; }
            set { this._TypeCalcul = value; }
        }

        /// <summary>
        /// Not persisted. Only its identifier and its owning table's alias are saved, through
        /// ConvertirInformations. Copy copies the reference, so the copy points to the same source
        /// field.
        /// </summary>
        [ProprieteAutomatized(IsPersistant = false, IsInitialiser = false, Cle = "", ValeurParDefaut = "")]
        internal Champ SourceField
        {
            get { return this._ChampInterne; }
            set { this._ChampInterne = value; }
        }

        [ProprieteAutomatized(Cle = "IsDataBaseName", ValeurParDefaut = false)]
        internal bool IsDataBaseName
        {
            get { return this._IsChampNomBasePlugin; }
            set { this._IsChampNomBasePlugin = value; }
        }
        #endregion

        #region Interface ITri
        /// <summary>
        /// IsCopyable is false, so Copy handles this value itself through InternalCopieDesTri,
        /// which builds a fresh instance of the same kind.
        /// </summary>
        [ProprieteAutomatized(IsCopyable = false, IsPersistant = false, Cle = "", ValeurParDefaut = "$new TriAucun()$", TypeDeCopie = EnumCasDeCopie.TypeDObjet)]
        internal SortBase Sort
        {
            get { return this._ITriPotentiel; }
            set { this._ITriPotentiel = value; }
        }

        private SortBase InstanceTriEnFonctionDePosition(SortMode pTypeTri)
        {
            // Croissant and Decroissant share one class that is told its direction. Any mode not
            // listed falls back to SortNone.
            switch (pTypeTri)
            {
                case SortMode.Croissant:
                case SortMode.Decroissant:
                    return new AlphaSortOrder(pTypeTri);

                case SortMode.FixerValeur:
                    return new SortFixedValue();

                case SortMode.Aucun:
                    return new SortNone();

                default:
                    return new SortNone();
            }
        }

        private SortBase CopierTri(SortBase pTriACopier)
        {
            // Builds a new instance that matches the source's mode and copies into it with fresh
            // CopyArgs, so the clone shares no sort object with the source. The argument must not
            // be null.
            var lClone = this.InstanceTriEnFonctionDePosition(pTriACopier.GetTypeTri());
            lClone.Copy(pTriACopier, CopyArgs.New());

            return lClone;
        }
        #endregion

        #endregion

        #region Méthodes

        #region Méthodes de classe

        private static EnumChamp ConvertStringChampTypeEnum(string pStringTypeChamp)
        {
            // Each comparison ignores case; for example, "mychamp.type_numeric" gives Decimal. An
            // unmatched string gives Texte, and a null string throws on the first Equals call.
            if (pStringTypeChamp.Equals("MyChamp.TYPE_TEXTE", StringComparison.OrdinalIgnoreCase))
            {
                return EnumChamp.Texte;
            }

            if (pStringTypeChamp.Equals("MyChamp.TYPE_DATE", StringComparison.OrdinalIgnoreCase))
            {
                return EnumChamp.Date;
            }

            if (pStringTypeChamp.Equals("MyChamp.TYPE_DATETIME", StringComparison.OrdinalIgnoreCase))
            {
                return EnumChamp.DateHeure;
            }

            if (pStringTypeChamp.Equals("MyChamp.TYPE_TIME", StringComparison.OrdinalIgnoreCase))
            {
                return EnumChamp.Heure;
            }

            if (pStringTypeChamp.Equals("MyChamp.TYPE_NUMERIC", StringComparison.OrdinalIgnoreCase))
            {
                return EnumChamp.Decimal;
            }
            return EnumChamp.Texte;
        }

        private static string ConvertStringExpressionLiteral(string pContexteChaine, EnumLangue pILanguageProvider)
        {
            // Takes pairs of zone name and type text from the expression. For each pair it builds
            // "<type parse function in the given language>.Parse(<zone>)".
            var lResultat = RegexHelper.RecupererNomZoneEtType(pContexteChaine);

            foreach (var lKeyValuePair in lResultat)
            {
                var lNomZone = lKeyValuePair.Key;
                var lNomFonction = FormulaEnumerators.VersString(FormulaEnumerators.VersFormule(ConvertStringChampTypeEnum(lKeyValuePair.Value.Trim())), pILanguageProvider) + ".Parse(" + lNomZone.Trim() + ")";

                string lNomZoneAvecCote = "[" + lNomZone + "]";
                // First replaces the bracketed form "[zone]", ignoring case. For example, "[Prix]"
                // with type "MyChamp.TYPE_NUMERIC" becomes the decimal function name followed by
                // ".Parse(Prix)".
                pContexteChaine = pContexteChaine.Replace(lNomZoneAvecCote, lNomFonction, StringComparison.OrdinalIgnoreCase);

                lNomZoneAvecCote = @"parse(" + lKeyValuePair.Value + ",\"" + lNomZone + "\"";
                // Then replaces the form that starts with parse(<type>,"<zone>", also ignoring
                // case. The untrimmed type text is used here.
                pContexteChaine = pContexteChaine.Replace(lNomZoneAvecCote, lNomFonction, StringComparison.OrdinalIgnoreCase);
            }

            return pContexteChaine;
        }

        private string ConvertirEnumFormuleAnglaisEnFrancais(string pContexteChaine, EnumLangue pILanguageProvider)
        {
            // A table mapping is supplied only when the owner is a Modele; for any other owner,
            // null is passed.
            return FormulaTranslator.Traduire(new Formula(pContexteChaine, pILanguageProvider), new FormulaContext(this.Proprietaire), FormulaMode.Traduction, (this.Proprietaire as Modele)?.GetTableMapping());
        }

        private string TrouverTypeBase()
        {
            var lModele = this.Proprietaire as Modele;

            // A type is produced only for a field owned by a Modele whose Parent is a Runner. In
            // every other case the result is an empty string.
            if (lModele != null)
            {
                var lTableur = lModele.Parent as Runner;
                if (lTableur != null)
                {
                    LogProjetHelper.DemarrerContexte(lModele.GetNomLog());

                    // Logs an information message under the model's log context before returning
                    // the fallback type.
                    LogProjetHelper.Ajouter("La colonne '" + this.Nom + "' n'est pas correctement paramétrée", LogLevel.Information);

                    // Each provider gets a variable-length text type sized by Size. For example,
                    // with Size 60 the default branch gives "Nvarchar(60)".
                    switch (lTableur.Provider)
                    {
                        case DatabaseProvider.Firebird:
                            return @"VARCHAR (" + this.Size + @") CHARACTER SET NONE";

                        case DatabaseProvider.MySQL:
                            return @"VARCHAR (" + this.Size + @")";

                        case DatabaseProvider.SQLServer:
                            return @"Nvarchar(" + this.Size + @")";

                        case DatabaseProvider.Oracle:
                        case DatabaseProvider.OracleClient:
                            return @"NVARCHAR2(" + this.Size + @")";

                        case DatabaseProvider.PostgreSQL:
                            return @"varchar(" + this.Size + @")";

                        default:
                            return @"Nvarchar(" + this.Size + @")";
                    }
                }
            }

            return String.Empty;
        }
        #endregion

        #region Méthodes d'instance
        internal IRetourAvecErreur<CalculationEntry> ResolveFormulaResult(bool pForcerParsing)
        {
            // The formula is parsed again when forced, when no formula is cached, or when the
            // formula text has changed since the last successful parse. Otherwise the cached
            // formula is reused.
            if ((pForcerParsing) ||
                (this.GetCachedFormula() == null || this._DerniereFormuleParseeIdChamp != this.FormulaText.Texte))
            {
                var lChampOwner = this.Proprietaire as TcpipSource;
                // Tables and folders are passed to the parser only when the owner is a
                // TcpipSource. For any other owner, null is passed.
                var lFormuleParse = FormulaClosures.Parser(this.FormulaText, true, new FormulaContext(this.Proprietaire), null, null, lChampOwner != null ? FormulaContext2.GetTables(lChampOwner) : null, lChampOwner != null ? FormulaContext2.GetDossiers(lChampOwner) : null);

                if (lFormuleParse.IsOperationReussie)
                {
                    this.SetCachedFormula(lFormuleParse.Retour);
                    // Also clears the dependency-walk buffer, so the next
                    // InterneRemplirChampUtilise or CollectDependencies call parses again in its
                    // own context.
                    this._FormuleBuffer = null;
                    this._DerniereFormuleParseeIdChamp = this.FormulaText.Texte;
                    return RetourAvecErreurHelper.Create(new CalculationEntry(this.Identifiant, this.GetCachedFormula(), this.FieldCalcul));
                }
                else
                {
                    // On failure the error is passed on, and both caches and the recorded text
                    // stay as they were.
                    return RetourAvecErreurHelper.ToRetour<CalculationEntry>(lFormuleParse);
                }
            }
            else
            {
                return RetourAvecErreurHelper.Create(new CalculationEntry(this.Identifiant, this.GetCachedFormula(), this.FieldCalcul));
            }
        }

        protected virtual void InterneRemplirChampUtilise(ICollection<Champ> champs, IChampOwner generateur, bool isRecursif)
        {
            //Pas la peine de récupérer les champs à partir d'une formule interne : on ajoute juste le champ
            if (this.SourceField != null)
            {
                champs.Add(this.SourceField);
                return;
            }

            // Parses in the generator's context rather than the owner's. If the parse fails, the
            // buffer and the recorded text are left unchanged.
            var lChampOwner = generateur as TcpipSource;
            //Sinon le parsing a besoin d'être fait
            if ((this._FormuleBuffer == null) || (this._DerniereFormuleParseeIdChamp != this.FormulaText.Texte))
            {
                var lFormuleParse = FormulaClosures.Parser(this.FormulaText, true, new FormulaContext(generateur), null, null, lChampOwner != null ? FormulaContext2.GetTables(lChampOwner) : null, lChampOwner != null ? FormulaContext2.GetDossiers(lChampOwner) : null);
                if (lFormuleParse.IsOperationReussie)
                {
                    this._FormuleBuffer = lFormuleParse.Retour;
                    this._DerniereFormuleParseeIdChamp = this.FormulaText.Texte;
                }
            }

            //Si le parsing a réussi, ou si la formule est déjà présente
            if ((this._FormuleBuffer != null) && (!FormulaEnumerators.IsFormuleConstante(this._FormuleBuffer.GetFormuleType())) && (!FormulaEnumerators.IsFormuleErreur(this._FormuleBuffer.GetFormuleType())))
            {
                // The root is scanned with the current field included, while the children are
                // scanned with the current field excluded. Formulas that are constants or errors
                // contribute no fields.
                this.AjouterChampsUtilises(this._FormuleBuffer, champs, isRecursif, false);
                foreach (var lObjetParsingTestMatch in this._FormuleBuffer.GetChildIterator())
                {
                    this.AjouterChampsUtilises((FormuleBase)lObjetParsingTestMatch, champs, isRecursif, true);
                }
            }
        }

        private void AjouterChampsUtilises(FormuleBase pFormule, ICollection<Champ> pChampsCollection, bool pIsRecursif, bool pCheckChampCourant)
        {
            // Only sub-formulas of kind PreviousRecord that are CompositeFormula instances give a
            // field.
            var lResultats = pFormule.EnumerateChildrenOfType(EnumFormule.PreviousRecord);
            foreach (var lResultat in lResultats)
            {
                var lNomChamp = lResultat as CompositeFormula;
                if (lNomChamp != null)
                {
                    Champ lChamp = lNomChamp.Champ;

                    if (pCheckChampCourant && (lChamp == this))
                    {
                        continue;
                    }
                    // The Contains check keeps each field once and stops a cycle of formulas from
                    // recursing forever.
                    if (!pChampsCollection.Contains(lChamp))
                    {
                        pChampsCollection.Add(lChamp);
                        // Recursion goes into the referenced field's own formula, using that
                        // field's owner as context. Fields with a SourceField are added but not
                        // expanded.
                        if (pIsRecursif && (lChamp.SourceField == null))
                        {
                            lChamp.InterneRemplirChampUtilise(pChampsCollection, lChamp.Proprietaire, true);
                        }
                    }
                }
            }
        }

        internal virtual void CollectDependencies(List<Champ> champsTriTopo, List<Champ> champs)
        {
            // champs is the visited set. A field already in it returns at once, which also breaks
            // cycles.
            if (champs.Contains(this))
            {
                return;
            }

            champs.Add(this);

            // A field with a source defers entirely to that source and is not itself placed in
            // champsTriTopo.
            if (this.SourceField != null)
            {
                this.SourceField.CollectDependencies(champsTriTopo, champs);
                return;
            }

            // Only fields without a formula are added to champsTriTopo here. For example, if A's
            // formula references B and B has no formula, the walk gives champs [A, B] and
            // champsTriTopo [B].
            if (!champsTriTopo.Contains(this) && string.IsNullOrEmpty(this.FormulaText.Texte))
            {
                champsTriTopo.Add(this);
            }

            if (string.IsNullOrEmpty(this.FormulaText.Texte))
            {
                return;
            }

            var lChampOwner = this.Proprietaire as TcpipSource;
            //Sinon le parsing a besoin d'être fait
            if ((this._FormuleBuffer == null) || (this._DerniereFormuleParseeIdChamp != this.FormulaText.Texte))
            {
                var lFormuleParse = FormulaClosures.Parser(this.FormulaText, true, new FormulaContext(this.Proprietaire), null, null, lChampOwner != null ? FormulaContext2.GetTables(lChampOwner) : null, lChampOwner != null ? FormulaContext2.GetDossiers(lChampOwner) : null);
                if (lFormuleParse.IsOperationReussie)
                {
                    this._FormuleBuffer = lFormuleParse.Retour;
                    this._DerniereFormuleParseeIdChamp = this.FormulaText.Texte;
                }
            }

            //Si le parsing a réussi, ou si la formule est déjà présente
            if (this._FormuleBuffer != null)
            {
                // Recurses into every field referenced by the parsed formula. If the parse failed
                // and nothing was cached, no references are followed.
                var lPreviousRecordFormuleBases = this._FormuleBuffer.GetChildrenLw().Select(x => x.Champ);
                foreach (var lPreviousRecordMatch in lPreviousRecordFormuleBases)
                {
                    lPreviousRecordMatch.CollectDependencies(champsTriTopo, champs);
                }
            }
        }

        private static string ConvertirFormule(EnumFormule pIdToConvert, string pIdToPut, EnumLangue pDestination)
        {
            // Produces the function name in the target language, then the id on its own line, then
            // a closing parenthesis, separated by Environment.NewLine.
            return FormulaEnumerators.VersString(pIdToConvert, pDestination) + @" ( " + Environment.NewLine + pIdToPut + Environment.NewLine + @" )";
        }

        private static string ConvertirFormule(string pFormule, EnumLangue pProvenance, EnumLangue pOperation)
        {
            // Builds the formula in the source language, translates it in place, and returns the
            // translated text.
            Formula lTexteFormule = new Formula(pFormule, pProvenance);
            lTexteFormule.Traduire(pOperation);
            return lTexteFormule.Texte;
        }

        private static FieldSourceKind ConvertStringTypeStockageFormule(string pStringTypeFormule)
        {
            // The comparisons ignore case. "eStockageFormuleIndex" gives Formule, and any
            // unmatched string gives Champ. A null string throws on the first Equals call.
            if (pStringTypeFormule.Equals("eStockageFormuleChamp", StringComparison.OrdinalIgnoreCase)) return FieldSourceKind.Champ;
            if (pStringTypeFormule.Equals("eStockageFormuleIndex", StringComparison.OrdinalIgnoreCase)) return FieldSourceKind.Formule;
            if (pStringTypeFormule.Equals("eStockageFormuleAucune", StringComparison.OrdinalIgnoreCase)) return FieldSourceKind.Aucune;
            return FieldSourceKind.Champ;
        }

        internal bool IsPrimaryCandidate()
        {
            // Constant result; no state of the field is consulted.
            return false;
        }

        internal bool IsReadOnlyField()
        {
            return false;
        }

        internal bool IsVirtualField()
        {
            return false;
        }

        internal bool IsLinkedToParent()
        {
            return false;
        }

        internal bool IsDynamicFormula()
        {
            return false;
        }

        internal bool IsNumericAggregation()
        {
            // The answer depends only on the aggregation kind, as judged by AggregationHelper.
            var lReturn = AggregationHelper.IsAgregationAvecValue(this.Aggregation);
            return lReturn;
        }

        private void InternalCopieDesTri(Champ pChampACopier)
        {
            // A null sort on the source becomes null here too. A non-null sort is cloned, never
            // shared.
            if (pChampACopier.Sort != null)
            {
                this.Sort = this.CopierTri(pChampACopier.Sort);
            }
            else
            {
                this.Sort = null;
            }

            if (pChampACopier._ITriActuel != null)
            {
                this._ITriActuel = this.CopierTri(pChampACopier._ITriActuel);
            }
            else
            {
                this._ITriActuel = null;
            }
        }

        internal static DisplayMask ReadFieldMask(GroupePersistantDico pGroupePersistantDico)
        {
            // The invariant key is checked first. The culture-translated key is read only when the
            // invariant key is empty.
            string lMaskProviderStringInvariant = pGroupePersistantDico.LireString("FieldMaskInvariantEX", "FieldMaskInvariantEX", string.Empty);

            if (!String.IsNullOrEmpty(lMaskProviderStringInvariant))
            {
                // The two currency names ignore case. The current culture's currency symbol
                // chooses between the dollar masks ("$") and the euro masks (any other symbol).
                if (String.Equals(lMaskProviderStringInvariant, "CurrencyNeg", StringComparison.OrdinalIgnoreCase))
                {
                    return ItemRegistryCaches.CreerMasque(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.CurrencySymbol == @"$" ? MaskFormat.MasqueDollarStandardNegatifEntreParentheses : MaskFormat.MasqueEuroStandardNegatifEntreParentheses);
                }

                if (String.Equals(lMaskProviderStringInvariant, "CurrencyNegRed", StringComparison.OrdinalIgnoreCase))
                {
                    return ItemRegistryCaches.CreerMasque(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.CurrencySymbol == @"$" ? MaskFormat.MasqueDollarStandardNegatifEntreParenthesesEnRouge : MaskFormat.MasqueEuroStandardNegatifEntreParenthesesEnRouge);
                }

                return ItemRegistryCaches.CreerMasque(lMaskProviderStringInvariant);
            }
            else
            {
                string lMaskProviderStringTraduitDepuisDll = pGroupePersistantDico.LireString("FieldMaskStringDll", "FieldMaskStringDll", string.Empty);
                if (!string.IsNullOrEmpty(lMaskProviderStringTraduitDepuisDll))
                {
                    return ItemRegistryCaches.CreerMasque(lMaskProviderStringTraduitDepuisDll);
                }
            }
            // Null means neither key held a mask. LireMaskProvider then keeps the existing mask.
            return null;
        }


        private void LireMaskProvider(GroupePersistantDico pGroupePersistantDico)
        {
            // The ?? keeps the current mask when the stored data has none.
            this.FieldMask = ReadFieldMask(pGroupePersistantDico) ?? this.FieldMask;
        }

        private void ConvertirInformations(GroupePersistantDico pGroupePersistantDico, EnumEnregistrerArgs pArgs)
        {
            // Runs during every save, so an empty SqlName is permanently replaced by the
            // Identifiant before "SQLName" is written.
            if (String.IsNullOrEmpty(this.SqlName))
                this.SqlName = this.Identifiant;

            // Sort must be non-null here. Its mode and contents are written only when it is not
            // Aucun.
            if (this.Sort.GetTypeTri() != SortMode.Aucun)
            {
                pGroupePersistantDico.EnregistrerEnum<SortMode>(this.Sort.GetTypeTri(), "SortingType");
                this.Sort.Enregistrer(pGroupePersistantDico, pArgs);
            }

            if (this._ITriActuel != null && this._ITriActuel.GetTypeTri() != SortMode.Aucun)
            {
                pGroupePersistantDico.EnregistrerEnum<SortMode>(this._ITriActuel.GetTypeTri(), "CurrentSorting");
                pGroupePersistantDico.EnregistrerObjet(pArgs, this._ITriActuel, false, "CurrentSortingOBJ");
            }

            // Refreshed from SourceField on every save, which gives null when there is no source
            // field.
            this._ChampSourceId = this.SourceField?.Identifiant;

            Table lModeleChampSource = this.SourceField?.Proprietaire as Table;

            // The alias is updated only when the source's owner is a Table. Otherwise the alias
            // from before is kept and written again.
            if (lModeleChampSource != null)
            {
                this._TableSourceAlias = lModeleChampSource.Alias;
            }
        }

        internal FormuleBase GetCachedFormula()
        {
            return this._FormuleReelleChamp;
        }

        internal void SetCachedFormula(FormuleBase pFormule)
        {
            this._FormuleReelleChamp = pFormule;
        }

        #endregion

        #endregion

        #region ICopyable

        public override ICopyable CreerInstance()
        {
            // Returns a blank Champ for the copy mechanism to fill through Copy.
            return new Champ();
        }

        #region Gestion des propriétés

        public override void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            base.Enregistrer(groupe, args);
            // Must run before the writes below, because it fills SqlName, _ChampSourceId and
            // _TableSourceAlias, which are written afterwards.
            this.ConvertirInformations(groupe, args);

            // Each default value given here is the same as the one Initialiser sets.
            groupe.EnregistrerValeur<EnumChamp>(this.FieldType, "FieldType", MyMigrationProjectCore.AlneRel.MyEnum.EnumChamp.Entier);
            groupe.EnregistrerValeur<bool>(this._IsChampDataBlob, "IsBlob", false);
            groupe.EnregistrerValeur<ItemKind>(this.Qualif, "Qualif", ItemKind.Indicateur);
            groupe.EnregistrerValeur<EnumAgregation>(this.Aggregation, "Aggregation", MyMigrationProjectCore.AlneRel.MyEnum.EnumAgregation.Aucune);
            groupe.EnregistrerValeur<int>(this._IndexSortChamp, "IndexSort", 0);
            // The mask object is written under this key, not under "FieldMask",
            // "FieldMaskInvariantEX" or "FieldMaskStringDll".
            groupe.EnregistrerObjet(args, this.FieldMask, false, "MaskStrigDefinitionDrag");
            groupe.EnregistrerString(this.SqlName, "SQLName", string.Empty);

            if (this.FieldType == MyMigrationProjectCore.AlneRel.MyEnum.EnumChamp.Texte)
            {
                groupe.EnregistrerValeur<int>(this.Size, "Size", 60);
            }

            // Worked example: under Persistance, with a pre-translation text "A" and a Description
            // "B", this branch is skipped and the third branch writes "A" under "Description".
            // Under ExecutionTCPIP, "B" goes to "Description" and "A" goes to "DescriptionOrigin".
            if (args == EnumEnregistrerArgs.ExecutionTCPIP || String.IsNullOrEmpty(this._DescriptionAvantTraduction))
            {
                var lDescriptionAvecDiese = StringHelper.AjouterDiese(this.Description);

                groupe.EnregistrerString(lDescriptionAvecDiese, "Description", string.Empty);
            }
            if (args == EnumEnregistrerArgs.ExecutionTCPIP)
            {
                var lDescriptionAvecDiese = StringHelper.AjouterDiese(this._DescriptionAvantTraduction);

                groupe.EnregistrerString(lDescriptionAvecDiese, "DescriptionOrigin", string.Empty);
            }
            if ((args == EnumEnregistrerArgs.Persistance) && (!String.IsNullOrEmpty(this._DescriptionAvantTraduction)))
            {
                var lDescriptionAvecDiese = StringHelper.AjouterDiese(this._DescriptionAvantTraduction);

                groupe.EnregistrerString(lDescriptionAvecDiese, "Description", string.Empty);
            }

            // Empty formulas are not written at all.
            if (this.FormulaText.IsFormuleVide() == false)
            {
                groupe.EnregistrerObjet(args, this.FormulaText, false, "FormulaText");
            }

            if (this._QualiteTexteFormuleValidation.IsFormuleVide() == false)
            {
                groupe.EnregistrerObjet(args, this._QualiteTexteFormuleValidation, false, "QualityFormulaTextValidation");
            }

            groupe.EnregistrerValeur<ImportRowPolicy>(this._QualiteActionNonConforme, "QualityNotCompliantAction", ImportRowPolicy.MiseDefaut);
            groupe.EnregistrerValeur<bool>(this._QualiteIsUnique, "QualityIsSingle", false);
            groupe.EnregistrerValeur<bool>(this._QualiteIsDansPlage, "QualityIsInRange", false);
            groupe.EnregistrerString(this._QualiteModelePlageId, "QualityRangeModelID", string.Empty);
            groupe.EnregistrerString(this._QualiteChampPlageId, "QualityRangeFieldID", string.Empty);
            groupe.EnregistrerString(this._QualiteAutreValeurSiNonConforme, "QualityNotCompliantDefaultValue", string.Empty);
            groupe.EnregistrerValeur<DataSourceKind>(this._QualiteSourcePlage, "QualitySourceRange", DataSourceKind.Source);
            groupe.EnregistrerValeur<bool>(this._IsChampIndex, "IsIndex", false);
            groupe.EnregistrerString(this._IndexChampIndex, "IndexName", string.Empty);
            groupe.EnregistrerValeur<bool>(this._IsClePrimaire, "IsPrimaryKey", false);
            groupe.EnregistrerValeur<bool>(this._IsChampPersonalise, "IsTypePersonnalised", false);
            groupe.EnregistrerString(this._TypePersoChamp, "TypePersonnalised", string.Empty);
            groupe.EnregistrerValeur<MyMigrationProjectCore.AlneRel.MyEnum.EnumCalcul>(this.FieldCalcul, "FieldCalcul", MyMigrationProjectCore.AlneRel.MyEnum.EnumCalcul.Aucun);
            
            // Null or empty source references leave these keys absent.
            if (String.IsNullOrEmpty(this._TableSourceAlias) == false)
            {
                groupe.EnregistrerChaine(this._TableSourceAlias, "SourceTableAlias");
            }
            if (String.IsNullOrEmpty(this._ChampSourceId) == false)
            {
                groupe.EnregistrerChaine(this._ChampSourceId, "SourceFieldId");
            }
            groupe.EnregistrerValeur<bool>(this._IsChampNomBasePlugin, "IsDataBaseName", false);
            groupe.EnregistrerValeur<bool>(this._IsLink, "IsLinkField", false);
            
            // The list must be non-null. Initialiser and Copy both create one.
            if (this._BaseDeDonnesSansMoi.Count > 0)
            {
                groupe.EnregistrerListe(this._BaseDeDonnesSansMoi, "DataBasesWithoutMe");
            }
        }

        public override void Copy(ICopyable elementACopier, CopyArgs copyArgs)
        {
            // The base copy runs before the type check, so a non-Champ argument throws only after
            // the base values have already been copied.
            base.Copy(elementACopier, copyArgs);

            var lChampACopier = elementACopier as Champ;
            if (lChampACopier == null)
                throw new InterneException("Le Copy de " + elementACopier.GetType() + " vers " + this.GetType());

            this.Qualif = lChampACopier.Qualif;
            this.Aggregation = lChampACopier.Aggregation;
            this._IndexSortChamp = lChampACopier._IndexSortChamp;
            // The mask and both formulas are copied into this instance's existing objects. The
            // formula caches are therefore not cleared here, and they rely on the text comparison
            // to notice a change.
            this.FieldMask.Copy(lChampACopier.FieldMask, copyArgs);
            this.SqlName = lChampACopier.SqlName;
            this.FieldType = lChampACopier.FieldType;
            this._IsChampDataBlob = lChampACopier._IsChampDataBlob;
            this.Size = lChampACopier.Size;
            this.Description = lChampACopier.Description;
            this._DescriptionAvantTraduction = lChampACopier._DescriptionAvantTraduction;
            this._DescriptionAvantTraduction = lChampACopier._DescriptionAvantTraduction;
            this.FormulaText.Copy(lChampACopier.FormulaText, copyArgs);
            this._QualiteTexteFormuleValidation.Copy(lChampACopier._QualiteTexteFormuleValidation, copyArgs);
            this._QualiteActionNonConforme = lChampACopier._QualiteActionNonConforme;
            this._QualiteIsUnique = lChampACopier._QualiteIsUnique;
            this._QualiteIsDansPlage = lChampACopier._QualiteIsDansPlage;
            this._QualiteModelePlageId = lChampACopier._QualiteModelePlageId;
            this._QualiteChampPlageId = lChampACopier._QualiteChampPlageId;
            this._QualiteAutreValeurSiNonConforme = lChampACopier._QualiteAutreValeurSiNonConforme;
            this._QualiteSourcePlage = lChampACopier._QualiteSourcePlage;
            this._IsChampIndex = lChampACopier._IsChampIndex;
            this._IndexChampIndex = lChampACopier._IndexChampIndex;
            this._IsClePrimaire = lChampACopier._IsClePrimaire;
            this._IsChampPersonalise = lChampACopier._IsChampPersonalise;
            this._TypePersoChamp = lChampACopier._TypePersoChamp;
            this.FieldCalcul = lChampACopier.FieldCalcul;
            // The reference is copied, so both fields point to the same source field.
            this.SourceField = lChampACopier.SourceField;
            this._IsChampNomBasePlugin = lChampACopier._IsChampNomBasePlugin;
            this._IsLink = lChampACopier._IsLink;
            this._BaseDeDonnesSansMoi = new List<string>(lChampACopier._BaseDeDonnesSansMoi);

            // Sorts are rebuilt last, as new instances of the same kinds as the source's sorts.
            this.InternalCopieDesTri(lChampACopier);
        }

        protected override void Initialiser()
        {
            base.Initialiser();
            // Each default here is the same as the ValeurParDefaut in the matching attribute and
            // the default passed in Enregistrer.
            this.Qualif = ItemKind.Indicateur;
            this.Aggregation = MyMigrationProjectCore.AlneRel.MyEnum.EnumAgregation.Aucune;
            this._IndexSortChamp = 0;
            this.FieldMask = ItemRegistryCaches.CreerMasque(MaskFormat.MasqueStandard);
            this.SqlName = string.Empty;
            this.FieldType = MyMigrationProjectCore.AlneRel.MyEnum.EnumChamp.Entier;
            this._IsChampDataBlob = false;
            this.Size = 60;
            this.Description = string.Empty;
            this._DescriptionAvantTraduction = string.Empty;
            this._DescriptionAvantTraduction = string.Empty;
            this.FormulaText = new Formula();
            this._QualiteTexteFormuleValidation = new Formula();
            this._QualiteActionNonConforme = ImportRowPolicy.MiseDefaut;
            this._QualiteIsUnique = false;
            this._QualiteIsDansPlage = false;
            this._QualiteModelePlageId = string.Empty;
            this._QualiteChampPlageId = string.Empty;
            this._QualiteAutreValeurSiNonConforme = string.Empty;
            this._QualiteSourcePlage = DataSourceKind.Source;
            this._IsChampIndex = false;
            this._IndexChampIndex = string.Empty;
            this._IsClePrimaire = false;
            this._IsChampPersonalise = false;
            this._TypePersoChamp = string.Empty;
            this.FieldCalcul = MyMigrationProjectCore.AlneRel.MyEnum.EnumCalcul.Aucun;
            this._IsChampNomBasePlugin = false;
            // Both sorts start as SortNone, so ConvertirInformations can read their mode without a
            // null check.
            this.Sort = new SortNone();
            this._ITriActuel = new SortNone();
            this._IsLink = false;
            this._BaseDeDonnesSansMoi = new List<string>();
        }

        #endregion

        #endregion

        #region Identification unique

        /// <summary>
        /// The same key as the class-level ClasseAutomatized attribute.
        /// </summary>
        public override string Cle
        {
            get { return "Field"; }
        }

        #endregion
    }
}
