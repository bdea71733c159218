/*
 * Times a block of code from construction to Dispose, so a using block records its duration. Each
 * disposal appends the message and the elapsed time to a static list shared by all instances.
 * AfficherMessages later shows every entry plus their sum.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalroVik.FW.Classe;

namespace GalroVik.FW.Diagnostics
{
    /// <summary>
    /// Permet de contenir un chronomètre utilisable avec la clause using. Le résultat est affiché par AfficherMessages.
    /// </summary>
    public sealed class ChronometreAutomatique : IDisposable
    {
        #region Attributs privés

        private static readonly List<Tuple<string, TimeSpan>> _Messages = new List<Tuple<string, TimeSpan>>();

        private readonly Chronometre _Chronometre;
        private readonly string _Message;

        #endregion

        #region Constructeur

        /// <summary>
        /// Constructeur par le message à associer à la durée mesurée
        /// </summary>
        /// <param name="message"></param>
        public ChronometreAutomatique(string message)
        {
            _Chronometre = new Chronometre(true);
            _Message = message;
        }

        #endregion

        #region Public

        public void Dispose()
        {
            _Chronometre.Stop();
            // Disposing the same instance twice adds a second entry for the same message.
            _Messages.Add(Tuple.Create(_Message, _Chronometre.Duree));
        }

        public static void AfficherMessages()
        {
            // Aggregate without a seed throws on an empty sequence, so an empty list returns
            // early.
            if (_Messages.Count == 0)
                return;

            string message = _Messages
                .ToList()
                .Select(tuple => tuple.Item1 + " : " + tuple.Item2.ToString())
                .Aggregate((a, b) => a + Environment.NewLine + b);

            message += Environment.NewLine + Environment.NewLine;
            // Sums every duration; for example, 00:00:01.5 and 00:00:00.5 give "Total : 00:00:02".
            message += "Total : " + _Messages
                .Select(tuple => tuple.Item2)
                .Aggregate((a, b) => a + b)
                .ToString();

            Prompt.ShowInformation(message);
        }

        #endregion
    }
}
