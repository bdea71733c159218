/*
 * Carries the old and new states of a changed value for event handlers; the internal constructor
 * keeps creation within this assembly, as in FabriqueEventArgs.
 */
using System;

namespace GalroVik.FW.Events
{
    public sealed class EventArgsValue<T> : EventArgs
    {
        #region Propriétés publiques

        public T OldValue { get; }
        public T NewValue { get; }

        #endregion

        #region Constructeur

        internal EventArgsValue(T oldValue, T newValue)
        {
            OldValue = oldValue;
            NewValue = newValue;
        }

        #endregion
    }
}
