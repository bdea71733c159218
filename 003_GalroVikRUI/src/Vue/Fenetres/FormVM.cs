using System.ComponentModel;

namespace GalroVik.RUI.Vue.Fenetres
{
    /// <summary>
    /// Fenêtre qui est son propre vue-modèle : elle notifie le changement de ses propriétés
    /// </summary>
    public class FormVM : MyWindow, INotifyPropertyChanged
    {
        #region Membres de INotifyPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        /// <summary>
        /// Notifie le changement d'une propriété (de toutes si <paramref name="nomPropriete"/> est null ou vide)
        /// </summary>
        /// <param name="nomPropriete">Nom de la propriété</param>
        protected void OnPropertyChanged(string nomPropriete)
        {
            // The null-conditional reads the handler once, so an unsubscribe between the test and
            // the call cannot throw.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nomPropriete));
        }
    }
}
