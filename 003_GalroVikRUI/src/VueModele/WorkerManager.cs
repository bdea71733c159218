namespace GalroVik.RUI.VueModele
{
	/// <summary>
	/// Gestionnaire des <see cref="AbortableBackgroundWorker"/> : chacun s'y annonce au début de son travail
	/// et à la fin
	/// </summary>
	public sealed class WorkerManager
	{
		/// <summary>
		/// Un worker démarre son travail (appelé depuis son thread)
		/// </summary>
		internal void AjouterWorker(AbortableBackgroundWorker worker)
		{
		}

		/// <summary>
		/// Un worker a terminé, ou a été interrompu
		/// </summary>
		internal void RetirerWorker(AbortableBackgroundWorker worker)
		{
		}
	}
}
