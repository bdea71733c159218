/*
 * Estimates the memory one object takes. It reads the process working set after a collection,
 * creates the requested number of objects, reads the working set again, then scales the difference
 * to a million objects and to one object.
 */
using GalroVik.FW.Helper;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace GalroVik.FW.Diagnostics
{
    public static class MemoireCompteur
    {
        public static string Tester<T>(Func<T> constructeur, int nbreObjetInstancied)
        {
            var builder = "";
            builder += ReflexionHelper.GetNomValeurRetourMethode(() => constructeur.Invoke()) + "\n";

            GarbageCollectorHelper.Collecter();
            var avant = Environment.WorkingSet;
            builder += string.Format("\nAvant : {0} Mo", avant / 1024 / 1024);

            var liste = new List<T>();
            for (var i = 0; i < nbreObjetInstancied; i++) liste.Add(constructeur.Invoke());

            var apres = Environment.WorkingSet;
            builder += string.Format("\nAprès : {0} Mo", apres / 1024 / 1024);

            // For example, a 50 MB rise over 500,000 objects gives 104,857,600 bytes per million,
            // shown as about 102,400 ko, and 104 bytes per object. A count of 0 throws
            // DivideByZeroException.
            var tailleOctetParMillion = (apres - avant) * 1000000 / nbreObjetInstancied;
            builder += string.Format("\nTaille pour 1 million d'objets : {0}", FormaterValeur(tailleOctetParMillion));
            builder += string.Format("\nTaille pour 1 objet : {0}", FormaterValeur(tailleOctetParMillion / 1000000));
            
            // Keeps the list reachable up to this point, so the objects cannot be collected before
            // the second reading.
            GC.KeepAlive(liste);
            return builder;
        }

        private static string FormaterValeur(long valeur)
        {
            var unite = "octets";
            if (valeur > 1024 * 1024)
            {
                valeur = valeur / 1024;
                unite = "ko";
            }

            if (valeur > 1024 * 1024)
            {
                valeur = valeur / 1024;
                unite = "Mo";
            }

            if (valeur > 1024 * 1024)
            {
                valeur = valeur / 1024;
                unite = "Go";
            }
            return string.Format("{0:# ### ###} {1}", valeur, unite);
        }
    }
}
