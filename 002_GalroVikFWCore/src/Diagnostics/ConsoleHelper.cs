using GalroVik.FW.Classe;
using GalroVik.FW.Events;
using GalroVik.FW.Helper;
using GalroVik.FW.Interface;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Text;

namespace GalroVik.FW.Diagnostics
{
    /// <summary>
    /// Gestionnaire de message utilisé dans le diagnostique de l'application
    /// </summary>
    public static class ConsoleHelper
    {
        #region Evenements
        /// <summary>
        /// Raised with a null sender, the helper being static.
        /// </summary>
        public static event EventHandler<MessageEventArgs> NouvelleLigne;
        #endregion

        #region Attributs privés
        private static readonly Object _LockLogs;
        private static readonly List<String> _Logs;
        #endregion

        #region Constructeurs

        static ConsoleHelper()
        {
            _LockLogs = new object();
            _Logs = new List<string>();
        }

        #endregion

        /// <summary>
        /// No IsActif check here; the public entry points do it. Only the console line carries a
        /// timestamp, while the stored log keeps the raw message.
        /// </summary>
        private static void InterneWriteLigne(string message)
        {
            System.Console.WriteLine(DateTime.Now.ToString(CultureInfo.CurrentCulture) + " - " + message);
            Trace.TraceInformation(message);

            Journal.EcrireJournal(message, EnumLog.LogDiagnostics);

            lock (_LockLogs)
            {
                _Logs.Add(message);
            }

            // Raised after the lock is released, so handlers never run while _LockLogs is held.
            NouvelleLigne?.Invoke(null, new MessageEventArgs(message));
        }

        /// <summary>
        /// Écrit un message dans le diagnostique.
        /// Si le module de diagnostique n'est pas actif, rien n'est fait.
        /// </summary>
        /// <param name="message">Le message à écrire</param>
        public static void WriteLine(string message)
        {
            if (!Diagnostics.IsActif)
                return;

            InterneWriteLigne(message);
        }

        /// <summary>
        /// Écrit un message dans le diagnostique.
        /// Si le module de diagnostique n'est pas actif, rien n'est fait.
        /// </summary>
        /// <param name="valeur">La valeur à écrire</param>
        public static void WriteLine(int valeur)
        {
            if (!Diagnostics.IsActif)
                return;

            InterneWriteLigne(valeur.ToString());
        }

        /// <summary>
        /// Écrit le résultat dans le diagnostique.
        /// Si le module de diagnostique n'est pas actif, rien n'est fait.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="retour"></param>
        /// <returns></returns>
        public static T WriteLine<T>(this T retour, string complement = "")
            where T : IRetourAvecErreur
        {
            if (Diagnostics.IsActif)
            {
                // Example: "Résultat : False - message - détail : complément"; empty parts are
                // left out.
                String message = String.Format("Résultat : {0}", retour.IsOperationReussie);
                if (!String.IsNullOrEmpty(retour.MessageErreur))
                    message += " - " + retour.MessageErreur;

                if (!String.IsNullOrEmpty(retour.DetailErreur))
                    message += " - " + retour.DetailErreur;

                if (!String.IsNullOrEmpty(complement))
                    message += " : " + complement;

                InterneWriteLigne(message);
            }

            // The argument comes back unchanged even when diagnostics is off, so the call can sit
            // inside an expression chain.
            return retour;
        }

        /// <summary>
        /// Écrit une requête dans le diagnostique.
        /// Si le module de diagnostique n'est pas actif, rien n'est fait.
        /// </summary>
        /// <param name="requete"></param>
        public static void WriteRequete(string requete)
        {
            // Goes through WriteLine so the IsActif check applies; the query starts on its own
            // line.
            WriteLine("Requête : \n" + requete);
        }

        /// <summary>
        /// Exporte dans une chaine de caractères le contenu de tous les écrit faits dans le diagnostique
        /// </summary>
        /// <returns></returns>
        public static string Export()
        {
            StringBuilder builder = new StringBuilder();

            lock (_LockLogs)
            {
                // Copied under the lock so concurrent writes cannot change the list during
                // enumeration. One message per line, without timestamps.
                _Logs.ForEach(message => builder.AppendLine(message));
            }

            return builder.ToString();
        }

        public static void ReInitialiser()
        {
            lock (_LockLogs)
            {
                // Clears only the in-memory copy; console, trace and journal output stay as
                // written.
                _Logs.Clear();
            }
        }
    }
}
