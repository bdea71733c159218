/*
 * Wraps delegates so they run under another account through a single IImpersonator registered with
 * Initialiser. Each overload returns the delegate unchanged when the identifier is null or its
 * Login is empty, and otherwise hands it to the registered implementation. Initialiser must
 * therefore be called before any call that carries a login.
 */
using GalroVik.FW.Interface;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace GalroVik.FW.Classe
{
    public static class Impersonator
    {
        /// <summary>
        /// Shared by every overload and by all callers, and replaced by each call to Initialiser.
        /// </summary>
        private static IImpersonator _Imp;

        public static void Initialiser(IImpersonator constructeur)
        {
            _Imp = constructeur;
        }
        #region Fonction
        public static Func<IRetourAvecErreur> Impersonner(this Func<IRetourAvecErreur> fonction, IIdentifiantConnexion identifiant)
        {
            return string.IsNullOrEmpty(identifiant?.Login) ? fonction : _Imp.Impersonner(fonction, identifiant);
        }

        public static Func<RetourAvecErreur> Impersonner(this Func<RetourAvecErreur> fonction, IIdentifiantConnexion identifiant)
        {
            return string.IsNullOrEmpty(identifiant?.Login) ? fonction : _Imp.Impersonner(fonction, identifiant);
        }

        public static Func<RetourAvecErreurEtWarning> Impersonner(this Func<RetourAvecErreurEtWarning> fonction, IIdentifiantConnexion identifiant)
        {
            return string.IsNullOrEmpty(identifiant?.Login) ? fonction : _Imp.Impersonner(fonction, identifiant);
        }

        public static Func<IRetourAvecErreur<T>> Impersonner<T>(this Func<IRetourAvecErreur<T>> fonction, IIdentifiantConnexion identifiant)
        {
            return string.IsNullOrEmpty(identifiant?.Login) ? fonction : _Imp.Impersonner(fonction, identifiant);
        }

        public static Func<Task<IRetourAvecErreur>> Impersonner(this Func<Task<IRetourAvecErreur>> fonction, IIdentifiantConnexion identifiant)
        {
            return string.IsNullOrEmpty(identifiant?.Login) ? fonction : _Imp.Impersonner(fonction, identifiant);
        }

        public static Func<RetourAvecListErreurEtWarnings<T>> Impersonner<T>(this Func<RetourAvecListErreurEtWarnings<T>> fonction, IIdentifiantConnexion identifiant)
        {
            return string.IsNullOrEmpty(identifiant?.Login) ? fonction : _Imp.Impersonner(fonction, identifiant);
        }

        public static Func<IRetourAvecErreur<IEnumerable<T>>> Impersonner<T>(this Func<IEnumerable<T>> fonction, IIdentifiantConnexion identifiant)
        {
            // Without a login, the function is still wrapped to match the return type. It runs
            // only when the returned delegate is invoked, and its result goes to
            // RetourAvecErreurHelper.Create. Any exception the function throws propagates before
            // Create is reached.
            return string.IsNullOrEmpty(identifiant?.Login) ? (Func<IRetourAvecErreur<IEnumerable<T>>>)(() => RetourAvecErreurHelper.Create<IEnumerable<T>>(fonction.Invoke())) : _Imp.Impersonner(fonction, identifiant);
        }
        #endregion
    }
}
