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
  internal FormuleBase[] ccc() {
    return operands;
  }

  /// <summary>
  /// Le coefficient de chaque opérande : 1 ou -1 pour l'addition (ajouté ou soustrait), 1 pour multiplier et
  /// un autre pour diviser dans la multiplication ; 1 pour tous si la formule n'en a pas
  /// </summary>
  private int[] iho() {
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
  private RetourAvecErreur<bool?> ccc<T>(Func<FormuleBase, RetourAvecErreur<T>> evaluerPremier, Func<FormuleBase, RetourAvecErreur<T>> evaluerAutre, Func<T, T, bool> comparer, bool isEgal) {
    RetourAvecErreur<T> premier = evaluerPremier(ccc()[0]);
    if(! premier.IsOperationReussie) return new RetourAvecErreur<bool?>(premier);
    for(int index = 1; index<ccc().Length; index++) {
      RetourAvecErreur<T> autre = evaluerAutre(ccc()[index]);
      if(! autre.IsOperationReussie) return new RetourAvecErreur<bool?>(autre);
      if(comparer(premier.Retour, autre.Retour) != isEgal) return ! isEgal;
    }
    return isEgal;
  }

  #endregion

  /// <summary>
  /// Evaluations des opérandes dans le contexte de l'évaluation booléenne, par type de valeur comparée
  /// </summary>
  private sealed partial class BooleanClosure {
    internal RetourAvecErreur<bool?> cec(FormuleBase operande) => operande.EvaluateBoolean(Context);
    internal RetourAvecErreur<bool?> ced(FormuleBase operande) => operande.EvaluateBoolean(Context);
    internal RetourAvecErreur<int?> ihu(FormuleBase operande) => operande.EvaluateInt(Context);
    internal RetourAvecErreur<int?> ihz(FormuleBase operande) => operande.EvaluateInt(Context);
    internal RetourAvecErreur<int?> iie(FormuleBase operande) => operande.EvaluateInt(Context);
    internal RetourAvecErreur<int?> iij(FormuleBase operande) => operande.EvaluateInt(Context);
    internal RetourAvecErreur<decimal?> ihv(FormuleBase operande) => operande.EvaluateDecimal(Context);
    internal RetourAvecErreur<decimal?> iia(FormuleBase operande) => operande.EvaluateDecimal(Context);
    internal RetourAvecErreur<decimal?> iif(FormuleBase operande) => operande.EvaluateDecimal(Context);
    internal RetourAvecErreur<decimal?> iik(FormuleBase operande) => operande.EvaluateDecimal(Context);
    internal RetourAvecErreur<string> ihw(FormuleBase operande) => operande.EvaluateString(Context);
    internal RetourAvecErreur<string> iib(FormuleBase operande) => operande.EvaluateString(Context);
    internal RetourAvecErreur<string> iig(FormuleBase operande) => operande.EvaluateString(Context);
    internal RetourAvecErreur<string> iil(FormuleBase operande) => operande.EvaluateString(Context);
    internal RetourAvecErreur<DateTime?> ihx(FormuleBase operande) => operande.EvaluateDateTime(Context);
    internal RetourAvecErreur<DateTime?> iic(FormuleBase operande) => operande.EvaluateDateTime(Context);
    internal RetourAvecErreur<DateTime?> iih(FormuleBase operande) => operande.EvaluateDateTime(Context);
    internal RetourAvecErreur<DateTime?> iim(FormuleBase operande) => operande.EvaluateDateTime(Context);
    internal RetourAvecErreur<TimeSpan?> ihy(FormuleBase operande) => operande.EvaluateTimeSpan(Context);
    internal RetourAvecErreur<TimeSpan?> iid(FormuleBase operande) => operande.EvaluateTimeSpan(Context);
    internal RetourAvecErreur<TimeSpan?> iii(FormuleBase operande) => operande.EvaluateTimeSpan(Context);
    internal RetourAvecErreur<TimeSpan?> iin(FormuleBase operande) => operande.EvaluateTimeSpan(Context);
  }
}
