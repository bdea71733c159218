using System;
using System.Collections.Generic;
using System.Windows.Input;

namespace GalroVik.RUI.VueModele
{
	/// <summary>
	/// Gestion des abonnés de CanExecuteChanged d'une <see cref="DelegateCommand"/> par références faibles,
	/// pour que la commande ne retienne pas les contrôles qui l'utilisent
	/// </summary>
	internal static class CommandManagerHelper
	{
		/// <summary>
		/// Appelle chaque abonné encore vivant et oublie ceux qui ont été collectés
		/// </summary>
		internal static void CallWeakReferenceHandlers(List<WeakReference> handlers)
		{
			if (handlers == null)
				return;

			// Copie des abonnés vivants : un abonné peut se désabonner pendant l'appel
			var vivants = new List<EventHandler>(handlers.Count);
			// The loop runs backwards so that RemoveAt(i) does not shift entries that have not
			// been visited yet.
			for (int i = handlers.Count - 1; i >= 0; i--)
			{
				if (handlers[i].Target is EventHandler handler)
					vivants.Add(handler);
				else
					handlers.RemoveAt(i);
			}

			// The live handlers were collected in reverse, so this reverse loop calls them in
			// subscription order: handlers [A, B, C] become vivants [C, B, A], and the calls go A,
			// B, C.
			for (int i = vivants.Count - 1; i >= 0; i--)
				vivants[i](null, EventArgs.Empty);
		}

		/// <summary>
		/// Abonne les abonnés vivants à CommandManager.RequerySuggested
		/// </summary>
		internal static void AddHandlersToRequerySuggested(List<WeakReference> handlers)
		{
			if (handlers == null)
				return;

			foreach (var reference in handlers)
				if (reference.Target is EventHandler handler)
					CommandManager.RequerySuggested += handler;
		}

		/// <summary>
		/// Désabonne les abonnés vivants de CommandManager.RequerySuggested
		/// </summary>
		internal static void RemoveHandlersFromRequerySuggested(List<WeakReference> handlers)
		{
			if (handlers == null)
				return;

			foreach (var reference in handlers)
				if (reference.Target is EventHandler handler)
					CommandManager.RequerySuggested -= handler;
		}

		/// <summary>
		/// Ajoute un abonné, la liste étant créée à la taille <paramref name="defaultListSize"/> au premier ajout
		/// </summary>
		internal static void AddWeakReferenceHandler(ref List<WeakReference> handlers, EventHandler handler, int defaultListSize)
		{
			// The list is created on the first add. A size of zero or less falls back to the
			// default capacity.
			if (handlers == null)
				handlers = defaultListSize > 0 ? new List<WeakReference>(defaultListSize) : new List<WeakReference>();

			handlers.Add(new WeakReference(handler));
		}

		/// <summary>
		/// Retire un abonnement de l'abonné, ainsi que les abonnés collectés
		/// </summary>
		internal static void RemoveWeakReferenceHandler(List<WeakReference> handlers, EventHandler handler)
		{
			if (handlers == null)
				return;

			var isRetire = false;
			for (int i = handlers.Count - 1; i >= 0; i--)
			{
				var existant = handlers[i].Target as EventHandler;
				// Only the first live match found from the end is removed, so a handler added
				// twice keeps one subscription. Collected entries are removed as the loop goes.
				if (existant == null || (!isRetire && existant == handler))
				{
					// isRetire becomes true only when a live match was removed, never for a
					// collected entry.
					isRetire |= existant != null;
					handlers.RemoveAt(i);
				}
			}
		}
	}
}
