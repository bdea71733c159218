using System;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Interface;

/// <summary>
/// Permet de spécifier les calculs devant être fait
/// </summary>
internal sealed class CalculExecution : ICalculExecution
{
    /// <summary>
    /// Donne le type de calcule
    /// </summary>
    public EnumCalcul Calcul
    {
        get
        {
            return this.calcul;
        }
    }

    /// <summary>
    /// Donne le type du champ si c'est champ
    /// </summary>
    public EnumChamp Type
    {
        // Every instance carries a field type, even when the calculation does not apply to a
        // field.
        get
        {
            return this.type;
        }
    }

    /// <summary>
    /// Donne le type d'agrégation du champ
    /// </summary>
    public EnumAgregation Agregation
    {
        get
        {
            return this.agregation;
        }
    }

    /// <summary>
    /// Initialise Calcul
    /// </summary>
    /// <param name="n">Nouvelle valeur</param>
    /// <param name="x">Nouvelle valeur</param>
    /// <param name="y">Nouvelle valeur</param>
    public CalculExecution(EnumCalcul n, EnumChamp x, EnumAgregation y)
    {
        // The three values are set only here and the fields are readonly, so an instance never
        // changes after construction.
        this.calcul = n;
        this.type = x;
        this.agregation = y;
    }

    /// <summary>
    /// Dico calcule
    /// </summary>
    private readonly EnumCalcul calcul;

    /// <summary>
    /// Dico champ
    /// </summary>
    private readonly EnumChamp type;

    /// <summary>
    /// Dico agregation
    /// </summary>
    private readonly EnumAgregation agregation;
}
