internal sealed partial class ReportCache : IValueProvider {
    private readonly string workingDirectory;
    private readonly bool disabled;
    private readonly System.Collections.Generic.List<CalculExecutionItem> entries;
    private int generation;
    /// <summary>
    /// The constructor leaves loadResult and current at their default values.
    /// </summary>
    private GalroVik.FW.Classe.RetourAvecListErreur<NodeTree> loadResult;
    private NodeTree current;
    private readonly System.Func<FormulaOperand, CalculExecutionItem> lookupCache;
    /// <summary>
    /// Unlike lookupCache, this function is neither readonly nor assigned by the constructor, so it
    /// stays null until something sets it.
    /// </summary>
    private System.Func<(MyMigrationReportCore.MyKernel.BI.Classe.Champ p_Champ, MyMigrationReportCore.MyKernel.BI.MyEnum.EnumAgregation p_EnumAgregation), CalculExecutionItem> aggregateKeyFunc;
    /// <summary>
    /// Stores the directory and the disabled flag exactly as passed, with no check for null or
    /// empty values.
    /// </summary>
    internal ReportCache(bool isDisabled, string directory) {
        workingDirectory = directory;
        disabled = isDisabled;
        entries = new System.Collections.Generic.List<CalculExecutionItem>();
        generation = 1;
        // ApplyAction goes to MemoiseurHelper.Memoiser with a null comparer, and the returned
        // function is kept readonly for the object's lifetime.
        lookupCache = GalroVik.FW.Helper.MemoiseurHelper.Memoiser<FormulaOperand, CalculExecutionItem>(new System.Func<FormulaOperand, CalculExecutionItem>(this.ApplyAction), (System.Collections.Generic.IEqualityComparer<FormulaOperand>)null);
    }
}
