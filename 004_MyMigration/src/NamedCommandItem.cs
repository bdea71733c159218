/*
 * Pairs a display name with an action and exposes the action as a command that a bound view can
 * run.
 */
using GalroVik.RUI.VueModele;
using System;
using System.Windows.Input;

namespace Dialogs
{
    internal sealed class NamedCommandItem
    {
        private readonly Action _action;
        private readonly string _nom;
        private ICommand _enregistrerCommand;

        public NamedCommandItem(string nom, Action action)
        {
            _action = action;
            _nom = nom;
        }

        public string Nom => _nom;

        /// <summary>
        /// Built on first read; every later read returns that same instance.
        /// </summary>
        public ICommand EnregistrerCommand => _enregistrerCommand ?? (_enregistrerCommand = new DelegateCommand(Executer));

        private void Executer()
        {
            _action();
        }
    }
}
