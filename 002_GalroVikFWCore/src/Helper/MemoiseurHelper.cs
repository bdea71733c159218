/*
 * Splits a string at its first separator and wraps functions so each result is computed once and
 * then reused. The no-argument form relies on Lazy<T>; the one-argument forms keep results in a
 * Dictionary captured by the returned delegate, a new one for each wrapping call.
 */
using System.Collections.Generic;

namespace GalroVik.FW.Helper
{
    public static class MemoiseurHelper
    {
        /// <summary>
        /// Coupe <paramref name="texte"/> au premier <paramref name="separateur"/> : le segment qui le précède et celui qui le suit
        /// (null sans séparateur) ; null pour un texte vide
        /// </summary>
        public static System.Tuple<string, string> RechargerQuelqueSegment(string texte, string separateur)
        {
            if (string.IsNullOrEmpty(texte))
            {
                return null;
            }

            // Ordinal search: 'a=b=c' split on '=' gives ('a', 'b=c'); 'abc' gives ('abc', null).
            int index = texte.IndexOf(separateur, System.StringComparison.Ordinal);
            return index < 0 ? System.Tuple.Create(texte, (string)null) : System.Tuple.Create(texte.Substring(0, index), texte.Substring(index + separateur.Length));
        }

        public static System.Func<T> Memoiser<T>(this System.Func<T> fonction)
        {
            // Lazy<T> in its default mode runs fonction at most once, even across threads, and
            // rethrows on every later call an exception it threw.
            var lazy = new System.Lazy<T>(() => fonction());

            return () => lazy.Value;
        }

        public static System.Func<T, U> Memoiser<T, U>(this System.Func<T, U> fonction, IEqualityComparer<T> comparateur = null)
        {
            // A null comparateur means the key type's default equality; a null key makes
            // TryGetValue throw ArgumentNullException.
            var dico = new Dictionary<T, U>(comparateur);

            return t =>
                   {
                       if (!dico.TryGetValue(t, out var u))
                       {
                           // If fonction throws, nothing is stored and the next call with that key
                           // tries again.
                           u = fonction(t);
                           dico.Add(t, u);
                       }

                       return u;
                   };
        }

        public static (System.Func<T, U> fonction, System.Func<IEnumerable<U>> retourne) MemoiserAvecValeurs<T, U>(this System.Func<T, U> fonction, IEqualityComparer<T> comparateur = null)
        {
            var dico = new Dictionary<T, U>(comparateur);

            System.Func<T, U> fonction2 = t =>
                                  {
                                      if (!dico.TryGetValue(t, out var u))
                                      {
                                          u = fonction(t);
                                          dico.Add(t, u);
                                      }

                                      return u;
                                  };

            // The second delegate returns the dictionary's live Values view, so it shows every
            // result computed so far.
            return (fonction2, () => dico.Values);
        }
    }
}
