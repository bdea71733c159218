/*
 * An ICommand that runs a parameterless Action and asks an optional Func<bool> whether it may run,
 * ignoring the command parameter. Each CanExecuteChanged subscriber is kept as a weak reference
 * for RaiseCanExecuteChanged. Unless automatic requery is disabled, it is also added to
 * CommandManager.RequerySuggested. Toggling IsAutomaticRequeryDisabled moves the stored handlers
 * on or off RequerySuggested through CommandManagerHelper.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;

namespace GalroVik.RUI.VueModele
{
	public sealed class DelegateCommand : ICommand
	{
		private readonly Action _ExecuteMethod;
		private readonly Func<bool> _CanExecuteMethod;
		private bool _IsAutomaticRequeryDisabled;
		/// <summary>
		/// Null until the first subscription, which passes it by ref to AddWeakReferenceHandler.
		/// </summary>
		private List<WeakReference> _CanExecuteChangedHandlers;

		public DelegateCommand(Action executeMethod)
			: this(executeMethod, null, false)
		{
			
		}

		public DelegateCommand(Action executeMethod, Func<bool> canExecuteMethod)
			: this(executeMethod, canExecuteMethod, false)
		{
			
		}
		
		/// <summary>
		/// Both public constructors pass false, so CommandManager requery is on by default. A null
		/// Action throws ArgumentNullException.
		/// </summary>
		private DelegateCommand(Action executeMethod, Func<bool> canExecuteMethod, bool isAutomaticRequeryDisabled)
		{
			if (executeMethod == null)
				throw new ArgumentNullException("executeMethod");

			_ExecuteMethod = executeMethod;
			_CanExecuteMethod = canExecuteMethod;
			_IsAutomaticRequeryDisabled = isAutomaticRequeryDisabled;
		}

		public bool CanExecute()
		{
			// With no predicate, the command can always run.
			if (_CanExecuteMethod != null)
				return _CanExecuteMethod();

			return true;
		}

		public void Execute()
		{
			_ExecuteMethod?.Invoke();
		}
		
		public bool IsAutomaticRequeryDisabled
		{
			get {  return _IsAutomaticRequeryDisabled; }
			set
			{
				// Handlers move only when the value actually changes, so this setter never adds or
				// removes them twice.
				if (_IsAutomaticRequeryDisabled != value)
				{
					if (value)
						CommandManagerHelper.RemoveHandlersFromRequerySuggested(_CanExecuteChangedHandlers);
					else
						CommandManagerHelper.AddHandlersToRequerySuggested(_CanExecuteChangedHandlers);
					_IsAutomaticRequeryDisabled = value;
				}
			}
		}
		
		public void RaiseCanExecuteChanged()
		{
			OnCanExecuteChanged();
		}

		private void OnCanExecuteChanged()
		{
			CommandManagerHelper.CallWeakReferenceHandlers(_CanExecuteChangedHandlers);
		}
		
		public event EventHandler CanExecuteChanged
		{
			add
			{
				if (!_IsAutomaticRequeryDisabled)
					CommandManager.RequerySuggested += value;
				// The handler is also recorded weakly whatever the requery setting, so
				// RaiseCanExecuteChanged and later toggles reach it.
				CommandManagerHelper.AddWeakReferenceHandler(ref _CanExecuteChangedHandlers, value, 2);
			}
			remove
			{
				if (!_IsAutomaticRequeryDisabled)
					CommandManager.RequerySuggested -= value;
				CommandManagerHelper.RemoveWeakReferenceHandler(_CanExecuteChangedHandlers, value);
			}
		}

		/// <summary>
		/// ICommand.CanExecute Implementation.
		/// </summary>
		/// <param name="parameter">This parameter will always be ignored.</param>
		/// <returns>true if this command can be executed; otherwise, false.</returns>
		bool ICommand.CanExecute(object parameter) {
			return CanExecute();
		}

		/// <summary>
		/// ICommand.Execute Implementation.
		/// </summary>
		/// <param name="parameter">This parameter will always be ignored.</param>
		void ICommand.Execute(object parameter) {
			Execute();
		}
	}
}
