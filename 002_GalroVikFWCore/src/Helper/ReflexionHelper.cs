/*
 * Reads member, method, parameter and return-type names out of lambda expression trees, so names
 * come from code the compiler checks. The generic class works on lambdas over an instance of T,
 * the plain class on lambdas without a parameter; each casts the body to the node kind it expects,
 * so a body of another kind throws InvalidCastException.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;

namespace GalroVik.FW.Helper
{
    public static class ReflexionHelper<T>
    {
        /// <summary>
        /// One list per closed type T, as static fields of a generic class are.
        /// </summary>
        private static readonly List<string> _Proprietes = new List<string>();

        ///<summary>Utilisation statique de la fonction GetNomMembre</summary>
        public static string GetNomMembreSansAjout<U>(Expression<Func<T, U>> expression)
        {
            return ((MemberExpression)expression.Body).Member.Name;
        }
        
        ///<summary>Utilisation statique de la fonction GetNomMembre</summary>
        public static string GetNomMembreAvecAjout<U>(Expression<Func<T, U>> expression)
        {
            var nom = GetNomMembreSansAjout(expression);

            // A name seen before for the same T breaks into an attached debugger, flagging a
            // repeated registration; the name is returned either way.
            if (!_Proprietes.Contains(nom))
                _Proprietes.Add(nom);
            else
                if (Debugger.IsAttached)
                    Debugger.Break();

            return nom;
        }

        ///<summary>Utilisation statique de la fonction GetNomMethode</summary>
        public static string GetNomMethode(Expression<Action<T>> expression)
        {
            return ((MethodCallExpression)expression.Body).Method.Name;
        }


        /// <summary>
        /// Example: x =&gt; x.M(0, null) with index 1 gives the name of M's second parameter; the
        /// arguments are not evaluated, and an index past the end throws IndexOutOfRangeException.
        /// </summary>
        public static string GetNomParametreMethode(Expression<Action<T>> expression, int indexparametre)
        {
            return ((MethodCallExpression)expression.Body).Method.GetParameters()[indexparametre].Name;
        }
    }

    public static class ReflexionHelper
    {
        ///<summary>Utilisation statique de la fonction GetNomMethode</summary>
        public static string GetNomMethode(Expression<Action> expression)
        {
            return ((MethodCallExpression)expression.Body).Method.Name;
        }

        public static string GetNomMembreStatique<T>(Expression<Func<T>> expression)
        {
            return ((MemberExpression)expression.Body).Member.Name;
        }

        /// <summary>
        /// Expects a body of the form new C(...), and reads the constructor's parameter by
        /// position.
        /// </summary>
        public static string GetNomParametreConstructeur(Expression<Action> expression, int indexparametre)
        {
            return ((NewExpression)expression.Body).Constructor.GetParameters()[indexparametre].Name;
        }

        public static string GetNomParametreMethode(Expression<Action> expression, int indexparametre)
        {
            return ((MethodCallExpression)expression.Body).Method.GetParameters()[indexparametre].Name;
        }

        /// <summary>
        /// Type.Name without namespace, so a method returning List&lt;int&gt; gives 'List`1'.
        /// </summary>
        internal static string GetNomValeurRetourMethode<T>(Expression<Func<T>> expression)
        {
            return ((MethodCallExpression)expression.Body).Method.ReturnType.Name;
        }
    }
}
