using System;

namespace GalroVik.FW.Helper
{
    /// <summary>
    /// Contient l'infrastructure pour exécuter une action une fois par jour
    /// </summary>
    public static class UneFoisParJourHelper
    {
        /// <summary>
        /// Retour une action qui n'est réalisée qu'une fois par jour
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="action"></param>
        /// <returns></returns>
        public static Action<T> UneFoisParJour<T>(this Action<T> action)
        {
            Action<T> retour = null;
            // Captured per returned delegate, so each call to UneFoisParJour gets its own date.
            DateTime? date = null;
            retour = t =>
            {
                DateTime aujourdhui = DateTime.Today;

                // Runs on the first call of each local calendar day, and later calls that day are
                // dropped along with their argument. If the clock moves back, nothing runs until
                // the stored date is passed.
                if (!date.HasValue || aujourdhui > date.Value)
                {
                    date = aujourdhui;

                    action(t);
                }
            };

            return retour;
        }
    }
}
