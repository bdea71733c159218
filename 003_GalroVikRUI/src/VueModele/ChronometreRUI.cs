/*
 * Exposes the elapsed time of a Chronometre for binding. While it is started, it raises a change
 * notification for Duree every 100 ms.
 */
using GalroVik.FW.Classe;
using System;
using System.Timers;

namespace GalroVik.RUI.VueModele
{
	public sealed class ChronometreRUI : VueModeleBase
	{
		private readonly Timer _Timer;
		private Chronometre _Chronometre;
		private static readonly string _DureeName = FW.Helper.ReflexionHelper<ChronometreRUI>.GetNomMembreAvecAjout(c => c.Duree);

		public ChronometreRUI()
		{
			_Chronometre = new Chronometre(false);
			// The timer runs from construction onward; Start and Stop only attach and detach the
			// handler that raises the notification.
			_Timer = new Timer(100)
			{
				Enabled = true
			};
		}

		public TimeSpan Duree => _Chronometre.Duree;

		private void AOnElapsed(object sender, ElapsedEventArgs elapsedEventArgs)
		{
			OnPropertyChanged(_DureeName);
		}

		public void Start()
		{
			_Timer.Elapsed += AOnElapsed;
			_Chronometre.Start();
		}

		public void Stop()
		{
			_Chronometre.Stop();
			_Timer.Elapsed -= AOnElapsed;
		}

		public void Reset()
		{
			// Replaces the Chronometre with a new one built as in the constructor. The timer
			// handler stays attached if it was attached.
			_Chronometre = new Chronometre(false);
		}

		public void Pause()
		{
			_Chronometre.Pause();
		}

		public void UnPause()
		{
			_Chronometre.UnPause();
		}
	}
}
