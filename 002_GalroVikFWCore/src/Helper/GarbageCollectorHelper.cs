/*
 * Forces a full garbage collection and logs each run through ChronometreManager. Each run makes
 * two collect-and-finalize passes, so objects released by finalizers are reclaimed too.
 */
using GalroVik.FW.Diagnostics;
using System;
using System.Threading.Tasks;

namespace GalroVik.FW.Helper
{
	public static class GarbageCollectorHelper
	{
		private static readonly object _Objet = new object();
		/// <summary>
		/// Requests that arrive while a collection is running are dropped, not queued.
		/// </summary>
		private static bool _IsTravailEnCours = false;

		public static void Collecter()
		{
			if (_IsTravailEnCours) return;

			InterneCollecter();
		}

		public static void CollecterAsync()
		{
			if (_IsTravailEnCours) return;

			Task.Run(() => InterneCollecter());
		}

		private static void InterneCollecter()
		{
			try
			{
				_IsTravailEnCours = true;
				ChronometreManager.NouvelAppel(_Objet, nameof(GC) + "." + nameof(Collecter));
				GC.Collect();
				GC.WaitForPendingFinalizers();
				GC.Collect();
				GC.WaitForPendingFinalizers();
			}
			finally
			{
				_IsTravailEnCours = false;
			}
		}
	}
}
