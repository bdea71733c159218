/*
 * Checks how the return types combine results: the error list decides success, messages and
 * details are merged, and a list of results can be split into values and failures. It also checks
 * how an exception becomes a failed result with its call stack, and that Select maps a successful
 * value.
 */
using System;
using System.Linq;
using GalroVik.FW.Classe;
using Xunit;

namespace ProofsAndAlgorithms.Tests.GalroVikFWCore
{
    public class RetourTests
    {
        [Fact]
        public void ListeErreurs_EchecEtConversions()
        {
            // A new result with no entries in Erreurs counts as a success.
            var retour = new RetourAvecListErreurEtWarnings<int>(3);
            Assert.True(retour.IsOperationReussie);

            retour.Warnings.Add(new RetourAvecErreur(false, "attention"));
            // Warnings and a successful entry in Erreurs leave the operation successful; only a
            // failed entry changes it.
            retour.Erreurs.Add(RetourAvecErreur.OperationReussie);
            Assert.True(retour.IsOperationReussie);

            retour.Erreurs.Add(new RetourAvecErreur(false, "erreur 1", "détail 1"));
            retour.Erreurs.Add(new RetourAvecErreur(false, "erreur 2"));
            Assert.False(retour.IsOperationReussie);
            // Failure messages are joined with Environment.NewLine in the order they were added.
            Assert.Equal("erreur 1" + Environment.NewLine + "erreur 2", retour.MessageErreur);
            // Only "erreur 1" carries a detail, so the detail is "détail 1" alone.
            Assert.Equal("détail 1", retour.DetailErreur);

            var simple = retour.ToRetourAvecErreur();
            Assert.False(simple.IsOperationReussie);
            Assert.Equal(retour.MessageErreur, simple.MessageErreur);

            // Each integer is wrapped in its own result; the second one is then made to fail.
            var entiers = new[] { 1, 2 }.ToEnumerableRetourAvecListErreur().ToList();
            entiers[1].Erreurs.Add(new RetourAvecErreur(false, "ko"));
            var erreurs = new System.Collections.Generic.List<RetourAvecListErreur<int>>();
            // ToTAvecErreur returns the values of successful items and adds each failed item, as
            // the same instance, to the list passed in.
            Assert.Equal(new[] { 1 }, entiers.ToTAvecErreur(erreurs).ToArray());
            Assert.Same(entiers[1], Assert.Single(erreurs));
        }

        [Fact]
        public void Exception_DonneUnEchecAvecPileAppel()
        {
            RetourAvecErreur<string> retour;
            // The outer exception carries an inner one, so both messages take part in the detail.
            try { throw new InvalidOperationException("cassé", new ArgumentException("cause")); }
            catch (Exception e) { retour = new RetourAvecErreur<string>(e, true); }

            Assert.False(retour.IsOperationReussie);
            Assert.True(retour.IsException);
            // The shown message is a fixed text; the exception messages go into DetailErreur,
            // outer first and then inner, joined by a newline.
            Assert.Equal("Un incident est survenu", retour.MessageErreur);
            Assert.Equal("cassé" + Environment.NewLine + "cause", retour.DetailErreur);
            Assert.Contains("InvalidOperationException", retour.PileAppel);

            var avecWarning = new RetourAvecErreurEtWarning<string>(retour);
            // Wrapping a failed result keeps the failure as OperationAvecErreur.
            Assert.Equal(EnumRetour.OperationAvecErreur, avecWarning.Resultat);

            // Create wraps "abc" as a success and Select maps it to 3, the length.
            RetourAvecErreur<int> longueur = RetourAvecErreurHelper.Create("abc").Select(s => s.Length);
            Assert.True(longueur.IsOperationReussie);
            Assert.Equal(3, longueur.Retour);
        }
    }
}
