using System;

namespace GalroVik.FW.Events
{
    /// <summary>
    /// Evènement contenant un message
    /// </summary>
    public sealed class MessageEventArgs : EventArgs
    {
        /// <summary>
        /// Constructeur par le message
        /// </summary>
        /// <param name="message"></param>
        public MessageEventArgs(string message)
        {
            // Stored as given: null and empty messages are accepted unchecked.
            Message = message;
        }

        /// <summary>
        /// Le message
        /// </summary>
        public string Message { get; }
    }
}
