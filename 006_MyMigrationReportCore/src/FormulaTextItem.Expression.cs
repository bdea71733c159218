using GalroVik.FW.MyEnum;
using MyMigrationReportCore.MyKernel.BI.Interface;

internal sealed partial class FormulaTextItem
{
    #region Propriétés

    /// <summary>
    /// Le texte de la formule, sous le nom que lui donnent les champs des rapports
    /// </summary>
    internal string Expression => Texte;

    /// <summary>
    /// La langue du texte de la formule, sous le nom que lui donnent les champs des rapports
    /// </summary>
    internal EnumLangue Contexte => GetLangue;

    #endregion

    #region Méthodes

    /// <summary>
    /// Change le texte et la langue de la formule
    /// </summary>
    internal void Definir(string expression, EnumLangue contexte)
    {
        // Null becomes empty text, so this path never stores null in Texte.
        Texte = expression ?? string.Empty;
        GetLangue = contexte;
    }

    /// <summary>
    /// Change le texte et la langue de la formule écrite pour les champs de <paramref name="proprietaire"/>
    /// </summary>
    internal void Definir(string expression, EnumLangue contexte, IChampOwner proprietaire)
    {
        Definir(expression, contexte);
    }

    #endregion
}
