/*
 * Stores one optional callback, set by Initialiser, that ActionSupplementaire calls with a
 * message; before any Initialiser the call does nothing, and every failed RetourAvecErreurBase
 * calls it.
 */
using System;

namespace GalroVik.FW.Classe
{
    public static class InjecteurDependanceGalroVik
    {
        static Action<string> _ActionSupplementaire;
        public static void Initialiser(Action<string> actionSupplementaire)
        {
            _ActionSupplementaire = actionSupplementaire;
        }
        internal static void ActionSupplementaire(string message)
        {
            _ActionSupplementaire?.Invoke(message);
        }
    }
}
