using System.Collections.Generic;

namespace GalroVik.RUI.VueModele
{
	/// <summary>
	/// Registre des <see cref="AbortableBackgroundWorker"/> en cours : chacun s'y inscrit au début de son travail
	/// et s'en retire à la fin
	/// </summary>
	public sealed class WorkerManager
	{
		private readonly List<AbortableBackgroundWorker> _Workers = new List<AbortableBackgroundWorker>();
		private readonly object _Lock = new object();

		/// <summary>
		/// Inscrit un worker qui démarre son travail (appelé depuis son thread)
		/// </summary>
		internal void AjouterWorker(AbortableBackgroundWorker worker)
		{
			lock (_Lock)
			{
				if (!_Workers.Contains(worker))
					_Workers.Add(worker);
			}
		}

		/// <summary>
		/// Retire un worker qui a terminé, ou a été interrompu
		/// </summary>
		internal void RetirerWorker(AbortableBackgroundWorker worker)
		{
			lock (_Lock)
			{
				_Workers.Remove(worker);
			}
		}
	}
}
