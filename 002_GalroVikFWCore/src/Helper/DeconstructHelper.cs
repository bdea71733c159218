using System.Collections.Generic;

namespace GalroVik.FW.Helper
{
    /// <summary>
    /// Classe de deconstruction d'objet en plusieurs variables.
    /// </summary>
    public static class DeconstructHelper
    {
        /// <summary>
        /// Déconstruit une KeyValuePair en 2 variables
        /// </summary>
        /// <typeparam name="T">le type de la clé</typeparam>
        /// <typeparam name="U">le type de la valeur</typeparam>
        /// <param name="kvp">la KeyValuePair à déconstruire</param>
        /// <param name="t">la clé de l'élément</param>
        /// <param name="u">la valeur de l'élément</param>
        public static void Deconstruct<T, U>(this KeyValuePair<T, U> kvp, out T t, out U u)
        {
            // Lets tuple syntax such as var (key, value) = kvp, or the same in a foreach, be used
            // on a KeyValuePair.
            t = kvp.Key;
            u = kvp.Value;
        }
    }
}
