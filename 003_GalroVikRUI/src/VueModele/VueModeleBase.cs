using System.ComponentModel;

namespace GalroVik.RUI.VueModele
{
	/// <summary>
	/// Base des vues-modèles : notifie la vue du changement de ses propriétés
	/// </summary>
	public abstract class VueModeleBase : INotifyPropertyChanged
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
			// With no subscribers nothing is raised. WPF bindings treat a null or empty name as
			// "every property changed".
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nomPropriete));
		}
	}
}
