using System.Text.RegularExpressions;
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Formule;

/// <summary>
/// Compilation des textes de formule des champs
/// </summary>
internal static class FormulaHelpers
{
    #region Variables de classe

    /// <summary>
    /// Un champ nommé entre crochets, simples ou doubles
    /// </summary>
    private static readonly Regex _Reference = new Regex(@"\[\[?([^\[\]]+)\]?\]", RegexOptions.Compiled);

    #endregion

    #region Méthodes

    /// <summary>
    /// La formule du texte <paramref name="texte"/> réduite aux champs qu'il nomme entre crochets ([identifiant] ou [nom], simples ou doubles),
    /// trouvés chez les propriétaires : un champ inconnu rend une erreur si <paramref name="isVerifier"/>
    /// </summary>
    internal static IRetourAvecErreur<FormuleBase> Compile(FormulaTextItem texte, bool isVerifier, ChampOwnerList proprietaires, ITableResolver tables, ITableLabels libelles, IModelDefinition modeleSource, INameListProvider noms, EnumAgregation? agregation)
    {
        var operandes = new List<ChampOperande>();
        foreach (Match reference in _Reference.Matches(texte?.Text ?? string.Empty))
        {
            Champ champ = proprietaires.Trouver(reference.Groups[1].Value.Trim());
            if (champ == null)
            {
                if (isVerifier)
                {
                    return new RetourAvecErreur<FormuleBase>("La formule « " + texte.Text + " » nomme le champ inconnu " + reference.Value);
                }
                continue;
            }
            operandes.Add(new ChampOperande(champ));
        }
        return new RetourAvecErreur<FormuleBase>(new FormuleChamps(operandes), true);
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
