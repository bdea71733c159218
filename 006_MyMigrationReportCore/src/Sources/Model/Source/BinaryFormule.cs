using System.Collections.Generic;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Formule;

internal partial class BinaryFormule : FormuleBase
{
	/// <summary>
	/// Obtenir la formule et ses sous-formules dont le type diffère du type donné
	/// </summary>
	/// <param name="aType">Le type de formule</param>
	/// <returns>Les formules</returns>
	internal override IEnumerable<FormuleBase> GetFormulesFor(EnumFormule? aType)
	{
		// A node of the given type is skipped with its whole subtree; no operand is visited.
		if (this.GetFormuleType2() == aType)
		{
			yield break;
		}
		// Pre-order: this node comes before its left, then right, operands.
		yield return this;

		foreach (FormuleBase vFormule in this.GetLeftOperand().GetFormulesFor(aType))
		{
			yield return vFormule;
		}

		foreach (FormuleBase vFormule in this.GetRightOperand().GetFormulesFor(aType))
		{
			yield return vFormule;
		}
	}
}
