/*
 * Builds one calculation step from an ExecutionSource that must also implement ICalculExecution.
 * It reads the calculation kind, field type and aggregation, and the formula once at construction,
 * and keeps them in readonly fields. The inverse flags stay mutable and are set through their
 * setters.
 */
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Formule;
using MyMigrationReportCore.MyKernel.Execution.Interface;

internal sealed partial class CalculExecutionItem
{
	#region Interface

	private readonly IFormulaHolder _formulaHolder;
	private bool _isInverse;
	private bool _isInverseAffectation;
	private readonly FormuleBase _calculFiltre;
	private readonly EnumCalcul _formuleType;
	private readonly EnumChamp _typeCalcul;
	private readonly string _strChampRef;
	private readonly EnumAgregation _agregation;
	private bool _needInitialisation;
	private int _recursiveLevel;
	private CalculExecutionItem _parent;

	#endregion

	#region Constructor

	/// <summary>
	/// The affectation flag is always the opposite of isInverse: passing true stores isInverse true
	/// and isInverseAffectation false.
	/// </summary>
	internal CalculExecutionItem(ExecutionSource filtreCalcul, IFormulaHolder formulaHolder, bool isInverse, string strChampRef)
		: this(filtreCalcul, formulaHolder, isInverse, !isInverse, strChampRef)
	{
	}

	private CalculExecutionItem(ExecutionSource filtreCalcul, IFormulaHolder formulaHolder, bool isInverse, bool isInverseAffectation, string strChampRef)
	{
		this._formulaHolder = formulaHolder;

		// The cast throws InvalidCastException when the source does not implement
		// ICalculExecution.
		var calcul = (ICalculExecution)filtreCalcul;
		this._formuleType = calcul.Calcul;
		this._typeCalcul = calcul.Type;
		this._strChampRef = strChampRef;
		this._agregation = calcul.Agregation;

		this._calculFiltre = filtreCalcul.GetFormule();

		this.SetInverse(isInverse);
		this.SetInverseAffectation(isInverseAffectation);
	}

	#endregion
}
