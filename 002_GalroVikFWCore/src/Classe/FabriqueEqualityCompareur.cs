using GalroVik.FW.Helper;
using System.Collections.Generic;

namespace GalroVik.FW.Classe
{
    /// <summary>
    /// Une classe permettant d'utiliser un lambda afin de comparer les valeurs.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    internal sealed class EqualityComparer<T, U> : IEqualityComparer<T>
    {
        private readonly System.Func<T, U> _Func;
        internal EqualityComparer(System.Func<T, U> func)
        {
            _Func = func;
        }

        public bool Equals(T x, T y)
        {
            // Items are equal when their projected keys are equal according to object.Equals, so
            // two null keys count as equal.
            return object.Equals(_Func(x), _Func(y));
        }

        // If Equals() returns true for a pair of objects 
        // then GetHashCode() must return the same value for these objects. 
        public int GetHashCode(T obj)
        {
            // The hash comes from the same key as Equals, so equal items always hash alike.
            return HashCodeHelper.GetHashCode(_Func(obj));
        }
    }

    public sealed class MyEqualityComparer<T> : IEqualityComparer<T>
    {
        private readonly System.Func<T, T, bool> _Comparer;
        public MyEqualityComparer(System.Func<T, T, bool> comparer)
        {
            _Comparer = comparer;
        }

        public bool Equals(T x, T y)
        {
            return _Comparer(x, y); 
        }

        // If equals() returns true for a pair of objects 
        // then GetHashCode() must return the same value for these objects. 
        public int GetHashCode(T obj)
        {
            // Every item gets the same hash, so hashing collections put everything in one bucket
            // and call the delegate on each pair, which makes lookups linear.
            return 0;
        }
    }
    
    public static class FabriqueEqualityComparer<T>
    {
        /// <summary>
        /// The key type U is inferred from the lambda, so callers only name T.
        /// </summary>
        public static IEqualityComparer<T> Fabriquer<U>(System.Func<T, U> func)
        {
            return new EqualityComparer<T, U>(func);
        }
    }
}
