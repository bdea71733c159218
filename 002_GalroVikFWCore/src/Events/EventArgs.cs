using System;

namespace GalroVik.FW.Events
{
    /// <summary>
    /// Cette classe accepte un seul paramètre en utilisant un type générique et est
    /// dérivée de la classe <see cref="System.EventArgs" /> .
    /// </summary>
    /// <typeparam name="T">Le type du paramètre</typeparam>
    public sealed class EventArgs<T> : EventArgs
    {
        /// <summary>
        /// Récupère la valeur du paramètre
        /// </summary>
        public T Propriete { get; }

        /// <summary>
        /// Initialise une nouvelle instance de la classe <see cref="EventArgs{T}" />
        /// </summary>
        /// <param name="arg">Valeur du paramètre</param>
        public EventArgs(T arg) : base()
        {
            // Set once; the property has no setter, so the value is fixed for the life of the
            // instance.
            Propriete = arg;
        }
    }
}
