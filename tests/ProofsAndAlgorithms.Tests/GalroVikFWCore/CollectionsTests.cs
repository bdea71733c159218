/*
 * Checks GalroVik.FW collection and cache helpers by their observable results. The first test
 * builds a small tree from Noeud and Groupe objects, then checks tree walking, ancestor checks, an
 * index collection with a start offset, paging, a memoized sequence and a memoized function. The
 * second test checks two cases: clearing the shared cache before any cache object exists, and
 * adding an entry bigger than the cache. Both must finish without an error and without hanging.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using GalroVik.FW.Classe;
using GalroVik.FW.Helper;
using GalroVik.FW.Interface;
using Microsoft.Extensions.Caching.Memory;
using Xunit;

namespace ProofsAndAlgorithms.Tests.GalroVikFWCore
{
    public class CollectionsTests
    {
        private class Noeud : IMyComposite<Noeud, Groupe, List<Noeud>>
        {
            /// <summary>
            /// The constructor adds the node to its parent's children, so the constructors alone
            /// build the tree; a null parent makes a root.
            /// </summary>
            public Noeud(string nom, Groupe parent) { Nom = nom; Parent = parent; parent?.Enfants.Add(this); }
            public string Nom { get; }
            public Groupe Parent { get; }
            IMyGroupe IMyComposite.Parent => Parent;
        }

        private sealed class Groupe : Noeud, IMyGroupe<Noeud, Groupe, List<Noeud>>
        {
            public Groupe(string nom, Groupe parent) : base(nom, parent) { }
            public List<Noeud> Enfants { get; } = new List<Noeud>();
            IList IMyGroupe.Liste => Enfants;
            public IEnumerator<Noeud> GetEnumerator() => Enfants.GetEnumerator();
            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        [Fact]
        public void Arbre_Index_Pages_Memoisation()
        {
            var racine = new Groupe("racine", null);
            var g1 = new Groupe("g1", racine);
            var feuille = new Noeud("f", g1);
            new Noeud("f2", racine);
            // The walk leaves out the root and lists a group before its children: g1, then its
            // child f, then f2.
            Assert.Equal(new[] { "g1", "f", "f2" }, racine.EnumererArbre<Noeud, Groupe, List<Noeud>>().Select(n => n.Nom));
            Assert.True(racine.IsAncestorOf(feuille));
            Assert.False(g1.IsAncestorOf(racine));

            // Indices start at 10, so a is 10, b is 11 and c is 12; a missing key gives -1.
            var index = new IndexKeyedCollection<string>(new[] { "a", "b", "c" }, 10);
            Assert.Equal(11, index["b"].Index);
            Assert.Equal(12, index.GetIndexOf("c"));
            Assert.Equal(-1, index.GetIndexOf("z"));
            var (element, rang) = index.ToKeyedCollection(s => s.ToUpper())["A"];
            Assert.Equal(("A", 10), (element, rang));

            // Five items in pages of two give pages of 2, 2 and 1; joining the pages back gives 1
            // to 5 again.
            var pages = Enumerable.Range(1, 5).AsEnumerablePage(2).ToList();
            Assert.Equal(new[] { 2, 2, 1 }, pages.Select(p => p.Count()));
            Assert.Equal(Enumerable.Range(1, 5), pages.EnumererPage());

            var appels = 0;
            // appels counts how many items are pulled from the source; it is still 3 after two
            // sums and an empty Take(0), so each item is read once and then replayed.
            var source = new MemoizedEnumerable<int>(Enumerable.Range(1, 3).Select(i => { appels++; return i; }));
            Assert.Equal(6, source.Sum() + source.Take(0).Sum());
            Assert.Equal(6, source.Sum());
            Assert.Equal(3, appels);

            var calculs = 0;
            Func<int, int> carre = i => { calculs++; return i * i; };
            var memoise = carre.Memoiser();
            // Both calls with 4 run carre only once; the second result comes from the memo.
            Assert.Equal(memoise(4), memoise(4));
            Assert.Equal(1, calculs);
        }

        /// <summary>Cache de textes dont chaque entrée a la taille donnée</summary>
        private sealed class CacheTexte : MemoryCacheHelperTBase<string>
        {
            private readonly long _Taille;
            public CacheTexte(long taille) { _Taille = taille; IsActif = true; }
            protected override CacheItemPriority Priorite => CacheItemPriority.Normal;
            protected override TimeSpan? Expiration => null;
            protected override long GetTaille(string datas) => _Taille;
        }

        [Fact]
        public async Task Cache_ViderAvantToutCacheEtEntreePlusGrandeQueLeCache_SansErreurNiBlocage()
        {
            // Aucun cache n'est encore créé : le cache partagé existe déjà
            MemoryCacheHelperBase.Vider();

            // The entry size is half of long.MaxValue, far beyond the cache. The add runs as a
            // task raced against a 10-second delay, so a hang fails the test instead of blocking
            // it. The entry must not be found afterwards.
            var tropGros = new CacheTexte(long.MaxValue / 2);
            var ajout = Task.Run(() => tropGros.Ajouter("b", "valeur", false));
            Assert.Same(ajout, await Task.WhenAny(ajout, Task.Delay(TimeSpan.FromSeconds(10))));
            Assert.False(tropGros.TryGetValue("b", false).succes);
        }
    }
}
