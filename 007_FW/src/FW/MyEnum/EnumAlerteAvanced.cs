/*
 * Defines the advanced conditional-formatting choices as one enum: data bars, icons, highlight
 * rules, colour scales, and top/bottom and average rules. Helper iterators return the subset
 * offered for each kind of rule, in a fixed order. Some members are second names bound to the
 * value of an earlier member, so both names compare equal. Each helper is a lazy iterator with no
 * shared state: nothing runs until the sequence is enumerated, and each new enumeration restarts
 * from its first value.
 */
using System;
using System.Collections.Generic;

namespace MyTableur.FW.FW.MyEnum {
/// <summary>
  /// Enum pour les alertes avancées
  /// </summary>
  public enum EnumAlerteAvanced {
    /// <summary>
    /// Values are implicit and sequential from 0: BarreBleuFonce is 0, Icone1 is 6, SurbrillanceSup
    /// is 23, NuanceVertRouge is 36, ValeurPlus is 44 and ConditionFormat is 55. Inserting or
    /// reordering a member here renumbers every member after it, and the aliases below follow their
    /// targets.
    /// </summary>
    BarreBleuFonce,
    BarreVert,
    BarreRouge,
    BarreJaune,
    BarreBleuClair,
    BarreRose,
    Icone1,
    Icone2,
    Icone3,
    Icone4,
    Icone5,
    Icone6,
    Icone7,
    Icone8,
    Icone9,
    Icone10,
    Icone11,
    Icone12,
    Icone13,
    Icone14,
    Icone15,
    Icone16,
    Icone17,
    SurbrillanceSup,
    SurbrillanceSupOuEgal,
    SurbrillanceInf,
    SurbrillanceInfOuEgal,
    SurbrillanceEntre,
    SurbrillanceNonEntre,
    SurbrillanceEgal,
    SurbrillanceDifferentDe,
    SurbrillanceTexte,
    SurbrillanceDate,
    SurbrillanceDouble,
    SurbrillanceCelluleVide,
    SurbrillanceCelluleNonVide,
    NuanceVertRouge,
    NuanceRougeVert,
    NuanceBleuRouge,
    NuanceRougeBleu,
    NuanceJauneRouge,
    NuanceRougeJaune,
    NuanceVertJaune,
    NuanceJauneVert,
    ValeurPlus,
    PourcentPlus,
    ValeurMoins,
    PourcentMoins,
    ValeurMoySup,
    ValeurMoyInf,
    TexteDatesAvant,
    TexteDatesApres,
    Intervalle,
    IntervalleStrict,
    IntervalleInverse,
    ConditionFormat,

    // Autres noms des mêmes alertes (tableur et reports)
    NombreSuperieur = SurbrillanceSup,
    /// <summary>
    /// Each alias carries its target's number, for example NombreSuperieurEgal ==
    /// SurbrillanceSupOuEgal == 24. A switch therefore cannot use both names as case labels, and
    /// ToString on such a value may return either name.
    /// </summary>
    NombreSuperieurEgal = SurbrillanceSupOuEgal,
    NombreInferieur = SurbrillanceInf,
    NombreInferieurEgal = SurbrillanceInfOuEgal,
    NombreEntre = SurbrillanceEntre,
    NombreHorsIntervalle = SurbrillanceNonEntre,
    NombreEquivaut = SurbrillanceEgal,
    NombreDifferent = SurbrillanceDifferentDe,
    TexteContient = SurbrillanceTexte,
    TexteDatePeriode = SurbrillanceDate,
    ValeurMoyenneAuDessus = ValeurMoySup,
    ValeurMoyenneEnDessous = ValeurMoyInf,
    ValeurPremiers = ValeurPlus,
    ValeurDerniers = ValeurMoins,
    ValeurPremiers10 = PourcentPlus,
    ValeurPremiers25 = PourcentMoins,
    /// <summary>
    /// The six ColonneBarreCouleur names map one to one onto the bar values 0 to 5 in declaration
    /// order, so ColonneBarreCouleurOrange is BarreJaune (3) and ColonneBarreCouleurViolet is
    /// BarreRose (5).
    /// </summary>
    ColonneBarreCouleurBleu = BarreBleuFonce,
    ColonneBarreCouleurVert = BarreVert,
    ColonneBarreCouleurRouge = BarreRouge,
    ColonneBarreCouleurOrange = BarreJaune,
    ColonneBarreCouleurAzur = BarreBleuClair,
    ColonneBarreCouleurViolet = BarreRose
  }
  /// <summary>
  /// Aide pour l'enum d'alerte avancées
  /// </summary>
  public static partial class EnumAlerteAvancedHelper {
    /// <summary>
    /// Renvoie les éléments avancés de mise en forme de la barre de progression
    /// </summary>
    public static IEnumerable<EnumAlerteAvanced> GetParamMiseEnForceBarProgress() {
      // Yields the six bar values in declaration order, 0 through 5.
      yield return EnumAlerteAvanced.BarreBleuFonce;
      yield return EnumAlerteAvanced.BarreVert;
      yield return EnumAlerteAvanced.BarreRouge;
      yield return EnumAlerteAvanced.BarreJaune;
      yield return EnumAlerteAvanced.BarreBleuClair;
      yield return EnumAlerteAvanced.BarreRose;
    }

    /// <summary>
    /// Renvoie les éléments avancés de mise en forme des icônes
    /// </summary>
    public static IEnumerable<EnumAlerteAvanced> GetParamMiseEnForceIcones() {
      // The order is not numeric: the sequence starts Icone1, Icone5, Icone16, Icone10, so a
      // caller that displays or indexes this list gets this order rather than 6 to 22. Each of the
      // 17 icons appears exactly once.
      yield return EnumAlerteAvanced.Icone1;
      yield return EnumAlerteAvanced.Icone5;
      yield return EnumAlerteAvanced.Icone16;
      yield return EnumAlerteAvanced.Icone10;
      yield return EnumAlerteAvanced.Icone14;
      yield return EnumAlerteAvanced.Icone8;
      yield return EnumAlerteAvanced.Icone11;
      yield return EnumAlerteAvanced.Icone12;
      yield return EnumAlerteAvanced.Icone6;
      yield return EnumAlerteAvanced.Icone3;
      yield return EnumAlerteAvanced.Icone7;
      yield return EnumAlerteAvanced.Icone4;
      yield return EnumAlerteAvanced.Icone2;
      yield return EnumAlerteAvanced.Icone13;
      yield return EnumAlerteAvanced.Icone9;
      yield return EnumAlerteAvanced.Icone15;
      yield return EnumAlerteAvanced.Icone17;
    }

    /// <summary>
    /// Renvoie les différentes valeurs possible dans la liste déroulante de mise en forme de nuance de couleur
    /// </summary>
    public static IEnumerable<EnumAlerteAvanced> GetParamMiseEnForceNuanceCouleur() {
      // Yields the eight colour scales, 36 to 43, in declaration order; each scale is followed by
      // its reverse, e.g. NuanceVertRouge then NuanceRougeVert.
      yield return EnumAlerteAvanced.NuanceVertRouge;
      yield return EnumAlerteAvanced.NuanceRougeVert;
      yield return EnumAlerteAvanced.NuanceBleuRouge;
      yield return EnumAlerteAvanced.NuanceRougeBleu;
      yield return EnumAlerteAvanced.NuanceJauneRouge;
      yield return EnumAlerteAvanced.NuanceRougeJaune;
      yield return EnumAlerteAvanced.NuanceVertJaune;
      yield return EnumAlerteAvanced.NuanceJauneVert;
    }
    
    /// <summary>
    /// Renvoie les différentes valeurs possible dans la liste déroulante de mise en surbrillance
    /// </summary>
    public static IEnumerable<EnumAlerteAvanced> GetParamMiseEnSurbrillance() {
      // Yields the eight comparison rules, 23 to 30, in declaration order. Unlike the overload
      // taking a flag, it never yields the text, date, double or empty-cell rules.
      yield return EnumAlerteAvanced.SurbrillanceSup;
      yield return EnumAlerteAvanced.SurbrillanceSupOuEgal;
      yield return EnumAlerteAvanced.SurbrillanceInf;
      yield return EnumAlerteAvanced.SurbrillanceInfOuEgal;
      yield return EnumAlerteAvanced.SurbrillanceEntre;
      yield return EnumAlerteAvanced.SurbrillanceNonEntre;
      yield return EnumAlerteAvanced.SurbrillanceEgal;
      yield return EnumAlerteAvanced.SurbrillanceDifferentDe;
    }
    
    
    /// <summary>
    /// Renvoie les différentes valeurs possible dans la liste déroulante de mise en surbrillance
    /// </summary>
    public static IEnumerable<EnumAlerteAvanced> GetParamMiseEnSurbrillance(bool estPourTypeNumerique) {
      // This overload puts SurbrillanceEgal before SurbrillanceDifferentDe and moves
      // SurbrillanceNonEntre after it. SurbrillanceTexte is yielded even when estPourTypeNumerique
      // is true.
      yield return EnumAlerteAvanced.SurbrillanceSup;
      yield return EnumAlerteAvanced.SurbrillanceSupOuEgal;
      yield return EnumAlerteAvanced.SurbrillanceInf;
      yield return EnumAlerteAvanced.SurbrillanceInfOuEgal;
      yield return EnumAlerteAvanced.SurbrillanceEntre;
      yield return EnumAlerteAvanced.SurbrillanceEgal;
      yield return EnumAlerteAvanced.SurbrillanceTexte;
      // For a numeric type the sequence ends with 9 values; otherwise it grows to 13, adding the
      // date and double rules here and the two empty-cell rules below.
      if (!estPourTypeNumerique) {
        yield return EnumAlerteAvanced.SurbrillanceDate;
        yield return EnumAlerteAvanced.SurbrillanceDouble;
      }
      yield return EnumAlerteAvanced.SurbrillanceDifferentDe;
      yield return EnumAlerteAvanced.SurbrillanceNonEntre;
      // The flag is tested a second time, after the shared DifferentDe/NonEntre pair, so the
      // empty-cell rules come last in the non-numeric list.
      if (!estPourTypeNumerique) {
        yield return EnumAlerteAvanced.SurbrillanceCelluleVide;
        yield return EnumAlerteAvanced.SurbrillanceCelluleNonVide;
      }
    }
    
    /// <summary>
    /// Renvoie les différentes valeurs possible dans la liste déroulante de mise en surbrillance
    /// </summary>
    public static IEnumerable<EnumAlerteAvanced> GetParamSurbrillaceErreurFormule() {
      // Follows the same order as the flagged overload but without the text, date and double
      // rules: ten values, including both empty-cell rules.
      yield return EnumAlerteAvanced.SurbrillanceSup;
      yield return EnumAlerteAvanced.SurbrillanceSupOuEgal;
      yield return EnumAlerteAvanced.SurbrillanceInf;
      yield return EnumAlerteAvanced.SurbrillanceInfOuEgal;
      yield return EnumAlerteAvanced.SurbrillanceEntre;
      yield return EnumAlerteAvanced.SurbrillanceEgal;
      yield return EnumAlerteAvanced.SurbrillanceDifferentDe;
      yield return EnumAlerteAvanced.SurbrillanceNonEntre;
      yield return EnumAlerteAvanced.SurbrillanceCelluleVide;
      yield return EnumAlerteAvanced.SurbrillanceCelluleNonVide;
    }

    /// <summary>
    /// Renvoie les différentes valeurs possible dans la liste déroulante de mise en surbrillance élément au dessus de la moyenne
    /// </summary>
    public static IEnumerable<EnumAlerteAvanced> GetParamMiseEnSurbrillanceElementSuperieurMoyenne() {
      // Yields the six ranking and average rules, 44 to 49, in declaration order: top and bottom
      // by count or percent, then above and below average. Callers may reach them through aliases
      // such as ValeurPremiers (44) or ValeurMoyenneEnDessous (49).
      yield return EnumAlerteAvanced.ValeurPlus;
      yield return EnumAlerteAvanced.PourcentPlus;
      yield return EnumAlerteAvanced.ValeurMoins;
      yield return EnumAlerteAvanced.PourcentMoins;
      yield return EnumAlerteAvanced.ValeurMoySup;
      yield return EnumAlerteAvanced.ValeurMoyInf;
    }


  }
}
