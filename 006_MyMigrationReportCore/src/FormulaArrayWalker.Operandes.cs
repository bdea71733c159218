using System;
using System.Linq;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Execution.Formule;

internal sealed partial class FormulaArrayWalker
{
  #region Opérandes

  /// <summary>
  /// Les opérandes de la formule
  /// </summary>
  internal FormuleBase[] GetOperandes() {
    return operands;
  }

  /// <summary>
  /// Le coefficient de chaque opérande : 1 ou -1 pour l'addition (ajouté ou soustrait), 1 pour multiplier et
  /// un autre pour diviser dans la multiplication ; 1 pour tous si la formule n'en a pas
  /// </summary>
  private int[] GetCoefficients() {
    // When no coefficients are stored, a new all-ones array of the operand count is built on each
    // call. For example, 3 operands give [1, 1, 1].
    return coefficients ?? Enumerable.Repeat(1, operands.Length).ToArray();
  }

  /// <summary>
  /// Compare le premier opérande à chacun des suivants : rend <paramref name="isEgal"/> si toutes les comparaisons
  /// le rendent (égalité : tous égaux au premier ; différence : aucun différent), sinon son contraire
  /// </summary>
  /// <param name="evaluerPremier">Evalue le premier opérande</param>
  /// <param name="evaluerAutre">Evalue chacun des opérandes suivants</param>
  /// <param name="comparer">La comparaison du premier opérande à un suivant</param>
  /// <param name="isEgal">Le résultat quand aucune comparaison ne le contredit</param>
  private RetourAvecErreur<bool?> ComparerPremierAuxSuivants<T>(Func<FormuleBase, RetourAvecErreur<T>> evaluerPremier, Func<FormuleBase, RetourAvecErreur<T>> evaluerAutre, Func<T, T, bool> comparer, bool isEgal) {
    // Requires at least one operand; an empty array throws here. With a single operand the result
    // is isEgal.
    RetourAvecErreur<T> premier = evaluerPremier(GetOperandes()[0]);
    // The first failed evaluation is returned as the error, and later operands are not evaluated.
    if(! premier.IsOperationReussie) return new RetourAvecErreur<bool?>(premier);
    for(int index = 1; index<GetOperandes().Length; index++) {
      RetourAvecErreur<T> autre = evaluerAutre(GetOperandes()[index]);
      if(! autre.IsOperationReussie) return new RetourAvecErreur<bool?>(autre);
      // Stops at the first contradiction. For example, with equality on 3, 3, 4: 3=3 passes, 3=4
      // fails, and false is returned without evaluating any further operands.
      if(comparer(premier.Retour, autre.Retour) != isEgal) return ! isEgal;
    }
    return isEgal;
  }

  #endregion

  /// <summary>
  /// Evaluations des opérandes dans le contexte de l'évaluation booléenne, par type de valeur comparée
  /// </summary>
  private sealed partial class BooleanClosure {
    /// <summary>
    /// Each evaluation uses the closure's Context, so all operands are compared within the same
    /// evaluation context.
    /// </summary>
    internal RetourAvecErreur<bool?> EvaluerBooleen(FormuleBase operande) => operande.EvaluateBoolean(Context);
    internal RetourAvecErreur<int?> EvaluerEntier(FormuleBase operande) => operande.EvaluateInt(Context);
    internal RetourAvecErreur<decimal?> EvaluerDecimal(FormuleBase operande) => operande.EvaluateDecimal(Context);
    internal RetourAvecErreur<string> EvaluerTexte(FormuleBase operande) => operande.EvaluateString(Context);
    internal RetourAvecErreur<DateTime?> EvaluerDate(FormuleBase operande) => operande.EvaluateDateTime(Context);
    internal RetourAvecErreur<TimeSpan?> EvaluerDuree(FormuleBase operande) => operande.EvaluateTimeSpan(Context);
  }
}
