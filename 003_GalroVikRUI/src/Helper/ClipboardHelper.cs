using System;
using System.Windows;

namespace GalroVik.RUI.Helper
{
    /// <summary>
    /// Helper permettant d' utiliser le presse papier tout en le securisant
    /// </summary>
    public static class ClipboardHelper
    {
        /// <summary>
        /// Méthode permettant d'inserer du texte dans le clipboard de façon sécurisée
        /// <remarks> Ne gère pas le dispatchinvoke, car la classe Clipboard appel d'elle même cette fonction avec le bon thread si necessaire</remarks>
        /// </summary>
        /// <param name="texte">Texte à écrire dans le clipboard</param>
        public static void SetText(string texte)
        {
            // Clipboard.SetText throws when the clipboard is held by another process or the text
            // is null. Every exception is swallowed, so a failed copy just leaves the clipboard
            // unchanged.
            try
            {
                Clipboard.SetText(texte);
            }
            catch (Exception)
            { }
        }
    }
}
