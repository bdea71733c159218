/*
 * Yields this formula as a one-item sequence, or nothing when a type is given and GetFormuleType2
 * returns a different one; a null filter always yields it.
 */
using System.Collections.Generic;

using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Formule;

internal sealed class FormuleTraversal : FormuleBase
{
    internal IEnumerable<FormuleBase> EnumererFormules(EnumFormule? typeFormule)
    {
        if (typeFormule.HasValue && GetFormuleType2() != typeFormule)
        {
            yield break;
        }
        yield return this;
    }
}
