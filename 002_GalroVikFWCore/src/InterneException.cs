using System;

namespace GalroVik.FW
{
    /// <summary>
    /// Exception levée sur un cas interne qui ne devrait jamais se produire (valeur inconnue, état incohérent)
    /// </summary>
    public sealed class InterneException : Exception
    {
        public InterneException()
        {
        }

        /// <summary>
        /// The message should name the unexpected value or the inconsistent state.
        /// </summary>
        public InterneException(string message) : base(message)
        {
        }
    }
}
