/*
 * Formula node for a literal zone value: the zone kind picks the reported field kind, and each
 * typed evaluator returns the internal value as that type, parsing its text when needed. A
 * successful parse replaces the internal value with the typed result, so later calls for that type
 * return it directly. The conversionAttempted flag is shared by all typed evaluators, so one
 * instance gets at most one parse across them.
 */
using System;
using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Formule;

sealed partial class FormulaPairWalker
    : FormuleBase
{
    /// <summary>
    /// Stored by the constructor; the evaluators in this class read the base internal value, not
    /// this field.
    /// </summary>
    readonly string expression;
    object cachedValue;
    /// <summary>
    /// Set once a non-empty text has been handed to a TryParse. After that, a value not already of
    /// the requested type yields the conversion error without parsing again.
    /// </summary>
    bool conversionAttempted = false;

    internal FormulaPairWalker(MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule aEnumFormule, string aValue)
        : base(aEnumFormule)
    {
        expression = aValue;
        conversionAttempted = false;
    }

    internal override MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp GetChamp()
    {
        // Maps each zone formula kind to its field kind; any other kind throws InterneException.
        switch (GetFormuleType2())
        {
            case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.ZoneString:
                return MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.Texte;
            case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.ZoneInteger:
                return MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.Entier;
            case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.ZoneFloat:
                return MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.Decimal;
            case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.ZoneDate:
                return MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.Date;
            case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.ZoneDateTime:
                return MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.DateHeure;
            case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.ZoneTime:
                return MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.Heure;
            case MyMigrationReportCore.MyKernel.BI.MyEnum.EnumFormule.ZoneBoolean:
                return MyMigrationReportCore.MyKernel.BI.MyEnum.EnumChamp.Booleen;

            default:
                throw new InterneException($"Enum inconnue");
        }
    }

    internal override RetourAvecErreur<bool?> EvaluateBoolean(IValueProvider aContexte)
    {
        // Each typed evaluator follows the same sequence. A null value gives a successful null,
        // and a value already of the target type is returned as is. Otherwise the text is parsed
        // at most once.
        if (GetValeurInterne() == null)
        {
            return RetourAvecErreurHelper.Create<bool?>(null);
        }

        if (GetValeurInterne() is bool r)
        {
            return (bool?)r;
        }

        if (conversionAttempted == false)
        {
            string valeurAparser = GetValeurInterne().ToString();

            // Empty text is stored as null so later calls take the null path; the attempt flag
            // stays false in this case.
            if (string.IsNullOrEmpty(valeurAparser))
            {
                SetValeurInterne(null);
                return RetourAvecErreurHelper.Create<bool?>(null);
            }

            conversionAttempted = true;

            // bool.TryParse accepts only True or False, ignoring case and surrounding whitespace,
            // so text such as 1 or oui reaches the error below.
            if (bool.TryParse(valeurAparser, out bool b))
            {
                SetValeurInterne(b);
                return (bool?)b;
            }
        }

        // Reached when parsing just failed or an earlier attempt was already made; the message
        // names the value and the Booleen display name.
        return new RetourAvecErreur<bool?>(String.Format(GalroVik.FW.Traduction.rs_LaValeurXNestPasConvertibleEnYE, GetValeurInterne(), ChampHelper.GetNomAffichage(EnumChamp.Booleen)));
    }

    internal override RetourAvecErreur<string> EvaluateString(IValueProvider aContexte)
    {
        if (GetValeurInterne() == null)
        {
            return RetourAvecErreurHelper.Create<string>(null);
        }

        if (GetValeurInterne() is string r)
        {
            return r;
        }

        // Any non-null value is accepted through ToString; this evaluator never parses and never
        // touches the flag or the stored value.
        return GetValeurInterne().ToString();
    }

    internal override RetourAvecErreur<int?> EvaluateInt(IValueProvider aContexte)
    {
        if (GetValeurInterne() == null)
        {
            return RetourAvecErreurHelper.Create<int?>(null);
        }

        if (GetValeurInterne() is int r)
        {
            return (int?)r;
        }

        if (conversionAttempted == false)
        {
            string valeurAparser = GetValeurInterne().ToString();

            if (string.IsNullOrEmpty(valeurAparser))
            {
                SetValeurInterne(null);
                return RetourAvecErreurHelper.Create<int?>(null);
            }

            conversionAttempted = true;

            // Example: text 42 parses and is stored as int 42, so the next EvaluateInt returns at
            // the is-int check; text 4.2 fails, and every later call returns the error.
            if (int.TryParse(valeurAparser, out int i))
            {
                SetValeurInterne(i);
                return (int?)i;
            }
        }

        return new RetourAvecErreur<int?>(String.Format(GalroVik.FW.Traduction.rs_LaValeurXNestPasConvertibleEnYE, GetValeurInterne(), ChampHelper.GetNomAffichage(EnumChamp.Entier)));
    }

    internal override RetourAvecErreur<decimal?> EvaluateDecimal(IValueProvider aContexte)
    {
        if (GetValeurInterne() == null)
        {
            return RetourAvecErreurHelper.Create<decimal?>(null);
        }

        // Because the flag is shared, a value already stored as int by EvaluateInt is not a
        // decimal, and with the flag set this evaluator returns the error instead of reparsing.
        if (GetValeurInterne() is decimal r)
        {
            return (decimal?)r;
        }

        if (conversionAttempted == false)
        {
            string valeurAparser = GetValeurInterne().ToString();

            if (string.IsNullOrEmpty(valeurAparser))
            {
                SetValeurInterne(null);
                return RetourAvecErreurHelper.Create<decimal?>(null);
            }

            conversionAttempted = true;

            // Parsing without a format provider follows the current culture, so whether 1,5 or 1.5
            // is read as one and a half depends on it.
            if (decimal.TryParse(valeurAparser, out decimal i))
            {
                SetValeurInterne(i);
                return (decimal?)i;
            }
        }

        return new RetourAvecErreur<decimal?>(String.Format(GalroVik.FW.Traduction.rs_LaValeurXNestPasConvertibleEnYE, GetValeurInterne(), ChampHelper.GetNomAffichage(EnumChamp.Decimal)));
    }

    internal override RetourAvecErreur<DateTime?> EvaluateDateTime(IValueProvider aContexte)
    {
        if (GetValeurInterne() == null)
        {
            return RetourAvecErreurHelper.Create<DateTime?>(null);
        }

        if (GetValeurInterne() is DateTime r)
        {
            return (DateTime?)r;
        }

        if (conversionAttempted == false)
        {
            string valeurAparser = GetValeurInterne().ToString();

            if (string.IsNullOrEmpty(valeurAparser))
            {
                SetValeurInterne(null);
                return RetourAvecErreurHelper.Create<DateTime?>(null);
            }

            conversionAttempted = true;

            // DateTime.TryParse also follows the current culture's date formats.
            if (DateTime.TryParse(valeurAparser, out DateTime i))
            {
                SetValeurInterne(i);
                return (DateTime?)i;
            }
        }

        return new RetourAvecErreur<DateTime?>(String.Format(GalroVik.FW.Traduction.rs_LaValeurXNestPasConvertibleEnYE, GetValeurInterne(), ChampHelper.GetNomAffichage(EnumChamp.DateHeure)));
    }

    internal override RetourAvecErreur<TimeSpan?> EvaluateTimeSpan(IValueProvider aContexte)
    {
        if (GetValeurInterne() == null)
        {
            return RetourAvecErreurHelper.Create<TimeSpan?>(null);
        }

        if (GetValeurInterne() is TimeSpan r)
        {
            return (TimeSpan?)r;
        }

        if (conversionAttempted == false)
        {
            string valeurAparser = GetValeurInterne().ToString();

            if (string.IsNullOrEmpty(valeurAparser))
            {
                SetValeurInterne(null);
                return RetourAvecErreurHelper.Create<TimeSpan?>(null);
            }

            conversionAttempted = true;

            // TimeSpan.TryParse reads forms such as 1:30 or 2.01:30:00; on failure, the error
            // below uses the Heure display name.
            if (TimeSpan.TryParse(valeurAparser, out TimeSpan i))
            {
                SetValeurInterne(i);
                return (TimeSpan?)i;
            }
        }

        return new RetourAvecErreur<TimeSpan?>(String.Format(GalroVik.FW.Traduction.rs_LaValeurXNestPasConvertibleEnYE, GetValeurInterne(), ChampHelper.GetNomAffichage(EnumChamp.Heure)));
    }
}
