/*
 * Describes each EnumAlerteAvanced value for display and sorts the values into families.
 * GetLibelle builds a caption from Traduction strings, or a short operator symbol for comparisons,
 * GetImage gives an image key string, GetCategorie maps a value to an EnumCategorieAlerteAvancee
 * family, and GetNbElement gives the icon count of an icon set. GetAlertesSurbrillance and the
 * parameterless list methods lazily yield the values offered for each family. Every value they
 * yield has a case in GetLibelle, GetImage and GetCategorie, so any of them can be passed on
 * without an exception. No state is kept between calls.
 */
using System;
using System.Collections.Generic;
using GalroVik.FW;

namespace MyTableur.FW.FW.MyEnum
{
    public static partial class EnumAlerteAvancedHelper
    {
        /// <summary>
        /// Returns the caption for an alert type. isSymbole changes only the eight comparison
        /// cases, which then give a compact operator such as "&gt;=" in place of the Traduction
        /// phrase; every other case ignores it. Values with no case here, including TexteDatesAvant
        /// and TexteDatesApres, which GetCategorie does accept, reach the default and throw.
        /// </summary>
        public static string GetLibelle(this EnumAlerteAvanced typeAlerte, bool isSymbole)
        {
            switch (typeAlerte)
            {
                case EnumAlerteAvanced.SurbrillanceSup:
                    return isSymbole ? ">" : Traduction.rs_SuperieurA;
                case EnumAlerteAvanced.SurbrillanceSupOuEgal:
                    return isSymbole ? ">=" : Traduction.rs_SuperieurEgalA;
                case EnumAlerteAvanced.SurbrillanceInf:
                    return isSymbole ? "<" : Traduction.rs_InferieurA;
                case EnumAlerteAvanced.SurbrillanceInfOuEgal:
                    return isSymbole ? "<=" : Traduction.rs_InferieurEgalA;
                case EnumAlerteAvanced.SurbrillanceEntre:
                    // The verbatim string keeps its backslash, so the symbol returned is x\-y with
                    // the backslash in it, while the SurbrillanceNonEntre symbol in the next case
                    // has none.
                    return isSymbole ? @"x\-y" : Traduction.rs_Entre;
                case EnumAlerteAvanced.SurbrillanceNonEntre:
                    return isSymbole ? "!(x-y)" : Traduction.rs_NonComprisEntre;
                case EnumAlerteAvanced.SurbrillanceEgal:
                    return isSymbole ? "=" : Traduction.rs_EgalA;
                case EnumAlerteAvanced.SurbrillanceDifferentDe:
                    return isSymbole ? "!=" : Traduction.rs_DifferentDe;
                // From here on isSymbole has no effect: the text, date, duplicate and empty-cell
                // cases always return their Traduction phrase.
                case EnumAlerteAvanced.SurbrillanceTexte:
                    return Traduction.rs_TexteContient;
                case EnumAlerteAvanced.SurbrillanceDate:
                    return Traduction.rs_DateSeProduisant;
                case EnumAlerteAvanced.SurbrillanceDouble:
                    return Traduction.rs_ValeursDouble;
                case EnumAlerteAvanced.SurbrillanceCelluleVide:
                    return Traduction.rs_CelluleVide;
                case EnumAlerteAvanced.SurbrillanceCelluleNonVide:
                    return Traduction.rs_CelluleNonVide;

                // These four cases format their Traduction string with the fixed number 10 as the
                // only argument; for example ValeurPlus passes 10 into rs_10ValeursPlusElevees.
                // Changing the count shown means changing the literal in each of the four cases.
                case EnumAlerteAvanced.ValeurPlus:
                    return string.Format(Traduction.rs_10ValeursPlusElevees, 10);
                case EnumAlerteAvanced.PourcentPlus:
                    return string.Format(Traduction.rs_10PourcentPlusElevees, 10);
                case EnumAlerteAvanced.ValeurMoins:
                    return string.Format(Traduction.rs_10ValeursMoinsElevees, 10);
                case EnumAlerteAvanced.PourcentMoins:
                    return string.Format(Traduction.rs_10PourcentMoinsElevees, 10);
                case EnumAlerteAvanced.ValeurMoySup:
                    return Traduction.rs_ValeursSuperieuresMoyenne;
                case EnumAlerteAvanced.ValeurMoyInf:
                    return Traduction.rs_ValeursInferieuresMoyenne;

                // Barre and Nuance cases return their Traduction string unchanged, with no
                // formatting.
                case EnumAlerteAvanced.BarreBleuFonce:
                    return Traduction.rs_BarreBleuFonce;
                case EnumAlerteAvanced.BarreVert:
                    return Traduction.rs_BarreVert;
                case EnumAlerteAvanced.BarreRouge:
                    return Traduction.rs_BarreRouge;
                case EnumAlerteAvanced.BarreJaune:
                    return Traduction.rs_BarreJaune;
                case EnumAlerteAvanced.BarreBleuClair:
                    return Traduction.rs_BarreBleuClair;
                case EnumAlerteAvanced.BarreRose:
                    return Traduction.rs_BarreRose;

                case EnumAlerteAvanced.NuanceVertRouge:
                    return Traduction.rs_NuanceVertRouge;
                case EnumAlerteAvanced.NuanceRougeVert:
                    return Traduction.rs_NuanceRougeVert;
                case EnumAlerteAvanced.NuanceBleuRouge:
                    return Traduction.rs_NuanceBleuRouge;
                case EnumAlerteAvanced.NuanceRougeBleu:
                    return Traduction.rs_NuanceRougeBleu;
                case EnumAlerteAvanced.NuanceJauneRouge:
                    return Traduction.rs_NuanceJauneRouge;
                case EnumAlerteAvanced.NuanceRougeJaune:
                    return Traduction.rs_NuanceRougeJaune;
                case EnumAlerteAvanced.NuanceVertJaune:
                    return Traduction.rs_NuanceVertJaune;
                case EnumAlerteAvanced.NuanceJauneVert:
                    return Traduction.rs_NuanceJauneVert;

                // The six arrow sets share rs_XFlechesY: argument 0 is the icon count and argument
                // 1 a suffix string, rs_EnCouleursParentheses for Icone1, Icone5 and Icone16 and
                // rs_GrisesParentheses for Icone10, Icone14 and Icone8. Each count matches
                // GetNbElement, e.g. Icone16 gives 5 in both.
                case EnumAlerteAvanced.Icone1:
                    return string.Format(Traduction.rs_XFlechesY, 3, Traduction.rs_EnCouleursParentheses);
                case EnumAlerteAvanced.Icone5:
                    return string.Format(Traduction.rs_XFlechesY, 4, Traduction.rs_EnCouleursParentheses);
                case EnumAlerteAvanced.Icone16:
                    return string.Format(Traduction.rs_XFlechesY, 5, Traduction.rs_EnCouleursParentheses);
                case EnumAlerteAvanced.Icone10:
                    return string.Format(Traduction.rs_XFlechesY, 3, Traduction.rs_GrisesParentheses);
                case EnumAlerteAvanced.Icone14:
                    return string.Format(Traduction.rs_XFlechesY, 4, Traduction.rs_GrisesParentheses);
                case EnumAlerteAvanced.Icone8:
                    return string.Format(Traduction.rs_XFlechesY, 5, Traduction.rs_GrisesParentheses);
                // Some captions join a second Traduction string after a single space to the
                // formatted count: Icone11 gives the rs_XIndicateurs text for 3, a space, then
                // rs_SansBordureParentheses; Icone3 does the same with rs_AvecBordureParentheses.
                case EnumAlerteAvanced.Icone11:
                    return string.Format(Traduction.rs_XIndicateurs, 3) + " " + Traduction.rs_SansBordureParentheses;
                case EnumAlerteAvanced.Icone12:
                    return string.Format(Traduction.rs_XSignes, 3);
                // Icone6 is the only icon case whose caption has no formatted count, although
                // GetNbElement reports 4 for it.
                case EnumAlerteAvanced.Icone6:
                    return Traduction.rs_RougeANoir;

                case EnumAlerteAvanced.Icone3:
                    return string.Format(Traduction.rs_XIndicateurs, 3) + " " + Traduction.rs_AvecBordureParentheses;
                case EnumAlerteAvanced.Icone7:
                    return string.Format(Traduction.rs_XIndicateurs, 4);

                // Icone4 and Icone13 both format rs_XSymboles with 3 and differ only by the
                // appended suffix string; Icone2 formats rs_XDrapeaux with 3.
                case EnumAlerteAvanced.Icone4:
                    return string.Format(Traduction.rs_XSymboles, 3) + " " + Traduction.rs_AvecCercleParentheses;
                case EnumAlerteAvanced.Icone2:
                    return string.Format(Traduction.rs_XDrapeaux, 3);
                case EnumAlerteAvanced.Icone13:
                    return string.Format(Traduction.rs_XSymboles, 3) + " " + Traduction.rs_SansCercleParentheses;

                // Icone9, Icone15 and Icone17 format their own Traduction string with the count as
                // the only argument, 5, 4 and 5 respectively.
                case EnumAlerteAvanced.Icone9:
                    return string.Format(Traduction.rs_XTrimestres, 5);
                case EnumAlerteAvanced.Icone15:
                    return string.Format(Traduction.rs_XEvaluations, 4);
                case EnumAlerteAvanced.Icone17:
                    return string.Format(Traduction.rs_XEvaluations, 5);

                // Reached by any value without a case; the exception carries both the parameter
                // name and the rejected value.
                default:
                    throw new ArgumentOutOfRangeException("typeAlerte", typeAlerte, null);
            }
        }

        /// <summary>
        /// Returns the image key for an alert type as a plain string literal, each starting with
        /// subrillance_image_. Every value yielded by the list methods has a case, while
        /// TexteDatesAvant, TexteDatesApres and any undefined value reach the default and throw
        /// ArgumentOutOfRangeException. A new alert type needs a case added here as well as in
        /// GetLibelle and GetCategorie, since each switch is separate.
        /// </summary>
        public static string GetImage(this EnumAlerteAvanced typeAlerte)
        {
            switch (typeAlerte)
            {
                case EnumAlerteAvanced.SurbrillanceSup:
                    return "subrillance_image_plus_grand_que";
                case EnumAlerteAvanced.SurbrillanceSupOuEgal:
                    return "subrillance_image_plus_grand_que_ou_egal_a";
                case EnumAlerteAvanced.SurbrillanceInf:
                    return "subrillance_image_plus_petit_que";
                case EnumAlerteAvanced.SurbrillanceInfOuEgal:
                    return "subrillance_image_plus_petit_que_ou_egal_a";
                case EnumAlerteAvanced.SurbrillanceEntre:
                    return "subrillance_image_compris_entre";
                case EnumAlerteAvanced.SurbrillanceEgal:
                    return "subrillance_image_egal_a";
                case EnumAlerteAvanced.SurbrillanceTexte:
                    return "subrillance_image_contenir_texte";
                case EnumAlerteAvanced.SurbrillanceDate:
                    return "subrillance_image_date_produisant";
                case EnumAlerteAvanced.SurbrillanceDouble:
                    return "subrillance_image_valeur_double";
                case EnumAlerteAvanced.SurbrillanceDifferentDe:
                    return "subrillance_image_different_de";
				case EnumAlerteAvanced.SurbrillanceNonEntre:
                    return "subrillance_image_nonentre";
                case EnumAlerteAvanced.SurbrillanceCelluleVide:
                    return "subrillance_image_cellulevide";
                case EnumAlerteAvanced.SurbrillanceCelluleNonVide:
                    return "subrillance_image_cellulenonvide";

                case EnumAlerteAvanced.ValeurPlus:
                    return "subrillance_image_valeurs_plus_elevees";
                case EnumAlerteAvanced.PourcentPlus:
                    return "subrillance_image_valeur_pourcent_plus_eleve";
                case EnumAlerteAvanced.ValeurMoins:
                    return "subrillance_image_valeurs_inferieures";
                case EnumAlerteAvanced.PourcentMoins:
                    return "subrillance_image_valeur_pourcent_moins_eleve";
                case EnumAlerteAvanced.ValeurMoySup:
                    return "subrillance_image_valeurs_superieures_a_moyenne";
                case EnumAlerteAvanced.ValeurMoyInf:
                    return "subrillance_image_valeurs_inferieures_a_moyenne";

                case EnumAlerteAvanced.BarreBleuFonce:
                    return "subrillance_image_barre_bleu_fonce";
                case EnumAlerteAvanced.BarreVert:
                    return "subrillance_image_barre_vert";
                case EnumAlerteAvanced.BarreRouge:
                    return "subrillance_image_barre_rouge";
                case EnumAlerteAvanced.BarreJaune:
                    return "subrillance_image_barre_jaune";
                case EnumAlerteAvanced.BarreBleuClair:
                    return "subrillance_image_barre_bleu_clair";
                case EnumAlerteAvanced.BarreRose:
                    return "subrillance_image_barre_rose";
                case EnumAlerteAvanced.NuanceVertRouge:
                    return "subrillance_image_nuance_vert_rouge";

                case EnumAlerteAvanced.NuanceVertJaune:
                    return "subrillance_image_nuance_vert_jaune";
                case EnumAlerteAvanced.NuanceRougeVert:
                    return "subrillance_image_nuance_rouge_vert";
                case EnumAlerteAvanced.NuanceBleuRouge:
                    return "subrillance_image_nuance_bleu_rouge";
                case EnumAlerteAvanced.NuanceRougeBleu:
                    return "subrillance_image_nuance_rouge_bleu";
                case EnumAlerteAvanced.NuanceJauneRouge:
                    return "subrillance_image_nuance_jaune_rouge";
                case EnumAlerteAvanced.NuanceRougeJaune:
                    return "subrillance_image_nuance_rouge_jaune";
                case EnumAlerteAvanced.NuanceJauneVert:
                    return "subrillance_image_nuance_jaune_vert";
                // Case order inside a switch does not affect the result, so the icon cases here
                // run roughly by number instead of the order GetAlertesIcones yields.
                case EnumAlerteAvanced.Icone1:
                    return "subrillance_image_3fleches_couleurs";
                case EnumAlerteAvanced.Icone2:
                    return "subrillance_image_3drapeaux";
                case EnumAlerteAvanced.Icone4:
                    return "subrillance_image_3symboles_cercle";
                case EnumAlerteAvanced.Icone3:
                    return "subrillance_image_3indicateurs_bordure";
                case EnumAlerteAvanced.Icone5:
                    return "subrillance_image_4fleches_couleurs";
                case EnumAlerteAvanced.Icone6:
                    return "subrillance_image_rouge_a_noir";
                case EnumAlerteAvanced.Icone7:
                    return "subrillance_image_4indicateurs_couleur";
                case EnumAlerteAvanced.Icone8:
                    return "subrillance_image_5fleches_grises";
                case EnumAlerteAvanced.Icone9:
                    return "subrillance_image_5carres_2bits";
                case EnumAlerteAvanced.Icone10:
                    return "subrillance_image_3fleches_grises";
                case EnumAlerteAvanced.Icone11:
                    return "subrillance_image_3indicateurs_sansbordure";
                case EnumAlerteAvanced.Icone12:
                    return "subrillance_image_3signes";
                case EnumAlerteAvanced.Icone13:
                    return "subrillance_image_3symboles_sanscercle";
                case EnumAlerteAvanced.Icone14:
                    return "subrillance_image_4fleches_grises";
                case EnumAlerteAvanced.Icone15:
                    return "subrillance_image_4classements";
                case EnumAlerteAvanced.Icone16:
                    return "subrillance_image_5cotes";
                case EnumAlerteAvanced.Icone17:
                    return "subrillance_image_5classements";

                default:
                    throw new ArgumentOutOfRangeException("typeAlerte", typeAlerte, null);
            }
        }

        /// <summary>
        /// Sorts an alert type into its EnumCategorieAlerteAvancee family. Unlike GetLibelle and
        /// GetImage, an unlisted value throws InterneException with a fixed message instead of
        /// ArgumentOutOfRangeException, so code catching one of these exception types does not
        /// catch the other.
        /// </summary>
        public static EnumCategorieAlerteAvancee GetCategorie(this EnumAlerteAvanced alerte)
        {
            switch (alerte)
            {
                case EnumAlerteAvanced.SurbrillanceSup:
                case EnumAlerteAvanced.SurbrillanceInf:
                case EnumAlerteAvanced.SurbrillanceEntre:
                case EnumAlerteAvanced.SurbrillanceEgal:
                case EnumAlerteAvanced.SurbrillanceTexte:
                case EnumAlerteAvanced.SurbrillanceDate:
                case EnumAlerteAvanced.SurbrillanceDifferentDe:
                case EnumAlerteAvanced.SurbrillanceNonEntre:
                case EnumAlerteAvanced.SurbrillanceSupOuEgal:
                case EnumAlerteAvanced.SurbrillanceInfOuEgal:
                case EnumAlerteAvanced.SurbrillanceCelluleVide:
                case EnumAlerteAvanced.SurbrillanceCelluleNonVide:
                // TexteDatesAvant and TexteDatesApres belong to the Subrillance family here, even
                // though GetLibelle and GetImage have no case for them and throw.
                case EnumAlerteAvanced.TexteDatesAvant:
                case EnumAlerteAvanced.TexteDatesApres:
                    return EnumCategorieAlerteAvancee.Subrillance;
                // SurbrillanceDouble is the only highlight type that gets a category of its own,
                // SubrillanceDouble, instead of Subrillance.
                case EnumAlerteAvanced.SurbrillanceDouble:
                    return EnumCategorieAlerteAvancee.SubrillanceDouble;

                case EnumAlerteAvanced.ValeurPlus:
                case EnumAlerteAvanced.PourcentPlus:
                case EnumAlerteAvanced.ValeurMoins:
                case EnumAlerteAvanced.PourcentMoins:
                case EnumAlerteAvanced.ValeurMoySup:
                case EnumAlerteAvanced.ValeurMoyInf:
                    return EnumCategorieAlerteAvancee.Valeur;

                case EnumAlerteAvanced.BarreBleuFonce:
                case EnumAlerteAvanced.BarreVert:
                case EnumAlerteAvanced.BarreRouge:
                case EnumAlerteAvanced.BarreJaune:
                case EnumAlerteAvanced.BarreBleuClair:
                case EnumAlerteAvanced.BarreRose:
                    return EnumCategorieAlerteAvancee.Barre;

                // The eight Nuance values split in two: the four with Jaune in their name map to
                // Nuance2Couleurs, while VertRouge, RougeVert, BleuRouge and RougeBleu map to
                // Nuance3Couleurs in the next group.
                case EnumAlerteAvanced.NuanceJauneRouge:
                case EnumAlerteAvanced.NuanceRougeJaune:
                case EnumAlerteAvanced.NuanceVertJaune:
                case EnumAlerteAvanced.NuanceJauneVert:
                    return EnumCategorieAlerteAvancee.Nuance2Couleurs;

                case EnumAlerteAvanced.NuanceVertRouge:
                case EnumAlerteAvanced.NuanceRougeVert:
                case EnumAlerteAvanced.NuanceBleuRouge:
                case EnumAlerteAvanced.NuanceRougeBleu:
                    return EnumCategorieAlerteAvancee.Nuance3Couleurs;

                // All seventeen icon values, Icone1 to Icone17, share the Icone family.
                case EnumAlerteAvanced.Icone1:
                case EnumAlerteAvanced.Icone2:
                case EnumAlerteAvanced.Icone3:
                case EnumAlerteAvanced.Icone4:
                case EnumAlerteAvanced.Icone5:
                case EnumAlerteAvanced.Icone6:
                case EnumAlerteAvanced.Icone7:
                case EnumAlerteAvanced.Icone8:
                case EnumAlerteAvanced.Icone9:
                case EnumAlerteAvanced.Icone10:
                case EnumAlerteAvanced.Icone11:
                case EnumAlerteAvanced.Icone12:
                case EnumAlerteAvanced.Icone13:
                case EnumAlerteAvanced.Icone14:
                case EnumAlerteAvanced.Icone15:
                case EnumAlerteAvanced.Icone16:
                case EnumAlerteAvanced.Icone17:
                    return EnumCategorieAlerteAvancee.Icone;
                
                // Also reached by any integer cast to the enum that matches no listed name.
                default:
                    throw new InterneException("Type non prévu");
            }
        }

        /// <summary>
        /// Gives the number of icons in an icon set, 3, 4 or 5 by group, and 0 for every other
        /// value, so it never throws. Wherever GetLibelle formats a count into an icon caption, it
        /// is this same number; for example Icone9 is 5 in both and Icone7 is 4 in both.
        /// </summary>
        public static int GetNbElement(this EnumAlerteAvanced alerte)
        {

            switch (alerte)
            {
                case EnumAlerteAvanced.Icone1:
                case EnumAlerteAvanced.Icone2:
                case EnumAlerteAvanced.Icone3:
                case EnumAlerteAvanced.Icone4:
                case EnumAlerteAvanced.Icone10:
                case EnumAlerteAvanced.Icone11:
                case EnumAlerteAvanced.Icone12:
                case EnumAlerteAvanced.Icone13:
                    return 3;

                case EnumAlerteAvanced.Icone5:
                case EnumAlerteAvanced.Icone6:
                case EnumAlerteAvanced.Icone7:
                case EnumAlerteAvanced.Icone14:
                case EnumAlerteAvanced.Icone15:
                    return 4;

                case EnumAlerteAvanced.Icone8:
                case EnumAlerteAvanced.Icone9:
                case EnumAlerteAvanced.Icone16:
                case EnumAlerteAvanced.Icone17:
                    return 5;
                // Non-icon alert types and undefined values both end here and give 0.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Yields nine highlight types: the eight comparisons, with Entre and NonEntre placed
        /// before Egal, then SurbrillanceDouble. Text, date and empty-cell types are not included.
        /// As an iterator it runs nothing until enumerated and starts over on each enumeration.
        /// </summary>
        public static IEnumerable<EnumAlerteAvanced> GetAlertesSurbrillanceLigneColonne()
        {
            yield return EnumAlerteAvanced.SurbrillanceSup;
            yield return EnumAlerteAvanced.SurbrillanceSupOuEgal;
            yield return EnumAlerteAvanced.SurbrillanceInf;
            yield return EnumAlerteAvanced.SurbrillanceInfOuEgal;
            yield return EnumAlerteAvanced.SurbrillanceEntre;
            yield return EnumAlerteAvanced.SurbrillanceNonEntre;
            yield return EnumAlerteAvanced.SurbrillanceEgal;
            yield return EnumAlerteAvanced.SurbrillanceDifferentDe;
            yield return EnumAlerteAvanced.SurbrillanceDouble;
        }

        /// <summary>
        /// Yields highlight types in the order callers receive them. With isPage false all thirteen
        /// come out; with isPage true SurbrillanceDate and SurbrillanceDouble are skipped, giving
        /// eleven, and the empty and non-empty cell types stay last either way.
        /// </summary>
        public static IEnumerable<EnumAlerteAvanced> GetAlertesSurbrillance(bool isPage)
        {
            yield return EnumAlerteAvanced.SurbrillanceSup;
            yield return EnumAlerteAvanced.SurbrillanceSupOuEgal;
            yield return EnumAlerteAvanced.SurbrillanceInf;
            yield return EnumAlerteAvanced.SurbrillanceInfOuEgal;
            yield return EnumAlerteAvanced.SurbrillanceEgal;
            yield return EnumAlerteAvanced.SurbrillanceDifferentDe;
            yield return EnumAlerteAvanced.SurbrillanceEntre;
            yield return EnumAlerteAvanced.SurbrillanceNonEntre;
            yield return EnumAlerteAvanced.SurbrillanceTexte;
            // isPage is read when enumeration reaches this point, using the value passed at the
            // call.
            if (!isPage)
            {
                yield return EnumAlerteAvanced.SurbrillanceDate;
                yield return EnumAlerteAvanced.SurbrillanceDouble;
            }

            yield return EnumAlerteAvanced.SurbrillanceCelluleVide;
            yield return EnumAlerteAvanced.SurbrillanceCelluleNonVide;
        }

        /// <summary>
        /// Yields eleven types in the same leading order as GetAlertesSurbrillance with isPage
        /// false, but stops after SurbrillanceDouble, so the empty and non-empty cell types are
        /// never offered here.
        /// </summary>
        public static IEnumerable<EnumAlerteAvanced> GetAlertesSurbrillanceCondition()
        {
            yield return EnumAlerteAvanced.SurbrillanceSup;
            yield return EnumAlerteAvanced.SurbrillanceSupOuEgal;
            yield return EnumAlerteAvanced.SurbrillanceInf;
            yield return EnumAlerteAvanced.SurbrillanceInfOuEgal;
            yield return EnumAlerteAvanced.SurbrillanceEgal;
            yield return EnumAlerteAvanced.SurbrillanceDifferentDe;
            yield return EnumAlerteAvanced.SurbrillanceEntre;
            yield return EnumAlerteAvanced.SurbrillanceNonEntre;
            yield return EnumAlerteAvanced.SurbrillanceTexte;
            yield return EnumAlerteAvanced.SurbrillanceDate;
            yield return EnumAlerteAvanced.SurbrillanceDouble;
        }

        /// <summary>
        /// Yields the six values that GetCategorie maps to Valeur, in the same order as their
        /// GetLibelle cases.
        /// </summary>
        public static IEnumerable<EnumAlerteAvanced> GetAlertesValeur()
        {
            yield return EnumAlerteAvanced.ValeurPlus;
            yield return EnumAlerteAvanced.PourcentPlus;
            yield return EnumAlerteAvanced.ValeurMoins;
            yield return EnumAlerteAvanced.PourcentMoins;
            yield return EnumAlerteAvanced.ValeurMoySup;
            yield return EnumAlerteAvanced.ValeurMoyInf;
        }

        /// <summary>
        /// Yields the six values that GetCategorie maps to Barre, in the same order as their
        /// GetLibelle cases.
        /// </summary>
        public static IEnumerable<EnumAlerteAvanced> GetAlertesBarre()
        {
            yield return EnumAlerteAvanced.BarreBleuFonce;
            yield return EnumAlerteAvanced.BarreVert;
            yield return EnumAlerteAvanced.BarreRouge;
            yield return EnumAlerteAvanced.BarreJaune;
            yield return EnumAlerteAvanced.BarreBleuClair;
            yield return EnumAlerteAvanced.BarreRose;
        }

        /// <summary>
        /// Yields all eight Nuance values across both categories: VertRouge, RougeVert, BleuRouge
        /// and RougeBleu are Nuance3Couleurs, the remaining four Nuance2Couleurs.
        /// </summary>
        public static IEnumerable<EnumAlerteAvanced> GetAlertesNuance()
        {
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
        /// Yields the seventeen icon types in the same order as the icon cases of GetLibelle
        /// instead of by number: first the rs_XFlechesY sets with rs_EnCouleursParentheses at
        /// counts 3, 4 and 5, then those with rs_GrisesParentheses, then the indicator, sign,
        /// symbol, flag and remaining sets.
        /// </summary>
        public static IEnumerable<EnumAlerteAvanced> GetAlertesIcones()
        {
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
    }
}
