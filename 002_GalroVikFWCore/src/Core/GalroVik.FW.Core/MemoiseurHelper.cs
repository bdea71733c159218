using System.Collections.Generic;

namespace GalroVik.FW.Helper
{
    public static class MemoiseurHelper
    {
        public static System.Func<T> Memoiser<T>(this System.Func<T> fonction)
        {
            var lazy = new System.Lazy<T>(() => fonction());

            return () => lazy.Value;
        }

        public static System.Func<T, U> Memoiser<T, U>(this System.Func<T, U> fonction, IEqualityComparer<T> comparateur = null)
        {
            var dico = new Dictionary<T, U>(comparateur);

            return t =>
                   {
                       if (!dico.TryGetValue(t, out var u))
                       {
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

            return (fonction2, () => dico.Values);
        }
    }
}
