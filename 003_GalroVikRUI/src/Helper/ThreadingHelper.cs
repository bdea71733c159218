/*
 * Runs async functions to completion from synchronous code by passing them to
 * AsyncHelper.CallAndWait, with DoEvents as the callback it is given.
 */
using GalroVik.FW.Helper;
using System;
using System.Security.Permissions;
using System.Threading.Tasks;
using System.Windows.Threading;

namespace GalroVik.RUI.Helper
{
    /// <summary>
    /// Helper permettant la gestion du thread
    /// </summary>
    public static class ThreadingHelper
    {
        public static T CallAndWait<T>(Func<Task<T>> fonction) {
            return AsyncHelper.CallAndWait(fonction, DoEvents);
        }
        public static void CallAndWait(Func<Task> fonction)
        {
            AsyncHelper.CallAndWait(fonction, DoEvents);
        }

        [SecurityPermissionAttribute(SecurityAction.Demand, Flags = SecurityPermissionFlag.UnmanagedCode)]
        public static void DoEvents()
        {
            // Pushes a nested dispatcher frame on the calling thread's dispatcher. The queued
            // Background callback clears Continue, so the frame exits after work of higher
            // priority has been processed.
            DispatcherFrame frame = new DispatcherFrame();

            Dispatcher.CurrentDispatcher.BeginInvoke(DispatcherPriority.Background, new DispatcherOperationCallback((f) => { ((DispatcherFrame)f).Continue = false; return null; }), frame);
            Dispatcher.PushFrame(frame);
        }
    }
}
