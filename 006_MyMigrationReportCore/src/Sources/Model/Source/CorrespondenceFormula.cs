using System.Collections.Generic;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Formule;

internal sealed partial class CorrespondenceFormula : FormuleBase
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
		yield return this;

		foreach (FormuleBase vFormule in this.GetFirstOperand().GetFormulesFor(aType))
		{
			yield return vFormule;
		}

		// The second and third operands are optional; a null one adds nothing.
		if (this.secondOperand != null)
		{
			foreach (FormuleBase vFormule in this.secondOperand.GetFormulesFor(aType))
			{
				yield return vFormule;
			}
		}

		if (this.thirdOperand != null)
		{
			foreach (FormuleBase vFormule in this.thirdOperand.GetFormulesFor(aType))
			{
				yield return vFormule;
			}
		}
	}
}
