/*
 * A BackgroundWorker that can be stopped by aborting its worker thread. OnDoWork records the
 * running thread and passes the worker to AjouterWorker on the WorkerManager. Completion, whether
 * natural or forced by Abort, goes through OnRunWorkerCompleted, which acts only once, calls
 * RetirerWorker and clears the wait cursor when one was requested.
 */
using GalroVik.RUI.Helper;
using System.ComponentModel;
using System.Threading;
using System.Windows;

namespace GalroVik.RUI.VueModele
{
	public sealed class AbortableBackgroundWorker : BackgroundWorker
	{
		private readonly WorkerManager _WorkerManager;
		private Thread _WorkerThread;
		private readonly bool _IsAfficherCursorWait;
		/// <summary>
		/// Lets completion act only once, so a later completion call after Abort returns early.
		/// </summary>
		private bool _IsTermine;

		public AbortableBackgroundWorker(WorkerManager workerManager, string descriptionTache, bool isAbortableSansDemanderConfirmation, bool isAfficherCursorWait)
		{
			_WorkerManager = workerManager;
			DescriptionTache = descriptionTache;
			IsAbortableSansDemanderConfirmation = isAbortableSansDemanderConfirmation;
			_IsAfficherCursorWait = isAfficherCursorWait;
			IsAborted = false;
		}

		#region Properties

		internal string DescriptionTache { get; }
		internal bool IsAbortableSansDemanderConfirmation { get; }
		public bool IsAborted { get; private set; }

		#endregion


		protected override void OnDoWork(DoWorkEventArgs e)
		{
			_IsTermine = false;
			_WorkerManager.AjouterWorker(this);
			// Stored so that Abort can target the thread that runs DoWork.
			_WorkerThread = Thread.CurrentThread;
			try
			{
				if (_IsAfficherCursorWait && Application.Current != null)
					WindowHelper.SetCursorWait();
				base.OnDoWork(e);
			}
			catch (ThreadAbortException threadAbortException)
			{
				// The abort is logged and the run is marked cancelled. ResetAbort stops the
				// exception from propagating past this method.
				FW.Helper.Journal.EcrireException(threadAbortException);
				e.Cancel = true;
				Thread.ResetAbort();
			}
		}

		protected override void OnRunWorkerCompleted(RunWorkerCompletedEventArgs e)
		{
			if (_IsTermine)
				return;
			_IsTermine = true;
			_WorkerManager.RetirerWorker(this);
			base.OnRunWorkerCompleted(e);
			if (_IsAfficherCursorWait)
				WindowHelper.SetCursorNull();
		}

		internal void Abort()
		{
			if (_WorkerThread != null)
			{
				IsAborted = true;
				_WorkerThread.Abort();
				_WorkerThread = null;

				// Completion is raised here right after the abort, with Cancelled set to true,
				// instead of waiting for the thread to end.
				OnRunWorkerCompleted(new RunWorkerCompletedEventArgs(null, null, true));
			}
		}
	}
}
