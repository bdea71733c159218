/*
 * Turns a default value held as text into the typed result a formula asks for. Each typed parse
 * except ParseString follows the same three steps: null or empty text yields a successful null,
 * text the standard TryParse accepts yields the value, and anything else yields a failure whose
 * message names the text and the target field type. GetChampType maps the node's variable formula
 * type to the matching field type.
 */
using System;
using MyMigrationReportCore.MyKernel.Execution.Formule;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using GalroVik.FW;
using GalroVik.FW.Classe;

internal sealed partial class StringValueFormule : FormulaNode

{
    #region Attributs

    private readonly string nom;

    private string valeurParDefaut;

    #endregion

    #region Constructeur

    /// <summary>
    /// Constructor of <see cref="StringValueFormule"/>
    /// </summary>
    /// <param name="typeFormule">type of formul</param>
    /// <param name="name">name of the node</param>
    internal StringValueFormule(EnumFormule typeFormule, string name)
        : base(typeFormule)
    {
        nom = name;

    }

    #endregion

    #region methods

    /// <inheritdoc />
    internal override EnumChamp GetChampType()
    {
        switch (GetFormuleType2())

        {
            case EnumFormule.VariableString:
                return EnumChamp.Texte;

            case EnumFormule.VariableInteger:
                return EnumChamp.Entier;

            case EnumFormule.VariableFloat:
                return EnumChamp.Decimal;

            case EnumFormule.VariableDate:
                return EnumChamp.Date;

            case EnumFormule.VariableDateTime:
                return EnumChamp.DateHeure;

            case EnumFormule.VariableTime:
                return EnumChamp.Heure;

            case EnumFormule.VariableBoolean:
                return EnumChamp.Booleen;
                //default will throw
            default:
                // The message carries only the class and method names, not the formula type that
                // was not matched.
                throw new InterneException($@"{nameof(StringValueFormule)}.{nameof(GetChampType)}");
        }
    }

    /// <inheritdoc />
    internal override RetourAvecErreur<bool?> ParseBoolean(IValueProvider contexteExecution)
    {
        if (string.IsNullOrEmpty(GetValeurParDefaut()))
        {
            return RetourAvecErreurHelper.Create((bool?)null);
        }

        // bool.TryParse accepts "true" or "false" in any letter case with surrounding whitespace,
        // so "TRUE " parses but "1" or "yes" give the conversion error.
        if (bool.TryParse(GetValeurParDefaut(), out var res))
        {
            return RetourAvecErreurHelper.Create((bool?)res);
        }

        return new RetourAvecErreur<bool?>(string.Format(Traduction.rs_LaValeurXNestPasConvertibleEnYE, GetValeurParDefaut(), ChampHelper.Translate(EnumChamp.Booleen)));
        
    }

    /// <inheritdoc />
    internal override RetourAvecErreur<string> ParseString(IValueProvider contexteExecution)
    {
        // The text is returned as it is, empty or not, with no error path.
        return RetourAvecErreurHelper.Create(GetValeurParDefaut());
     }

    /// <inheritdoc />
    internal override RetourAvecErreur<int?> ParseInteger(IValueProvider contexteExecution)
    {
        if (string.IsNullOrEmpty(GetValeurParDefaut()))
        {
            return RetourAvecErreurHelper.Create((int?)null);
        }



        // Integer rules apply, so "12.5" or a value above int.MaxValue fails with the conversion
        // error rather than being rounded or wrapped.
        if (int.TryParse(GetValeurParDefaut(), out var res))
        {
            return RetourAvecErreurHelper.Create((int?)res);
        }

        return new RetourAvecErreur<int?>(string.Format(Traduction.rs_LaValeurXNestPasConvertibleEnYE, GetValeurParDefaut(), ChampHelper.Translate(EnumChamp.Entier)));
        
    }

    /// <inheritdoc />
    internal override RetourAvecErreur<decimal?> ParseDecimal(IValueProvider contexteExecution)
    {
        if (string.IsNullOrEmpty(GetValeurParDefaut()))
        {
            return RetourAvecErreurHelper.Create((decimal?)null);
        }

        // Parsing uses the current culture with thousands separators allowed, so "1,5" is 1.5
        // under a culture with a comma decimal separator but 15 under one that uses a period.
        if (decimal.TryParse(GetValeurParDefaut(), out var res))
        {
            return RetourAvecErreurHelper.Create((decimal?)res);
        }

        return new RetourAvecErreur<decimal?>(string.Format(Traduction.rs_LaValeurXNestPasConvertibleEnYE, GetValeurParDefaut(), ChampHelper.Translate(EnumChamp.Decimal)));
        
    }

    /// <inheritdoc />
    internal override RetourAvecErreur<DateTime?> ParseDateTime(IValueProvider contexteExecution)
    {
        if (string.IsNullOrEmpty(GetValeurParDefaut()))
        {
            return RetourAvecErreurHelper.Create((DateTime?)null);
        }

        // Date-only text parses with the time set to midnight; the error message names the
        // date-time field type whatever the input looked like.
        if (DateTime.TryParse(GetValeurParDefaut(), out var res))
        {
            return RetourAvecErreurHelper.Create((DateTime?)res);
        }

        return new RetourAvecErreur<DateTime?>(string.Format(Traduction.rs_LaValeurXNestPasConvertibleEnYE, GetValeurParDefaut(), ChampHelper.Translate(EnumChamp.DateHeure)));
        
    }

    /// <inheritdoc />
    internal override RetourAvecErreur<TimeSpan?> ParseTime(IValueProvider contexteExecution)
    {
        if (string.IsNullOrEmpty(GetValeurParDefaut()))
        {
            return RetourAvecErreurHelper.Create((TimeSpan?)null);
        }

        // A bare number is read as days, so "2" gives two days while "01:30" gives one hour and
        // thirty minutes.
        if (TimeSpan.TryParse(GetValeurParDefaut(), out var res))
        {
            return RetourAvecErreurHelper.Create((TimeSpan?)res);
        }

        return new RetourAvecErreur<TimeSpan?>(string.Format(Traduction.rs_LaValeurXNestPasConvertibleEnYE, GetValeurParDefaut(), ChampHelper.Translate(EnumChamp.Heure)));
        
    }

    #endregion
}
