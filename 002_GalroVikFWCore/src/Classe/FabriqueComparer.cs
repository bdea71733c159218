using System.Collections.Generic;

namespace GalroVik.FW.Classe
{
    /// <summary>
    /// Un classe permettant d'utiliser un lambda afin de comparer les valeurs.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    internal sealed class MyComparer<T> : IComparer<T>
    {
        private readonly System.Func<T, T, int> _Func;

        public MyComparer(System.Func<T, T, int> func)
        {
            _Func = func;
        }

        public int Compare(T x, T y)
        {
            return _Func(x, y);
        }
    }
    
    /// <summary>
    /// Turns a lambda into an IComparer, e.g. for Sort or SortedSet. The lambda must follow
    /// IComparer's sign convention.
    /// </summary>
    public static class FabriqueComparer<T>
    {
        public static IComparer<T> Fabriquer(System.Func<T, T, int> func)
        {
            return new MyComparer<T>(func);
        }
    }
}
