using System;

namespace Dialogs
{
    /// <summary>
    /// Élément proposé par la liste de <see cref="SelectionDialog"/> : son libellé et la valeur qu'il retourne
    /// </summary>
    internal sealed class SelectionItem
    {
        /// <summary>
        /// ToString returns this label, which is the text a list using default formatting shows.
        /// </summary>
        private readonly string _libelle;
        /// <summary>
        /// The delegate is stored without being called. The value is computed each time a caller
        /// invokes FuncToStoreRetour, not when the item is built.
        /// </summary>
        private readonly Func<object> _funcToStoreRetour;

        #region Constructors

        /// <param name="libelle">Libellé affiché dans la liste</param>
        /// <param name="funcToStoreRetour">Rend la valeur retournée lorsque l'élément est choisi</param>
        /// <param name="dialogue">Fenêtre de sélection qui propose l'élément</param>
        public SelectionItem(string libelle, Func<object> funcToStoreRetour, SelectionDialog dialogue)
        {
            _libelle = libelle;
            _funcToStoreRetour = funcToStoreRetour;
        }

        #endregion

        /// <summary>
        /// Rend la valeur retournée lorsque l'élément est choisi
        /// </summary>
        public Func<object> FuncToStoreRetour => _funcToStoreRetour;

        /// <summary>
        /// Libellé affiché dans la liste
        /// </summary>
        public override string ToString() => _libelle;
    }
}
