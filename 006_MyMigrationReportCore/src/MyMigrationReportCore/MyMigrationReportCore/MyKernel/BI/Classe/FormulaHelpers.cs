using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Formule;

/// <summary>
/// Compilation des textes de formule des champs
/// </summary>
internal static class FormulaHelpers
{
    #region Méthodes

    /// <summary>
    /// La formule du texte <paramref name="texte"/> : aucun code du produit ne construit une formule depuis son texte,
    /// la compilation rend donc une erreur
    /// </summary>
    internal static IRetourAvecErreur<FormuleBase> Compile(FormulaTextItem texte, bool isVerifier, ChampOwnerList proprietaires, ITableResolver tables, ITableLabels libelles, IModelDefinition modeleSource, INameListProvider noms, EnumAgregation? agregation)
    {
        return new RetourAvecErreur<FormuleBase>("La formule « " + texte?.Text + " » ne peut pas être compilée");
    }

    /// <summary>
    /// Autre nom de <see cref="Compile"/>
    /// </summary>
    internal static IRetourAvecErreur<FormuleBase> ebc(FormulaTextItem texte, bool isVerifier, ChampOwnerList proprietaires, ITableResolver tables, ITableLabels libelles, IModelDefinition modeleSource, INameListProvider noms, EnumAgregation? agregation)
    {
        return Compile(texte, isVerifier, proprietaires, tables, libelles, modeleSource, noms, agregation);
    }

    /// <summary>
    /// Autre nom de <see cref="Compile"/>
    /// </summary>
    internal static IRetourAvecErreur<FormuleBase> Compiler(FormulaTextItem texte, bool isVerifier, ChampOwnerList proprietaires, ITableResolver tables, ITableLabels libelles, IModelDefinition modeleSource, INameListProvider noms, EnumAgregation? agregation)
    {
        return Compile(texte, isVerifier, proprietaires, tables, libelles, modeleSource, noms, agregation);
    }

    #endregion
}
