namespace MyMigrationReportCore.MyKernel.BI.MyEnum
{
    /// <summary>
    /// Résultat de l'exécution d'un filtre ou d'un groupe de filtres
    /// </summary>
    public enum EnumResultatFiltre
    {
        /// <summary>
        /// Members have no explicit values, so their declaration order sets their numbers. A new
        /// member placed anywhere but at the end shifts every value after it.
        /// </summary>
        Executable,
        NonExecutable,
        NecessiteDeRecupererVariable,
        VariableNonSortable,
        ValeurNeSeTrouvePasDansLaBdd,
        SaisieIncompleteOuIncorect,
        SortableAvecDesValeursActive,
        PossedeAuMoinsUnFiltreActif
    }
}
