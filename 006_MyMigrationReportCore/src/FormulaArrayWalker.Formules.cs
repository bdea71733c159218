using System.Collections.Generic;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Formule;

internal sealed partial class FormulaArrayWalker : FormuleBase
{
	/// <summary>
	/// Obtenir la formule et ses sous-formules dont le type diffère du type donné
	/// </summary>
	/// <param name="aType">Le type de formule</param>
	/// <returns>Les formules</returns>
	internal override IEnumerable<FormuleBase> GetFormulesFor(EnumFormule? aType)
	{
		// A formula of the given type yields nothing, and its operands are skipped too: the whole
		// subtree is cut.
		if (this.GetFormuleType2() == aType)
		{
			yield break;
		}
		// Parent before its operands, depth-first.
		yield return this;

		foreach (FormuleBase vOperande in this.GetOperandes())
		{
			foreach (FormuleBase vFormule in vOperande.GetFormulesFor(aType))
			{
				yield return vFormule;
			}
		}
	}
}
