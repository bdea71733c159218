using GalroVik.RUI.Helper;
using GalroVik.RUI.VueModele;

namespace Dialogs
{
    /// <summary>
    /// Vue-modèle de <see cref="ShortcutWindow"/> : le texte de la fenêtre, que Ctrl+C copie
    /// </summary>
    internal sealed class DialogViewModel : VueModeleBase
    {
        private readonly string _texte;

        #region Constructors

        /// <param name="texte">Texte de la fenêtre</param>
        public DialogViewModel(string texte)
        {
            // The text is fixed at construction, so Copier always copies this value.
            _texte = texte;
        }

        #endregion

        /// <summary>
        /// Copie le texte dans le presse-papiers
        /// </summary>
        public void Copier()
        {
            ClipboardHelper.SetText(_texte);
        }
    }
}
