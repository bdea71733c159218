/*
 * Models one report filter condition: a field, an operator and operands that come from literal
 * values, attributes, variables, other fields or zones, plus a compiled formula. When a saved
 * group is loaded it stays pending until FlushPendingErrors resolves the stored field references
 * against Owner and rebuilds any dynamic header texts. Enregistrer writes every option back with
 * its default and saves field identifiers through SaveChampIdentifiers. That method falls back to
 * the pending group's identifiers while fields are still unresolved, so saving before resolution
 * keeps the references. The formula-based properties IsActifEtNotAll, IsAllAttribute and
 * IsAttributeNotSet inspect the compiled formula tree to classify the filter at run time.
 */
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Diagnostics;
using GalroVik.FW.Helper;
using GalroVik.FW.Interface;
using static GalroVik.FW.Traduction;
using MyMigrationReportCore.MyBuilder.Engine;
using MyMigrationReportCore.MyBuilder.Engine.MyEnum;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Helper;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Formule;
using MyMigrationReportCore.MyKernel.Moteur.MyEnum;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Globalization;
using System.Linq;

namespace MyMigrationReportCore.MyKernel.BI.Classe;

[ClasseAutomatized(Cle = "Filter", HasPostCharger = true, HasPostEnregistrer = true, HasPostCopy = true)]
public partial class Filtre : FiltreBase, IFiltreExecutionBase
    , IMyFeuille<IFiltreExecutionBase, IFiltreGroupeExecution, IReadOnlyList<IFiltreExecutionBase>>
    , IMyComposite<IFiltreExecutionBase, IFiltreGroupeExecution, IReadOnlyList<IFiltreExecutionBase>>
    , IFormulaHolder
{
    #region CTOR


    #region internal

    /// <summary>
    /// Parameterless constructor used by the static constructor and by CreerInstance; like the
    /// other two constructors it marks the filter as applied, which IsActifEtNotAll reads together
    /// with IsAlwaysApplied.
    /// </summary>
    internal Filtre()
    {
        _isApplique = true;
    }

    internal Filtre(string n, FiltreGroupe x)
        : base(n, x)
    {
        _isApplique = true;
    }

    /// <summary>
    /// Besides the base name and group, this constructor attaches the owner at once, which
    /// ResolveChamps, GetChampSourceByNomSQL and EvaluateExecution all dereference.
    /// </summary>
    internal Filtre(IChampOwner n, string x, FiltreGroupe y)
        : base(x, y)
    {
        _isApplique = true;
        Owner = n;
    }

    /// <summary>
    /// Builds the shared default filter instance once, when the type is first used.
    /// </summary>
    static Filtre()
    {
        _filtreParDefaut = new Filtre();
    }

    #endregion

    #endregion



    /// <summary>
    /// Owner is neither persisted nor reset by Initialiser, so it must come from a constructor,
    /// SetOwner or Copy before field resolution or evaluation.
    /// </summary>
    [ProprieteAutomatized(IsPersistant = false, IsInitialiser = false, Cle = "")]
    internal IChampOwner Owner
    {
        get { return _owner; }
        set { _owner = value; }
    }

    [ProprieteAutomatized(Cle = "IsActive", CleGray = "IsActif", ValeurParDefaut = true)]
    public bool IsActif
    {
        get { return _isActif; }
        internal set { _isActif = value; }
    }


    #region Condition

    #region Choix Type Condition

    #region Condition Valeur

    /// <summary>
    /// Literal operand values; Copy gives the copy its own list, so editing one filter's values
    /// never changes the source's.
    /// </summary>
    [ProprieteAutomatized(Cle = "Value1", ValeurParDefaut = "", TypeDeCopie = EnumCasDeCopie.ListeDeTypeDeBase)]
    internal List<string> Values1
    {
        get { return _values1; }
        private set { _values1 = value; }
    }

    #endregion

    #region Condition Attribut

    [ProprieteAutomatized(Cle = "Attribute1", ValeurParDefaut = "", TypeDeCopie = EnumCasDeCopie.ListeDeTypeDeBase)]
    internal List<string> Attributes1
    {
        get { return _attributes1; }
        private set { _attributes1 = value; }
    }

    [ProprieteAutomatized(Cle = "Attribute2", CleGray = "Attribut2", ValeurParDefaut = "")]
    internal string Attribute2
    {
        get { return _attribute2; }
        private set { _attribute2 = value; }
    }

    #endregion

    #region Condition Variable

    /// <summary>
    /// Variable operand names used when FiltreType is Variable; Variable2 holds the upper bound for
    /// two-operand operators.
    /// </summary>
    [ProprieteAutomatized(Cle = "Variable1", ValeurParDefaut = "", TypeDeCopie = EnumCasDeCopie.ListeDeTypeDeBase)]
    internal List<string> Variables1
    {
        get { return _variables1; }
        private set { _variables1 = value; }
    }

    [ProprieteAutomatized(Cle = "Variable2", ValeurParDefaut = "")]
    internal string Variable2
    {
        get { return _variable2; }
        private set { _variable2 = value; }
    }

    #endregion

    #region Condition Zone

    /// <summary>
    /// Zone operands are turned into text by ZoneFormatter with the format chosen by the matching
    /// zone type.
    /// </summary>
    [ProprieteAutomatized(Cle = "Zone1", ValeurParDefaut = "")]
    internal string Zone1
    {
        get { return _zone1; }
        set { _zone1 = value; }
    }

    [ProprieteAutomatized(Cle = "ZoneType1", ValeurParDefaut = EnumZone.Zone)]
    protected EnumZone TypeZone1
    {
        get { return _typeZone1; }
        set { _typeZone1 = value; }
    }

    [ProprieteAutomatized(Cle = "Zone2", ValeurParDefaut = "")]
    internal string Zone2
    {
        get { return _zone2; }
        set { _zone2 = value; }
    }

    [ProprieteAutomatized(Cle = "ZoneType2", ValeurParDefaut = EnumZone.Zone)]
    protected EnumZone TypeZone2
    {
        get { return _typeZone2; }
        set { _typeZone2 = value; }
    }

    #endregion

    #region Condition Agregation
    /// <summary>
    /// Normalises the stored name and parses it ignoring case; if that fails it retries with the
    /// raw name. If both attempts fail, x keeps the enum's default (zero) value.
    /// </summary>
    private static EnumAgregation ConvertEnumAgregationGrey(string n)
    {
        EnumAgregation x;
        if (!Enum.TryParse(NameNormalizer.Normalize(n), true, out x))
        {
            Enum.TryParse(n, out x);
        }
        return x;
    }

    [ProprieteAutomatized(Cle = "Aggregation", CleGray = "Agregation", NomFonctionConvertionGrayPink = "ConvertEnumAgregationGrey", ValeurParDefaut = EnumAgregation.Aucune)]
    public EnumAgregation Agregation
    {
        get { return _agregation; }
        private set { _agregation = value; }
    }
    #endregion

    #region ConditionEnteteLabel
    [ProprieteAutomatized(Cle = "IsDynamicHeaderLabel", ValeurParDefaut = true)]
    private bool IsDynamicHeaderLabel
    {
        get { return _isDynamicHeaderLabel; }
        set { _isDynamicHeaderLabel = value; }
    }

    /// <summary>
    /// Written to storage only when the label is not dynamic; when dynamic, FlushPendingErrors
    /// rebuilds it from the field and operator.
    /// </summary>
    [ProprieteAutomatized(Cle = "HeaderLabel", ValeurParDefaut = "", ConditionEnregistrer = "!_IsEnteteLibelleDynamique", ConditionCharger = "!_IsEnteteLibelleDynamique")]
    internal string HeaderLabel
    {
        get { return _headerLabel; }
        set { _headerLabel = value; }
    }
    #endregion

    #region ConditionEnteteValeur
    [ProprieteAutomatized(Cle = "IsDynamicHeaderValue", ValeurParDefaut = true)]
    internal bool IsDynamicHeaderValue
    {
        get { return _isDynamicHeaderValue; }
        private set { _isDynamicHeaderValue = value; }
    }

    /// <summary>
    /// When IsDynamicHeaderValue is true, FlushPendingErrors replaces this with BuildDisplayText
    /// once FieldChamp is resolved.
    /// </summary>
    [ProprieteAutomatized(Cle = "HeaderValue", ValeurParDefaut = "", ConditionEnregistrer = "!IsEnteteValeurDynamique", ConditionCharger = "!IsEnteteValeurDynamique")]
    internal string HeaderValue
    {
        get { return _headerValue; }
        set { _headerValue = value; }
    }
    #endregion

    [ProprieteAutomatized(Cle = "IsShowFilter", CleGray = "IsAfficherFiltre", ValeurParDefaut = false)]
    public bool IsAfficher
    {
        get { return _isAfficher; }
        internal set { _isAfficher = value; }
    }


    #endregion

    #region Options

    /// <summary>
    /// The three Champ references are not persisted directly; SaveChampIdentifiers stores their
    /// identifiers and ResolveChamps restores them from a pending group.
    /// </summary>
    [ProprieteAutomatized(IsPersistant = false)]
    internal Champ FieldChamp
    {
        get { return _fieldChamp; }
        set { _fieldChamp = value; }
    }

    [ProprieteAutomatized(IsPersistant = false)]
    internal Champ SecondChamp
    {
        get { return _secondChamp; }
        set { _secondChamp = value; }
    }

    [ProprieteAutomatized(IsPersistant = false)]
    internal Champ ThirdChamp
    {
        get { return _thirdChamp; }
        set { _thirdChamp = value; }
    }

    /// <summary>
    /// Delegates the stored operator text to OperatorHelper so legacy operator names map onto
    /// FilterOperator.
    /// </summary>
    private static FilterOperator ConvertEnumOperateurGrey(string n)
    {
        return OperatorHelper.ConvertirOperateurGray(n);
    }

    [ProprieteAutomatized(Cle = "Operator", CleGray = "Operateur", NomFonctionConvertionGrayPink = "ConvertEnumOperateurGrey", ValeurParDefaut = FilterOperator.EgalA)]
    internal FilterOperator Operator
    {
        get { return _operator; }
        set { _operator = value; }
    }

    /// <summary>
    /// Same two-step parse as the aggregation converter, but without the ignore-case flag; if both
    /// attempts fail the enum's zero value is returned.
    /// </summary>
    private static EnumFiltre ConvertEnumFiltreGrey(string n)
    {
        EnumFiltre x;
        if (!Enum.TryParse(NameNormalizer.Normalize(n), out x))
        {
            Enum.TryParse(n, out x);
        }
        return x;
    }

    [ProprieteAutomatized(Cle = "FilterType", CleGray = "ChoixType", NomFonctionConvertionGrayPink = "ConvertEnumFiltreGrey", ValeurParDefaut = EnumFiltre.Valeur)]
    public EnumFiltre FiltreType
    {
        get { return _filtreType; }
        internal set { _filtreType = value; }
    }

    [ProprieteAutomatized(Cle = "Value2", CleGray = "Valeur2", ValeurParDefaut = "")]
    internal string Value2
    {
        get { return _value2; }
        set { _value2 = value; }
    }

    [ProprieteAutomatized(Cle = "IsDynamicText", CleGray = "IsTexteAutomatique", ValeurParDefaut = true)]
    internal bool IsDynamicText
    {
        get { return _isDynamicText; }
        set { _isDynamicText = value; }
    }

    /// <summary>
    /// A filter whose value is false is reported inactive by IsActifEtNotAll whenever _isApplique
    /// is also false.
    /// </summary>
    [ProprieteAutomatized(Cle = "IsAlwaysApplied", CleGray = "IsToujoursAppliqued", ValeurParDefaut = true)]
    private bool IsAlwaysApplied
    {
        get { return _isAlwaysApplied; }
        set { _isAlwaysApplied = value; }
    }

    /// <summary>
    /// Prefixes the header label with the translated negation word and a separator when IsNot is
    /// set; otherwise returns the header label alone.
    /// </summary>
    public string GetLibelle1()
    {
        var strLibelle1 = string.Empty;
        if (IsNot)
        {
            strLibelle1 = rs_Non + StringTable2.Decode(-749949185);
        }
        strLibelle1 += HeaderLabel;

        return strLibelle1;
    }

    public string GetEnteteValeur()
    {
        return HeaderValue;
    }

    /// <summary>
    /// Converts the raw string to FieldChamp's result type through ValueComparison; when that
    /// conversion yields null the original string is returned unchanged.
    /// </summary>
    public object GetValeurTyped(string valeur)
    {
        var valeurTyped = ValueComparison.LireValeur(FieldChamp.GetResultType(), valeur);
        valeurTyped ??= valeur;
        return valeurTyped;
    }

    /// <summary>
    /// Without a field this falls back to the numeric mask for the standard display format;
    /// otherwise it uses the field's own numeric mask.
    /// </summary>
    public string GetMasque()
    {
        if (FieldChamp == null)
        {
            return MaskFormatter.GetMasqueNumerique(DisplayFormat.MasqueStandard);
        }
        return FieldChamp.FieldMask.MasqueNum;
    }

    /// <summary>
    /// Compiles Formule in the owner's context, passing the source model and name provider only
    /// when Owner is a FormulaOwner, then combines two checks on the result: compatibility with
    /// execution type n, and whether all sub-formulas are compatible. A failed compilation returns
    /// Error.
    /// </summary>
    internal override CompatibiliteExecution EvaluateExecution(EnumTypeExecution n, bool x = true, bool y = false)
    {
        var formulaOwner = Owner as FormulaOwner;
        var result = FormulaHelpers.Compile(Formule, ExecutionTypeMapper.IsVerifieALaCompilation(n), new ChampOwnerList(Owner), null, null, formulaOwner != null ? ChampSourceHelper.GetSourceModel(formulaOwner) : null, formulaOwner != null ? ChampSourceHelper.GetNameProvider(formulaOwner) : null, ExecutionTypeHolder.GetAgregation(this));
        if (result.IsOperationReussie)
        {
            var flag = result.Retour.IsCompatibleWithExecution(n, y);
            var flag2 = result.Retour.AreAllFormulesCompatible();
            // For report execution compatibility also requires every field referenced by the
            // formula to be identifiable; one non-identifiable field turns flag false.
            if (flag && n == EnumTypeExecution.Report)
            {
                flag = result.Retour.GetReferenceFormules().Select(n2 => n2.GetChampRattache()).All<Champ>(n2 => n2.IsIdentifiable());
            }

            // Outcome table: both checks true gives Ok_All, only execution compatibility gives
            // OK_Calcul, only formula compatibility gives OK_Attributes, neither gives Error
            // below.
            if (flag & flag2)
            {
                return CompatibiliteExecution.Ok_All;
            }

            if (flag)
            {
                return CompatibiliteExecution.OK_Calcul;
            }

            if (flag2)
            {
                return CompatibiliteExecution.OK_Attributes;
            }
        }

        return CompatibiliteExecution.Error;
    }

    /// <summary>
    /// An empty formula skips compilation entirely; a non-empty one that evaluates to Error makes
    /// the filter NonExecutable before input completeness is checked.
    /// </summary>
    internal override EnumResultatFiltre Executer(EnumTypeExecution typeExec, bool isAnnuler, bool sortirLaVariable)
    {
        if (!Formule.IsFormuleVide() && EvaluateExecution(typeExec) == CompatibiliteExecution.Error)
        {
            return EnumResultatFiltre.NonExecutable;
        }

        return IsSaisieComplete() ? EnumResultatFiltre.Executable : EnumResultatFiltre.SaisieIncompleteOuIncorect;
    }

    /// <summary>
    /// Checks that the operands needed by the current FiltreType and operator are present;
    /// operators testing only for presence or absence of a value need no operand at all.
    /// </summary>
    private bool IsSaisieComplete()
    {
        if (Operator.IsIn(FilterOperator.EstRenseigne, FilterOperator.NEstPasRenseigne))
        {
            return true;
        }

        switch (FiltreType)
        {
            case EnumFiltre.Valeur:
                // Example: FiltreType Valeur, a two-value operator, Values1 = ["10"] and Value2
                // empty gives false; with a one-value operator the same data gives true.
                return Values1.Count > 0 && (!HasSecondValue() || !string.IsNullOrEmpty(Value2));
            case EnumFiltre.Attribut:
                return Attributes1.Count > 0 && (!HasSecondValue() || !string.IsNullOrEmpty(Attribute2));
            case EnumFiltre.Variable:
                return Variables1.Count > 0 && (!HasSecondValue() || !string.IsNullOrEmpty(Variable2));
            case EnumFiltre.Champ:
                // For field-to-field comparison the operands are resolved Champ objects, not
                // strings, so completeness depends on ResolveChamps having found them.
                return SecondChamp != null && (!HasSecondValue() || ThirdChamp != null);
            case EnumFiltre.Zone:
                return !string.IsNullOrEmpty(Zone1) && (!HasSecondValue() || !string.IsNullOrEmpty(Zone2));
            // Any other filter type is considered complete.
            default:
                return true;
        }
    }

    /// <summary>
    /// A null identifier is replaced by a fresh GUID string, so the filter always ends up with a
    /// non-null identifier.
    /// </summary>
    internal void MettreAJourId(string identifiant)
    {
        ((IIdentifiableModifiable)this).SetIdentifiant(identifiant ?? Guid.NewGuid().ToString());
    }

    /// <summary>
    /// Not reset by Initialiser and written by Enregistrer only for ExecutionTCPIP saves.
    /// </summary>
    [ProprieteAutomatized(IsInitialiser = false, Cle = "Calcul", ValeurParDefaut = EnumCalcul.Aucun, ConditionEnregistrer = "args == EnumEnregistrerArgs.ExecutionTCPIP")]
    public EnumCalcul Calcul
    {
        get { return _calcul; }
        internal set { _calcul = value; }
    }

    /// <summary>
    /// Initialiser always creates an instance here, and Copy copies into that existing object
    /// rather than replacing it.
    /// </summary>
    [ProprieteAutomatized(ValeurParDefaut = "$new TexteFormule()$", TypeDeCopie = EnumCasDeCopie.TypeDObjet)]
    internal FormulaTextItem Formule
    {
        get { return _formule; }
        private set { _formule = value; }
    }

    /// <summary>
    /// Maps one stored value to display text: a special token becomes the translated empty word;
    /// date, date-time and time values are parsed with the invariant culture and re-rendered in the
    /// current culture; anything that fails to parse is returned as is.
    /// </summary>
    private static string FormatValue(EnumChamp n, string x)
    {
        if (x.Equals(StringTable2.Decode(-749959932), StringComparison.InvariantCultureIgnoreCase))
        {
            return rs_Vide;
        }

        // IsIn is used for date-time and date, while time uses plain equality; the time branch
        // parses as a TimeSpan, not a DateTime.
        if (n.IsIn(EnumChamp.DateHeure))
        {
            if (DateTime.TryParse(x, CultureInfo.InvariantCulture, DateTimeStyles.None, out var result))
            {
                return result.ToString(StringTable2.Decode(-749929870), CultureInfo.CurrentCulture);
            }
        }
        else if (n.IsIn(EnumChamp.Date))
        {
            if (DateTime.TryParse(x, CultureInfo.InvariantCulture, DateTimeStyles.None, out var result2))
            {
                return result2.Date.ToString(StringTable2.Decode(-749929862), CultureInfo.CurrentCulture);
            }
        }
        else if (n == EnumChamp.Heure && TimeSpan.TryParse(x, CultureInfo.InvariantCulture, out var result3))
        {
            return result3.ToString(StringTable2.Decode(-749929886), CultureInfo.CurrentCulture);
        }

        return x;
    }

    /// <summary>
    /// Applies the type-based formatting first, then, for non-standard masks, reformats date and
    /// time values according to the mask type.
    /// </summary>
    private static string FormatValue(EnumChamp n, DisplayMask x, string y)
    {
        var text = FormatValue(n, y);
        // A standard mask keeps the type-based text untouched.
        if (!x.IsMasqueStandard())
        {
            switch (x.TypeMasque)
            {
                case DisplayFormat.MasqueStandard:
                case DisplayFormat.MasqueTexte:
                case DisplayFormat.Masque0Decimale:
                case DisplayFormat.Masque2Decimales:
                case DisplayFormat.MasqueKiloMonetaireEuro0Decimale:
                case DisplayFormat.MasqueEuros2Decimales:
                case DisplayFormat.MasqueKiloMonetaireDollar0Decimale:
                case DisplayFormat.MasqueDollars2Decimales:
                case DisplayFormat.MasquePourcentage0Decimale:
                case DisplayFormat.MasquePourcentage2Decimales:
                case DisplayFormat.MasqueComptable0Decimale:
                case DisplayFormat.MasqueComptable2Decimales:
                case DisplayFormat.MasquePersonnalised:
                case DisplayFormat.Masque1Decimale:
                case DisplayFormat.Masque3Decimales:
                case DisplayFormat.MasqueEuros0Decimale:
                case DisplayFormat.MasqueEuros1Decimale:
                case DisplayFormat.MasqueEuros3Decimales:
                case DisplayFormat.MasqueDollars0Decimale:
                case DisplayFormat.MasqueDollars1Decimale:
                case DisplayFormat.MasqueDollars3Decimales:
                case DisplayFormat.MasquePourcentage1Decimale:
                case DisplayFormat.MasquePourcentage3Decimales:
                case DisplayFormat.MasqueDureeCourte:
                case DisplayFormat.MasqueDureeLongue:
                case DisplayFormat.MasqueKiloMonetaireEuro1Decimale:
                case DisplayFormat.MasqueKiloMonetaireEuro2Decimales:
                case DisplayFormat.MasqueKiloMonetaireEuro3Decimales:
                case DisplayFormat.MasqueKiloMonetaireDollar1Decimale:
                case DisplayFormat.MasqueKiloMonetaireDollar2Decimales:
                case DisplayFormat.MasqueKiloMonetaireDollar3Decimales:
                    // Numeric, currency, percentage, accounting, duration and custom masks leave
                    // the text as already formatted.
                    break;
                case DisplayFormat.MasqueDateCourte:
                    {
                        // These parses use the current culture, matching the current-culture
                        // output of the first FormatValue overload; text that does not parse stays
                        // as it is.
                        if (DateTime.TryParse(text, out var result))
                        {
                            text = result.ToString(StringTable2.Decode(-749929862));
                        }

                        break;
                    }
                case DisplayFormat.MasqueDateLongue:
                    {
                        if (DateTime.TryParse(text, out var result2))
                        {
                            text = result2.ToString(StringTable2.Decode(-749956055));
                        }

                        break;
                    }
                case DisplayFormat.MasqueHeureCourte:
                    {
                        if (DateTime.TryParse(text, out var result3))
                        {
                            text = result3.ToString(StringTable2.Decode(-749929878));
                        }

                        break;
                    }
                case DisplayFormat.MasqueHeureLongue:
                    {
                        if (DateTime.TryParse(text, out var result4))
                        {
                            text = result4.ToString(StringTable2.Decode(-749929966));
                        }

                        break;
                    }
                case DisplayFormat.MasqueDateHeure:
                    {
                        if (DateTime.TryParse(text, out var result5))
                        {
                            text = result5.ToString(StringTable2.Decode(-749929958));
                        }

                        break;
                    }
                // Any mask type not listed throws, so adding a DisplayFormat member requires
                // adding a case here.
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        return text;
    }

    /// <summary>
    /// Builds the human-readable operand text used as the dynamic header value; presence tests have
    /// no operand and yield an empty string.
    /// </summary>
    internal string BuildDisplayText()
    {
        var strValue = string.Empty;
        if (Operator.IsIn(FilterOperator.EstRenseigne, FilterOperator.NEstPasRenseigne))
        {
            return strValue;
        }

        switch (FiltreType)
        {
            case EnumFiltre.Valeur:
                // Values are formatted only when a field is known, because formatting depends on
                // its type and mask; without one the result is just the two delimiters.
                if (FieldChamp != null && Values1.Count > 0)
                {
                    var list3 = new List<string>();
                    foreach (var valeur in Values1)
                    {
                        list3.Add(FormatValue(FieldChamp.FieldType, FieldChamp.FieldMask, valeur));
                    }

                    // Aggregate throws on an empty sequence, which the Count check above prevents;
                    // it joins values with a separator, e.g. three values become "a<sep>b<sep>c".
                    strValue = list3.Aggregate((n4, x5) => n4 + StringTable2.Decode(-749935169) + x5);
                    if (HasSecondValue())
                    {
                        strValue = strValue + StringTable2.Decode(-749949185) + rs_Et + StringTable2.Decode(-749949185) + FormatValue(FieldChamp.FieldType, FieldChamp.FieldMask, Value2);
                    }
                }

                // The delimiters are added around the result even when strValue is empty.
                return StringTable2.Decode(-749949193) + strValue + StringTable2.Decode(-749949193);
            case EnumFiltre.Attribut:
                // Attribute names are joined with a different separator than literal values, and
                // the second attribute is enclosed in its own delimiters.
                if (Attributes1.Count > 0)
                {
                    strValue = Attributes1.Select(n4 => n4).Aggregate((n4, x5) => n4 + StringTable2.Decode(-749936320) + x5);
                    if (HasSecondValue())
                    {
                        strValue = strValue + StringTable2.Decode(-749949185) + rs_Et + StringTable2.Decode(-749929982) + Attribute2 + StringTable2.Decode(-749947566);
                    }
                }

                return strValue;
            case EnumFiltre.Variable:
                if (Variables1.Count > 0)
                {
                    strValue = Variables1.Select(n4 => n4).Aggregate((n4, x5) => n4 + StringTable2.Decode(-749936320) + x5);
                    if (HasSecondValue())
                    {
                        strValue = strValue + StringTable2.Decode(-749949185) + rs_Et + StringTable2.Decode(-749929982) + Variable2 + StringTable2.Decode(-749947566);
                    }
                }

                return strValue;
            case EnumFiltre.Champ:
                // Shows the compared field's name, and the third field's name only when both a
                // two-value operator is used and that field was resolved.
                if (SecondChamp != null)
                {
                    strValue += SecondChamp.Name;
                    if (HasSecondValue() && ThirdChamp != null)
                    {
                        strValue = strValue + StringTable2.Decode(-749949185) + rs_Et + StringTable2.Decode(-749949185) + ThirdChamp.Name;
                    }
                }

                return strValue;
            case EnumFiltre.Zone:
                {
                    // The zone format comes from ZoneFormatter for the zone's type and receives
                    // the zone text as its single argument.
                    strValue = string.Format(ZoneFormatter.GetFormatZone(TypeZone1), Zone1);
                    if (HasSecondValue())
                    {
                        var v = string.Format(ZoneFormatter.GetFormatZone(TypeZone2), Zone2);
                        strValue = strValue + StringTable2.Decode(-749949185) + rs_Et + StringTable2.Decode(-749949185) + v;
                    }

                    return strValue;
                }
            default:
                return strValue;
        }
    }

    /// <summary>
    /// Combines the field name and the operator's label, trimming surrounding space; callers check
    /// FieldChamp for null before calling.
    /// </summary>
    internal string BuildHeaderLabel()
    {
        return (FieldChamp.Name + StringTable2.Decode(-749949185) + OperatorHelper.GetLibelle(Operator, true, false)).Trim();
    }

    /// <summary>
    /// True for operators that need a second operand, such as a range between two values.
    /// </summary>
    private bool HasSecondValue()
    {
        return OperatorHelper.IsDeuxValeurs(Operator);
    }

    #endregion

    #endregion

    /// <summary>
    /// Decides whether the filter effectively restricts data: it must be active, applied (or always
    /// applied) and have a compiled formula, and the formula must not reduce to an "all values"
    /// test.
    /// </summary>
    public bool IsActifEtNotAll
    {
        get
        {
            if (!IsActif)
            {
                return false;
            }

            // A filter that is not always applied counts only while _isApplique is true.
            if (!IsAlwaysApplied && !_isApplique)
            {
                return false;
            }
            if (((IFormulaHolder)this).FormuleMyReport is not { } formule)
            {
                return false;
            }
            switch (formule.GetFormuleType2())
            {
                case EnumFormule.And:
                    {
                        // For an And formula the first operand is skipped and every remaining
                        // pair-walker operand must itself be an active filter; with no such
                        // operand the filter counts as active.
                        var list = ((FormulaArrayWalker)formule).GetOperandes().Skip(1).Where(n => n is FormulaPairWalker).Cast<FormulaPairWalker>().ToList();
                        if (list.Count != 0)
                        {
                            return list.All(n => n.IsActifFiltre);
                        }

                        return true;
                    }
                case EnumFormule.Test:
                    {
                        var fOperandeGauche = (ComparisonFormula)formule;
                        // A comparison with a non-zero operator always restricts data.
                        if (fOperandeGauche.GetOperateur() != 0)
                        {
                            return true;
                        }
                        // With a zero operator the filter is inactive only when the left operand
                        // is a zone value equal to the special token; any other left operand keeps
                        // it active.
                        return !FormulaCache.IsValeurZone(fOperandeGauche.GetOperandeGauche().GetFormuleType2()) || !Equals(((FormulaPairWalker)fOperandeGauche.GetOperandeGauche()).GetValeurZone(), StringTable2.Decode(-749954674));
                    }
                default:
                    return true;
            }
        }
    }

    /// <summary>
    /// Reports whether the compiled formula is an attribute test matching the special "all" token,
    /// used to distinguish attribute-wide filters.
    /// </summary>
    public bool IsAllAttribute
    {
        get
        {
            if (((IFormulaHolder)this).FormuleMyReport is not { } formule)
            {
                return false;
            }
            switch (formule.GetFormuleType2())
            {
                case EnumFormule.And:
                    {
                        // In an And formula, skipping the first operand, one chain-walker operand
                        // flagged Attributaire is enough for true.
                        var modeleList = ((FormulaArrayWalker)formule).GetOperandes().Skip(1).Where(n => n is FormulaChainWalker).Cast<FormulaChainWalker>().ToList();
                        if (modeleList.Count > 0)
                        {
                            return modeleList.Any(n => n != null && n.Attributaire);
                        }

                        return false;
                    }
                case EnumFormule.Test:
                    {
                        var fOperandeGauche = (ComparisonFormula)formule;
                        if (fOperandeGauche.GetOperateur() != 0)
                        {
                            return false;
                        }
                        // For a single comparison the operator must be zero, the left operand must
                        // be an attribute-execution type, and its attribute value must equal the
                        // special token.
                        return FormulaCache.IsAttributExecution(fOperandeGauche.GetOperandeGauche().GetFormuleType2()) && Equals(((FormulaChainWalker)fOperandeGauche.GetOperandeGauche()).GetValeurAttribut(), StringTable2.Decode(-749954674));
                    }
                default:
                    return false;
            }
        }
    }

    /// <summary>
    /// Reports whether an attribute operand of the compiled formula has no value; without a formula
    /// it returns false.
    /// </summary>
    public bool IsAttributeNotSet
    {
        get
        {
            if (((IFormulaHolder)this).FormuleMyReport is not { } formule)
            {
                return false;
            }
            switch (formule.GetFormuleType2())
            {
                case EnumFormule.And:
                    {
                        var modeleList = ((FormulaArrayWalker)formule).GetOperandes().Skip(1).Where(n => n is FormulaChainWalker).Cast<FormulaChainWalker>().ToList();
                        if (modeleList.Count > 0)
                        {
                            return modeleList.Any(n => n != null && !n.HasValeur());
                        }

                        return false;
                    }
                case EnumFormule.Test:
                    {
                        var fOperandeGauche = (ComparisonFormula)formule;
                        if (fOperandeGauche.GetOperateur() != 0)
                        {
                            return false;
                        }
                        // A null or empty attribute value on the left operand of a zero-operator
                        // comparison counts as not set.
                        return FormulaCache.IsAttributExecution(fOperandeGauche.GetOperandeGauche().GetFormuleType2()) && string.IsNullOrEmpty(((FormulaChainWalker)fOperandeGauche.GetOperandeGauche()).GetValeurAttribut());
                    }
                default:
                    return false;
            }
        }
    }

    #region IChargementDiffere

    /// <summary>
    /// Subclasses may override this; the base filter never uses deferred loading.
    /// </summary>
    protected virtual bool IsChargementDiffere
    {
        get { return false; }
    }

    #endregion

    /// <summary>
    /// Holds the compiled formula tree read by the run-time properties and rebound to fields in
    /// ResolveChamps; CopyPendingState shares it between copies.
    /// </summary>
    FormuleBase IFormulaHolder.FormuleMyReport
    {
        get { return _formuleMyReport; }
        set { _formuleMyReport = value; }
    }

    /// <summary>
    /// Completes a deferred load: returns an empty result when nothing is pending, otherwise
    /// resolves the stored fields, drops the pending group and recomputes dynamic header texts.
    /// </summary>
    internal virtual RetourAvecListErreur FlushPendingErrors()
    {
        var retourAvecListErreur = new RetourAvecListErreur();
        if (_groupeEnAttente == null)
        {
            return retourAvecListErreur;
        }

        retourAvecListErreur.AddRange(ResolveChamps(_groupeEnAttente));
        // Clearing the group makes later calls no-ops and stops SaveChampIdentifiers from falling
        // back to the stored identifiers.
        _groupeEnAttente = null;
        // Headers are rebuilt only after resolution, since both builders read FieldChamp; without
        // a resolved field the stored texts are kept.
        if (IsDynamicHeaderLabel && FieldChamp != null)
        {
            HeaderLabel = BuildHeaderLabel();
        }

        if (IsDynamicHeaderValue && FieldChamp != null)
        {
            HeaderValue = BuildDisplayText();
        }

        return retourAvecListErreur;
    }

    /// <summary>
    /// Restores FieldChamp, SecondChamp and ThirdChamp from the saved group, preferring a stored
    /// identifier and otherwise falling back to name-based lookups, then rebinds every field
    /// reference in the compiled formula.
    /// </summary>
    private RetourAvecListErreur ResolveChamps(GroupePersistantDico n)
    {
        var retourAvecListErreur = new RetourAvecListErreur();
        var text = n.GetString(StringTable2.Decode(-749929973), string.Empty);
        // An identifier is looked up directly on Owner; the deactivation below applies only to the
        // name-based branch.
        if (!string.IsNullOrEmpty(text))
        {
            FieldChamp = Owner.GetChampByIdentifiant<Champ>(text);
        }
        else
        {
            text = n.GetString(StringTable2.Decode(-749929950), string.Empty);
            // For a Modele owner, a nested name stored in the group selects ChampFinder; without
            // it the plain name goes through ChampResolver.
            if (Owner is Modele modele)
            {
                var text2 = n.LireChaine(StringTable2.Decode(-749946817), StringTable2.Decode(-749929772), string.Empty);
                if (!string.IsNullOrEmpty(text2))
                {
                    FieldChamp = ChampFinder.TrouverChamp(modele, text2, text);
                }
                else
                {
                    FieldChamp = ChampResolver.TrouverChampSource(Owner, text);
                }
            }
            else
            {
                // Other owners try an SQL-name match over their source fields before the generic
                // resolver.
                FieldChamp = GetChampSourceByNomSQL(text) ?? ChampResolver.TrouverChampSource(Owner, text);
            }

            // An unresolved field disables the filter and logs a migration warning naming the
            // looked-up text, instead of failing the load.
            if (FieldChamp == null)
            {
                IsActif = false;
                LogHelper.AjouterMessageLog(StringTable2.Decode(-749929786) + text + StringTable2.Decode(-749929828), EnumDetailMigration.Warning);
            }
        }

        // SecondChamp follows the same identifier-first rule; otherwise the stored entry may be a
        // nested group or a plain string property.
        var text3 = n.GetString(StringTable2.Decode(-749929654), string.Empty);
        if (!string.IsNullOrEmpty(text3))
        {
            SecondChamp = Owner.GetChampByIdentifiant<Champ>(text3);
        }
        else
        {
            var dpd = n.GetDonnee(StringTable2.Decode(-749929605));
            if (dpd != null)
            {
                // A nested group carries the name and optionally a model-qualified name; the
                // latter is resolved with Owner cast to Modele.
                if (dpd is GroupePersistantDico dpd2)
                {
                    var name = dpd2.GetString(StringTable2.Decode(-749929605), null);
                    var text4 = dpd2.LireChaine(StringTable2.Decode(-749946817), StringTable2.Decode(-749929772), string.Empty);
                    if (!string.IsNullOrEmpty(text4))
                    {
                        SecondChamp = ChampFinder.TrouverChamp((Modele)Owner, text4, name);
                    }
                    else
                    {
                        SecondChamp = ChampResolver.TrouverChampSource(Owner, name);
                    }
                }
                else if (dpd is ProprieteString dpf)
                {
                    // A plain string is tried as an SQL name first, then through the generic
                    // resolver.
                    SecondChamp = GetChampSourceByNomSQL(dpf.GetValue()) ?? ChampResolver.TrouverChampSource(Owner, dpf.GetValue());
                }
            }
        }

        // ThirdChamp is resolved with exactly the same steps as SecondChamp, using its own keys.
        var text6 = n.GetString(StringTable2.Decode(-749929706), string.Empty);
        if (!string.IsNullOrEmpty(text6))
        {
            ThirdChamp = Owner.GetChampByIdentifiant<Champ>(text6);
        }
        else
        {
            var dpk = n.GetDonnee(StringTable2.Decode(-749929721));
            if (dpk != null)
            {
                if (dpk is GroupePersistantDico dpi)
                {
                    var name2 = dpi.GetString(StringTable2.Decode(-749929721), null);
                    var text7 = dpi.LireChaine(StringTable2.Decode(-749946817), StringTable2.Decode(-749929772), string.Empty);
                    if (!string.IsNullOrEmpty(text7))
                    {
                        ThirdChamp = ChampFinder.TrouverChamp((Modele)Owner, text7, name2);
                    }
                    else
                    {
                        ThirdChamp = ChampResolver.TrouverChampSource(Owner, name2);
                    }
                }
                else if (dpk is ProprieteString dpn)
                {
                    ThirdChamp = GetChampSourceByNomSQL(dpn.GetValue()) ?? ChampResolver.TrouverChampSource(Owner, dpn.GetValue());
                }
            }
        }

        // Each field reference in the compiled formula is attached to the owner's field with the
        // same identifier; a missing one is only reported on the console.
        if (((IFormulaHolder)this).FormuleMyReport is { } ekz)
        {
            foreach (var mrf in ekz.GetReferenceFormules())
            {
                var text8 = mrf.GetIdentifiantChamp();
                mrf.Rattacher(Owner.GetChampByIdentifiant<Champ>(text8));
                if (mrf.GetChampRattache() == null)
                {
                    ConsoleHelper.WriteLine(StringTable2.Decode(-749955113));
                }
            }
        }

        return retourAvecListErreur;
    }

    /// <summary>
    /// Searches all of the owner's source fields for one whose SQL name matches; virtual so derived
    /// filters can change the lookup.
    /// </summary>
    protected virtual Champ GetChampSourceByNomSQL(string identifiant)
    {
        return ChampLookup.FindChampByNomSQL(Owner.EnumererChampSource<Champ>(string.Empty), identifiant);
    }

    internal void SetOwner(IChampOwner n)
    {
        Owner = n;
    }

    /// <summary>
    /// Writes the identifiers of the three fields; a field not yet resolved keeps the identifier
    /// from the pending group, so a save made before FlushPendingErrors does not lose it.
    /// </summary>
    private void SaveChampIdentifiers(GroupePersistantDico n)
    {
        if (SecondChamp != null)
        {
            n.SetValue(SecondChamp.Identifiant, StringTable2.Decode(-749929654));
        }
        else
        {
            // GetString returns null here only when no group is pending; with a group an empty
            // default is still written.
            var text = _groupeEnAttente?.GetString(StringTable2.Decode(-749929654), string.Empty);
            if (text != null)
            {
                n.SetValue(text, StringTable2.Decode(-749929654));
            }
        }

        if (ThirdChamp != null)
        {
            n.SetValue(ThirdChamp.Identifiant, StringTable2.Decode(-749929706));
        }
        else
        {
            var text2 = _groupeEnAttente?.GetString(StringTable2.Decode(-749929706), string.Empty);
            if (text2 != null)
            {
                n.SetValue(text2, StringTable2.Decode(-749929706));
            }
        }

        // The main field is handled last, and the early return skips the pending-group fallback
        // once it is resolved.
        if (FieldChamp != null)
        {
            n.SetValue(FieldChamp.Identifiant, StringTable2.Decode(-749929973));
            return;
        }

        var text3 = _groupeEnAttente?.GetString(StringTable2.Decode(-749929973), string.Empty);
        if (text3 != null)
        {
            n.SetValue(text3, StringTable2.Decode(-749929973));
        }
    }

    /// <summary>
    /// Shares the compiled formula reference with the source and takes a clone of its pending
    /// group, so resolving one copy does not clear the other's group.
    /// </summary>
    private void CopyPendingState(Filtre n)
    {
        ((IFormulaHolder)this).FormuleMyReport = ((IFormulaHolder)n).FormuleMyReport;
        _groupeEnAttente = n._groupeEnAttente?.Clone() as GroupePersistantDico;
    }

    /// <summary>
    /// Factory used by the copy mechanism; the new filter still needs Copy to receive any state.
    /// </summary>
    public override ICopyable CreerInstance()
    {
        return new Filtre();
    }

    #region Enregistrer

    /// <summary>
    /// Calls the base save first, then writes each option with its default value, followed by the
    /// formula and the field identifiers.
    /// </summary>
    public override void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
    {
        base.Enregistrer(groupe, args);
        //Active
        groupe.SetValue<bool>(IsActif, StringTable2.Decode(-749929474), true);

        //condition
        groupe.EcrireTextes(Values1, StringTable2.Decode(-749957062));
        groupe.EcrireTextes(Attributes1, StringTable2.Decode(-749929503));
        groupe.SetString(Attribute2, StringTable2.Decode(-749929570), string.Empty);
        groupe.EcrireTextes(Variables1, StringTable2.Decode(-749929537));
        groupe.SetString(Variable2, StringTable2.Decode(-749929553), string.Empty);
        groupe.SetString(Zone1, StringTable2.Decode(-749930401), string.Empty);
        groupe.SetValue(TypeZone1, StringTable2.Decode(-749930429), EnumZone.Zone);
        groupe.SetString(Zone2, StringTable2.Decode(-749930381), string.Empty);
        groupe.SetValue(TypeZone2, StringTable2.Decode(-749930393), EnumZone.Zone);
        groupe.SetValue(Agregation, StringTable2.Decode(-749933861), EnumAgregation.Aucune);
        groupe.SetValue(IsDynamicHeaderLabel, StringTable2.Decode(-749930473), true);
        // A dynamic header label is rebuilt after loading, so its text is saved only when fixed;
        // the header value follows the same rule.
        if (!IsDynamicHeaderLabel)
        {
            groupe.SetString(HeaderLabel, StringTable2.Decode(-749945186), string.Empty);
        }

        groupe.SetValue(IsDynamicHeaderValue, StringTable2.Decode(-749930486), true);
        if (!IsDynamicHeaderValue)
        {
            groupe.SetString(HeaderValue, StringTable2.Decode(-749945170), string.Empty);
        }

        //affichage
        groupe.SetValue(IsAfficher, StringTable2.Decode(-749930463), false);

        //Options
        groupe.SetValue(Operator, StringTable2.Decode(-749957742), FilterOperator.EgalA);
        groupe.SetValue(FiltreType, StringTable2.Decode(-749930249), EnumFiltre.Valeur);
        groupe.SetString(Value2, StringTable2.Decode(-749930348), string.Empty);
        groupe.SetValue(IsDynamicText, StringTable2.Decode(-749930343), true);
        groupe.SetValue(IsAlwaysApplied, StringTable2.Decode(-749930326), true);
        // Calcul is persisted only for ExecutionTCPIP saves, in line with its ConditionEnregistrer
        // rule.
        if (args == EnumEnregistrerArgs.ExecutionTCPIP)
        {
            groupe.SetValue(Calcul, StringTable2.Decode(-749934250), EnumCalcul.Aucun);
        }

        // The field identifiers are written last through SaveChampIdentifiers, which may still
        // rely on the pending group.
        groupe.EnregistrerObjet(args, Formule);
        SaveChampIdentifiers(groupe);
    }
    #endregion

    #region Copy

    /// <summary>
    /// Copies all state from another Filtre after the base copy; any other source type raises an
    /// internal exception naming both types.
    /// </summary>
    public override void Copy(ICopyable elementACopier, CopyArgs copyArgs)
    {
        base.Copy(elementACopier, copyArgs);
        if (elementACopier is not Filtre filtre)
        {
            throw new InterneException(StringTable2.Decode(-749949922) + elementACopier.GetType() + StringTable2.Decode(-749949754) + GetType());
        }
        Owner = filtre.Owner;
        IsActif = filtre.IsActif;
        // Operand lists are re-created, while Owner and the Champ references below are shared with
        // the source.
        Values1 = new List<string>(filtre.Values1);
        Attributes1 = new List<string>(filtre.Attributes1);
        Attribute2 = filtre.Attribute2;
        Variables1 = new List<string>(filtre.Variables1);
        Variable2 = filtre.Variable2;
        Zone1 = filtre.Zone1;
        TypeZone1 = filtre.TypeZone1;
        Zone2 = filtre.Zone2;
        TypeZone2 = filtre.TypeZone2;
        Agregation = filtre.Agregation;
        IsDynamicHeaderLabel = filtre.IsDynamicHeaderLabel;
        HeaderLabel = filtre.HeaderLabel;
        IsDynamicHeaderValue = filtre.IsDynamicHeaderValue;
        HeaderValue = filtre.HeaderValue;
        IsAfficher = filtre.IsAfficher;
        FieldChamp = filtre.FieldChamp;
        SecondChamp = filtre.SecondChamp;
        ThirdChamp = filtre.ThirdChamp;
        Operator = filtre.Operator;
        FiltreType = filtre.FiltreType;
        Value2 = filtre.Value2;
        IsDynamicText = filtre.IsDynamicText;
        IsAlwaysApplied = filtre.IsAlwaysApplied;
        Calcul = filtre.Calcul;
        // Copies into the existing Formule instance, which Initialiser guarantees is not null.
        Formule.Copy(filtre.Formule, copyArgs);
        CopyPendingState(filtre);
    }

    #endregion

    #region Initialisation

    /// <summary>
    /// Resets every option to the same defaults declared on the properties; Owner, Calcul and the
    /// compiled formula are left unchanged.
    /// </summary>
    protected override void Initialiser()
    {
        base.Initialiser();
        IsActif = true;
        Values1 = new List<string>();
        Attributes1 = new List<string>();
        Attribute2 = string.Empty;
        Variables1 = new List<string>();
        Variable2 = string.Empty;
        Zone1 = string.Empty;
        TypeZone1 = EnumZone.Zone;
        Zone2 = string.Empty;
        TypeZone2 = EnumZone.Zone;
        Agregation = EnumAgregation.Aucune;
        IsDynamicHeaderLabel = true;
        HeaderLabel = string.Empty;
        IsDynamicHeaderValue = true;
        HeaderValue = string.Empty;
        IsAfficher = false;
        FieldChamp = null;
        SecondChamp = null;
        ThirdChamp = null;
        Operator = FilterOperator.EgalA;
        FiltreType = EnumFiltre.Valeur;
        Value2 = string.Empty;
        IsDynamicText = true;
        IsAlwaysApplied = true;
        Formule = new FormulaTextItem();
    }

    #endregion

    /// <summary>
    /// Fixed persistence key for this class, taken from the string table.
    /// </summary>
    public override string Cle
    {
        get { return StringTable2.Decode(-749930118); }
    }

    /// <summary>
    /// Returns the translated type name upper-cased with the current culture's rules.
    /// </summary>
    internal static string GetDisplayTypeName()
    {
        return rs_Filtre.ToUpper();
    }

    #region Tri liste

    #region ValeursSansEtoileEtVide

    /// <summary>
    /// Splits comma-separated text into a StringList, appends all parts to Values1 and returns the
    /// parsed parts; existing values are kept, not replaced.
    /// </summary>
    private List<string> ParseValues1(string n)
    {
        StringList stringList = new StringList
        {
            CommaText = n
        };
        Values1.AddRange(stringList);
        return stringList;
    }

    #endregion

    #region UtiliserAttributPourVideEtEchappement

    /// <summary>
    /// Same parsing as ParseValues1, but the parts are appended to Attributes1.
    /// </summary>
    private List<string> ParseAttributes1(string n)
    {
        var stringList = new StringList
        {
            CommaText = n
        };
        Attributes1.AddRange(stringList);
        return stringList;
    }
    #endregion

    #endregion
}
