using System;
using System.Collections.Generic;

namespace GalroVik.FW.Interface
{
    /// <summary>
    /// Exécute une fonction sous l'identité d'un autre utilisateur
    /// </summary>
    public interface IImpersonator
    {
        /// <summary>
        /// Returns a function that runs fonction under the identity of identifiant when called.
        /// </summary>
        Func<T> Impersonner<T>(Func<T> fonction, IIdentifiantConnexion identifiant);

        Func<IRetourAvecErreur<IEnumerable<T>>> Impersonner<T>(Func<IEnumerable<T>> fonction, IIdentifiantConnexion identifiant);
    }
}
