/*
 * Holds one INoSerieHelper supplied by Initialiser and forwards GetNoSerie to it.
 */
using GalroVik.FW.Interface;

namespace GalroVik.FW.Helper
{
    public static class NoSerieHelper
    {
        #region Variables privées
        private static INoSerieHelper _NoSerieHelper;
        #endregion Variables privées

        #region Méthodes publiques
        public static void Initialiser(INoSerieHelper noSerieHelper)
        {
            _NoSerieHelper = noSerieHelper;
        }

        public static bool IsInitialised()
        {
            return _NoSerieHelper != null;
        }
        #endregion Méthodes publiques

        #region Méthodes publiques statiques
        /// <summary>
        /// Calling this before Initialiser, or after Initialiser(null), throws
        /// NullReferenceException; check IsInitialised first.
        /// </summary>
        public static string GetNoSerie() => _NoSerieHelper.GetNoSerie();
        #endregion Méthodes publiques statiques
    }
}
