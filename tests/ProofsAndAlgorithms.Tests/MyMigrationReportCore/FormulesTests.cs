/*
 * Checks the formula engine in two ways. One set of tests builds formula trees by hand and
 * evaluates them as booleans, strings, integers, decimals or dates. The other compiles French
 * formula text against the sales model built by `ReportTests.CreerReport`. The tests cover
 * comparisons, conditionals, text positions clamped to the text, truncation and rounding, and
 * typed failures such as a badly typed value or division by zero. They also cover invalid dates,
 * lazy case branches and municipality lookups. Each evaluation reports success and a value
 * separately, so the failing cases check `IsOperationReussie` instead of expecting exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using GalroVik.FW.MyEnum;
using MyMigrationReportCore.MyBuilder.Engine.MyEnum;
using MyMigrationReportCore.MyBuilder.Engine.Processus;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Execution.Formule;
using Xunit;

namespace ProofsAndAlgorithms.Tests.MyMigrationReportCore
{
    public class FormulesTests
    {
        /// <summary>Fournisseur de valeurs : le compteur que lit la formule Inc vaut 3</summary>
        private sealed class Fournisseur : IValueProvider
        {
            public int Compute() => 3;
            public object Compute(CalculExecutionItem item) => throw new NotSupportedException();
            public object Format(CalculExecutionItem item) => throw new NotSupportedException();
            public CalculExecutionItem Aggregate(Champ champ, EnumAgregation agregation) => throw new NotSupportedException();
        }

        private static readonly Fournisseur _Valeurs = new Fournisseur();

        /// <summary>
        /// Wraps a constant integer as a formula operand.
        /// </summary>
        private static FormuleBase Entier(int valeur) => new FormulaTypeFilter(valeur);

        /// <summary>
        /// Wraps a constant string as a formula operand.
        /// </summary>
        private static FormuleBase Texte(string valeur) => new FormulaTypeMatcher(valeur);

        [Fact]
        public void Evaluation_ComparaisonSiMidDatePuissanceArrondi()
        {
            // `IncrementFormule` reads 3 from the provider, and 3 > 2 is true.
            var superieur = new BinaryFormule(EnumFormule.GreaterThan, new IncrementFormule(), Entier(2));
            Assert.True(superieur.EvaluateBoolean(_Valeurs).Retour);

            var si = new ComposedFormula(EnumFormule.If, superieur, Texte("grand"), Texte("petit"));
            Assert.Equal("grand", si.EvaluateString(_Valeurs).Retour);

            // Positions start at 1: "Bordeaux" from position 2 for 3 characters gives "ord".
            Assert.Equal("ord", new ComposedFormula(EnumFormule.Mid, Texte("Bordeaux"), Entier(2), Entier(3)).EvaluateString(_Valeurs).Retour);

            var date = new FormulaRecursiveWalker(EnumFormule.Date, new DateTime(2024, 1, 31));
            // The counter adds three months to the 31st. The target month has 30 days, so the
            // result falls on the 30th.
            Assert.Equal(new DateTime(2024, 4, 30), new BinaryFormule(EnumFormule.IncMonth, date, new IncrementFormule()).EvaluateDateTime(_Valeurs).Retour);

            var puissance = new BinaryFormule(EnumFormule.Power, Entier(2), new DecimalFormula(0.5m));
            // 2 to the power 0.5 is 1.41421…, which rounds to 1.414 at three decimals.
            Assert.Equal(1.414m, new BinaryFormule(EnumFormule.RoundTo, puissance, Entier(3)).EvaluateDecimal(_Valeurs).Retour);
        }

        [Fact]
        public void Evaluation_PositionsHorsDuTexteEtTroncature_ResultatSansException()
        {
            string Texte3(EnumFormule type, FormuleBase a, FormuleBase b, FormuleBase c) => new ComposedFormula(type, a, b, c).EvaluateString(_Valeurs).Retour;

            // Les positions sont ramenées dans le texte, comme pour Mid
            Assert.Equal("ordeaux", Texte3(EnumFormule.Delete, Texte("Bordeaux"), Entier(0), Entier(1)));
            // Counting from position 5 ("e"), 99 is cut down to what remains, leaving "Bord".
            Assert.Equal("Bord", Texte3(EnumFormule.Delete, Texte("Bordeaux"), Entier(5), Entier(99)));
            // Position 0 is moved to the start, so "X" goes before the text.
            Assert.Equal("XBordeaux", Texte3(EnumFormule.Insert, Texte("X"), Texte("Bordeaux"), Entier(0)));
            // With an empty separator or a part number of 0, no part can be taken, so the result
            // is an empty string.
            Assert.Equal("", Texte3(EnumFormule.Extract, Texte("a;b"), Texte(""), Entier(1)));
            Assert.Equal("", Texte3(EnumFormule.Extract, Texte("a;b"), Texte(";"), Entier(0)));
            // A start beyond the 8 characters gives -1, not an error.
            Assert.Equal(-1, new ComposedFormula(EnumFormule.SearchFrom, Texte("o"), Texte("Bordeaux"), Entier(20)).EvaluateInt(_Valeurs).Retour);

            // Truncation drops the third decimal: 2.789 becomes 2.78, where rounding would give
            // 2.79.
            Assert.Equal(2.78m, new BinaryFormule(EnumFormule.TruncTo, new DecimalFormula(2.789m), Entier(2)).EvaluateDecimal(_Valeurs).Retour);
        }

        /// <summary>
        /// Compiles French text against the fields of a Listing report's model. The trailing null
        /// arguments leave the other compile inputs unset.
        /// </summary>
        private static IRetourAvecErreur<FormuleBase> Compiler(string texte)
        {
            var (_, modele, _) = ReportTests.CreerReport(EnumTypeReport.Listing);
            return FormulaHelpers.Compile(new FormulaTextItem(texte, EnumLangue.Francais), true, new ChampOwnerList(modele), null, null, null, null, null);
        }

        [Fact]
        public void Compilation_SiSommeComparaison_ArbreTypeEtValeurSurLesLignes()
        {
            // Montant (Cha2, décimal) est nommé par son identifiant puis par son nom
            FormuleBase formule = Compiler("If([Cha2] > 10, Sum([Montant]), 0)").Retour;
            // The root is the `If`, and the whole formula is decimal because both branches are.
            Assert.Equal((EnumFormule.If, EnumChamp.Decimal), (formule.GetFormuleType2(), formule.GetChampType()));
            // `[Cha2]` by identifier and `[Montant]` by name resolve to the same field, listed
            // once per reference.
            Assert.Equal(new[] { "Cha2", "Cha2" }, formule.GetReferenceFormules().Select(o => o.GetChamp().Identifiant));

            // Sur une ligne, la somme est le montant de la ligne ; sur un groupe, la comparaison lit la première ligne
            Func<decimal[], decimal?> calculer = montants => formule.EvaluateDecimal(new ValeursLignes(montants.Select(m => (IReadOnlyDictionary<string, object>)new Dictionary<string, object> { ["TCha2"] = m }).ToList(), EnumAgregation.Aucune, 1)).Retour;
            Assert.Equal(12.5m, calculer(new[] { 12.5m }));
            // 4 is not above 10, so the else branch gives 0.
            Assert.Equal(0m, calculer(new[] { 4m }));
            // The comparison reads the first row (12.5 > 10), so the sum of both rows, 12.5 + 4 =
            // 16.5, is returned.
            Assert.Equal(16.5m, calculer(new[] { 12.5m, 4m }));

            // Date() : la date du jour
            Assert.Equal(DateTime.Today, Compiler("Date()").Retour.EvaluateDateTime(_Valeurs).Retour);
        }

        [Fact]
        public void Compilation_FonctionInconnueTexteMalEcrit_EchecQuiLesNomme()
        {
            IRetourAvecErreur<FormuleBase> inconnue = Compiler("Bidule([Cha2]) + 1");
            Assert.False(inconnue.IsOperationReussie);
            Assert.Contains("fonction Bidule", inconnue.MessageErreur);

            IRetourAvecErreur<FormuleBase> malEcrite = Compiler("If([Cha2] > , 1, 0)");
            Assert.False(malEcrite.IsOperationReussie);
            // Positions start at 1: the comma is the 13th character of the text.
            Assert.Contains("« , » inattendu en position 13", malEcrite.MessageErreur);
        }

        [Fact]
        public void Evaluation_ValeurDuMauvaisTypeCasNonPrevuDivisionParZeroDateInvalide()
        {
            // Une zone entière qui ne se lit pas comme un entier
            Assert.False(new FormulaPairWalker(EnumFormule.ZoneInteger, "abc").EvaluateInt(_Valeurs).IsOperationReussie);
            Assert.Equal(12, new FormulaPairWalker(EnumFormule.ZoneInteger, "12").EvaluateInt(_Valeurs).Retour);

            // Comparer deux booléens n'est pas prévu
            var booleens = new BinaryFormule(EnumFormule.LessThan, new FormulaPairWalker(EnumFormule.ZoneBoolean, "true"), new FormulaPairWalker(EnumFormule.ZoneBoolean, "false"));
            Assert.False(booleens.EvaluateBoolean(_Valeurs).IsOperationReussie);

            // Une valeur vide rend une comparaison vide, pas une erreur
            RetourAvecErreur<bool?> vide = new BinaryFormule(EnumFormule.GreaterThan, new FormulaPairWalker(EnumFormule.ZoneInteger, ""), Entier(1)).EvaluateBoolean(_Valeurs);
            Assert.True(vide.IsOperationReussie);
            Assert.Null(vide.Retour);

            // La division (coefficient autre que 1 dans la multiplication) par zéro
            var division = new FormulaArrayWalker(EnumFormule.Multiplication, new FormuleBase[] { Entier(6), Entier(0) }, new[] { 1, -1 });
            Assert.False(division.EvaluateDecimal(_Valeurs).IsOperationReussie);

            // Day 29 of month 2 does not exist in a non-leap year, and month 13 below is out of
            // range, so both evaluations fail.
            Assert.False(new ComposedFormula(EnumFormule.EncodeDate, Entier(2023), Entier(2), Entier(29)).EvaluateDateTime(_Valeurs).IsOperationReussie);
            Assert.False(new FormulaArrayWalker(EnumFormule.EncodeDateHeure, Entier(2023), Entier(13), Entier(1), Entier(0), Entier(0), Entier(0)).EvaluateDateTime(_Valeurs).IsOperationReussie);

            // Une date relue d'un texte : jour, mois, année séparés par « / »
            RetourAvecErreur<DateTime?> Relire(string texte) => new FormulaArrayWalker(EnumFormule.ReEncodeDate, Texte(texte), Texte("/"), Entier(3), Entier(2), Entier(1)).EvaluateDateTime(_Valeurs);
            Assert.Equal(new DateTime(2024, 12, 31), Relire("31/12/2024").Retour);
            Assert.False(Relire("31/déc/2024").IsOperationReussie);
            // A text with no separator has too few parts, so it fails, while a null text gives a
            // null date.
            Assert.False(Relire("2024").IsOperationReussie);
            Assert.Null(Relire(null).Retour);
            // A start of 0 fails, because positions start at 1, unlike the start beyond the end
            // above, which gives -1.
            Assert.False(new ComposedFormula(EnumFormule.SearchFrom, Texte("o"), Texte("Bordeaux"), Entier(0)).EvaluateInt(_Valeurs).IsOperationReussie);
        }

        [Fact]
        public void Operandes_MaxDontLeDernierEstDateHeureEtCasParmiQuiNEvalueQueSaBranche()
        {
            var dateHeure = new FormulaArrayWalker(EnumFormule.EncodeDateHeure, Entier(2024), Entier(1), Entier(2), Entier(3), Entier(4), Entier(5));
            // A date mixed with a date-time makes `Max` a date-time.
            Assert.Equal(EnumChamp.DateHeure, new FormulaArrayWalker(EnumFormule.Max, new FormulaRecursiveWalker(EnumFormule.Date, new DateTime(2024, 1, 1)), dateHeure).GetChamp());

            // La première branche, qui ne s'évalue pas, n'est pas choisie
            FormuleBase Booleen(string valeur) => new FormulaPairWalker(EnumFormule.ZoneBoolean, valeur);
            var echec = new BinaryFormule(EnumFormule.LessThan, Booleen("true"), Booleen("false"));
            // The operands are condition-and-value pairs followed by a default. The first
            // condition is false, so the failing comparison is never evaluated. The second is true
            // and gives true.
            RetourAvecErreur<bool?> cas = new FormulaArrayWalker(EnumFormule.CaseWhen, Booleen("false"), echec, Booleen("true"), Booleen("true"), Booleen("false")).EvaluateBoolean(_Valeurs);
            Assert.True(cas.IsOperationReussie);
            Assert.True(cas.Retour);
        }

        [Fact]
        public void Localisation_CommuneDuDepartementNumeroParCodePostalNomNormalise()
        {
            // The name matches despite its case and the missing hyphen and accent. The department
            // is taken from the digits in "N° 42".
            Assert.True(new BinaryFormule(EnumFormule.MunicipalityExist, Texte("saint etienne"), Texte("N° 42")).EvaluateBoolean(_Valeurs).Retour);
            Assert.False(new BinaryFormule(EnumFormule.MunicipalityExist, Texte("Valence"), Texte("75")).EvaluateBoolean(_Valeurs).Retour);

            // Deux communes Valence : le code postal dit laquelle
            Assert.Equal("82", new BinaryFormule(EnumFormule.DepartmentNumberOfMunicipality, Texte("Valence"), Texte("82400")).EvaluateString(_Valeurs).Retour);
            Assert.Null(new BinaryFormule(EnumFormule.DepartmentNumberOfMunicipality, Texte("Valence"), Texte("33000")).EvaluateString(_Valeurs).Retour);

            var normalise = new ComposedFormula(EnumFormule.NormalizeMunicipality, Texte("SAINT-ETIENNE"), Texte("42"), new FormulaPairWalker(EnumFormule.ZoneBoolean, "false"));
            // The name is rebuilt with its hyphen, accent and capital letters.
            Assert.Equal("Saint-Étienne", normalise.EvaluateString(_Valeurs).Retour);
        }
    }
}
