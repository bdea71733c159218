using System;

namespace GalroVik.FW.Events
{
    /// <summary>
    /// Permet de fournir une implémentation d'<see cref="EventArgs" /> permettant de transporter l'information
    /// </summary>
    public static class FabriqueEventArgs
    {
        /// <summary>
        /// Retourne une instance d'<see cref="EventArgs{T}" />
        /// </summary>
        /// <typeparam name="T">Le type du paramètre</typeparam>
        /// <param name="propriete">La valeur du paramètre</param>
        /// <returns></returns>
        public static EventArgs<T> Fabriquer<T>(T propriete)
        {
            // One argument yields EventArgs<T>; T is inferred from the argument.
            return new EventArgs<T>(propriete);
        }

        public static EventArgsValue<T> Fabriquer<T>(T oldValue, T newValue)
        {
            // Two arguments yield EventArgsValue<T>; both values must share the inferred type T.
            return new EventArgsValue<T>(oldValue, newValue);
        }
    }
}
