/*
 * Evaluates a lookup formula: text from the first operand is looked up in a correspondence table,
 * and one column of the matching row is returned as a string. An optional second operand gives a
 * 1-based column number. An optional third operand gives the value to use when the text is not
 * found; without it, the table's default for that column is used. Only string evaluation is
 * supported; every other typed evaluation returns the rs_CasNonPrevu error.
 */
using MyMigrationReportCore;
using MyMigrationReportCore.MyKernel.BI;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Formule;
using GalroVik.FW;
using GalroVik.FW.Classe;
using System;
using System.Collections.Generic;
using System.Linq;


internal sealed partial class CorrespondenceFormula : FormuleBase
{
    private readonly FormuleBase firstOperand;
    private readonly FormuleBase secondOperand;
    private readonly FormuleBase thirdOperand;
    private TableCorrespondance correspondenceTable;

    internal CorrespondenceFormula(FormuleBase texteArg, TableCorrespondance table, FormuleBase colArg, FormuleBase valParDfn)
        : base(EnumFormule.Correspondance)
    {
        this.firstOperand = texteArg;
        this.CalculerRetourTemplateAvecValidation(table);
        this.secondOperand = colArg;
        this.thirdOperand = valParDfn;
        // The formula type reflects which optional operands exist. Column plus default gives
        // Correspondance3Param, and column alone gives Correspondance2Param. Any other combination
        // keeps Correspondance, even when only valParDfn is supplied.
        if (colArg != null && valParDfn != null)
        {
            this.SetFormuleType(EnumFormule.Correspondance3Param);
        }
        else if (colArg != null)
        {
            this.SetFormuleType(EnumFormule.Correspondance2Param);
        }
    }

    internal override RetourAvecErreur<bool?> EvaluateBoolean(IValueProvider gardien)
    {
        return new RetourAvecErreur<bool?>(Traduction.rs_CasNonPrevu);
    }

    internal override RetourAvecErreur<string> EvaluateString(IValueProvider gardien)
    {
        var temp = this.EvaluateFirstOperand(gardien);
        if (!temp.IsOperationReussie)
        {
            return temp;
        }
        // Null or empty lookup text yields an empty string at once, before any column check and
        // without using any default.
        if (string.IsNullOrEmpty(temp.Retour))
        {
            return RetourAvecErreurHelper.Create(string.Empty);
        }
        var tempText = temp.Retour;
        // The index stays at 0, the first column, when there is no column operand or it evaluates
        // to null; with no column operand, no range check runs.
        var index = 0;
        if (this.secondOperand != null)
        {
            var tempCol = this.secondOperand.EvaluateInt(gardien);
            if (!tempCol.IsOperationReussie)
            {
                return new RetourAvecErreur<string>(tempCol);
            }
            if (tempCol.Retour != null)
            {
                // Converts the 1-based column to a 0-based index. Column 3 gives index 2, which
                // passes the check only if ValeursParDefaut has at least 3 entries. Column 0 gives
                // index -1 and an error that names column 0.
                index = tempCol.Retour.Value - 1;
            }
            if (index < 0 || index >= this.GetTable().ValeursParDefaut.Count)
            {
                return new RetourAvecErreur<string>(String.Format(Traduction.rs_LaTableCorrespondanceXPasColonneY,
                                                                  this.GetTable().Name, index + 1), string.Empty);
            }
        }
        string[] tableRetour;
        // A matching row returns its value at index directly; the third operand and the table
        // defaults are used only when there is no match.
        if (this.GetTable().Correspondances.TryGetValue(tempText, out tableRetour))
        {
            return tableRetour[index];
        }
        string ret;
        if (this.thirdOperand != null)
        {
            var tempString = this.thirdOperand.EvaluateString(gardien);
            if (!tempString.IsOperationReussie)
            {
                return tempString;
            }
            ret = tempString.Retour;
        }
        else if (index < this.GetTable().ValeursParDefaut.Count)
        {
            ret = this.GetTable().ValeursParDefaut[index];
        }
        else
        {
            ret = null;
        }
        return ret;
    }

    internal override RetourAvecErreur<int?> EvaluateInt(IValueProvider gardien)
    {
        return new RetourAvecErreur<int?>(Traduction.rs_CasNonPrevu);
    }

    internal override RetourAvecErreur<decimal?> EvaluateDecimal(IValueProvider gardien)
    {
        return new RetourAvecErreur<decimal?>(Traduction.rs_CasNonPrevu);
    }

    internal override RetourAvecErreur<DateTime?> EvaluateDateTime(IValueProvider gardien)
    {
        return new RetourAvecErreur<DateTime?>(Traduction.rs_CasNonPrevu);
    }

    internal override RetourAvecErreur<TimeSpan?> EvaluateTimeSpan(IValueProvider gardien)
    {
        return new RetourAvecErreur<TimeSpan?>(Traduction.rs_CasNonPrevu);
    }

    internal override EnumChamp GetChamp()
    {
        return EnumChamp.Texte;
    }

    /// <summary>
    /// Yields the non-null operands in first, second, third order; enumFormule is not used to
    /// filter them.
    /// </summary>
    internal override IEnumerable<FormuleBase> GetFormulesFor(EnumFormule? enumFormule)
    {
        if (this.firstOperand != null)
        {
            yield return this.firstOperand;
        }
        if (this.secondOperand != null)
        {
            yield return this.secondOperand;
        }
        if (this.thirdOperand != null)
        {
            yield return this.thirdOperand;
        }
    }
}
