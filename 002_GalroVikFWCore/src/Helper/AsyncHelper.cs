using System;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Tasks;

namespace GalroVik.FW.Helper
{
    /// <summary>
    /// Helper qui permet d'attendre une tache asynchrone jusqu'a sa fin avec éventuellement la possibilité de rafraichir l'IHM de façon synchrone.
    /// </summary>
    public static class AsyncHelper
    {
        /// <summary>
        /// Initialise le helper avec une action de rafraichissement sur une IHM.
        /// </summary>
        /// <param name="rafraichir">Action de rafraichissement de l'IHM.</param>
        public static void Initialiser(Action rafraichir)
        {
            // This action is shared by every caller and is used whenever CallAndWait gets no
            // refresh action or a null one.
            _Rafraichir = rafraichir;
        }
        
        /// <summary>
        /// Appelle une fonction asynchrone et attends sa fin de façon synchrone.
        /// </summary>
        /// <typeparam name="T">Le type de résultat que retourne la fonction.</typeparam>
        /// <param name="fonction">La fonction à appeler.</param>
        /// <param name="rafraichir">Action d'un rafraichissement d'IHM.</param>
        /// <returns>Le résultat de la fonction.</returns>
        public static T CallAndWait<T>(Func<Task<T>> fonction, Action rafraichir)
        {
            return InterneCallAndWait(fonction, rafraichir ?? _Rafraichir);
        }
        
        /// <summary>
        /// Appelle une fonction asynchrone et attends sa fin de façon synchrone.
        /// </summary>
        /// <param name="fonction">La fonction à appeler.</param>
        /// <param name="rafraichir">Action d'un rafraichissement d'IHM.</param>
        public static void CallAndWait(Func<Task> fonction, Action rafraichir)
        {
            InterneCallAndWait(fonction, rafraichir ?? _Rafraichir);
        }

        /// <summary>
        /// Appelle une fonction asynchrone et attends sa fin de façon synchrone.
        /// </summary>
        /// <typeparam name="T">Le type de résultat que retourne la fonction.</typeparam>
        /// <param name="fonction">La fonction à appeler.</param>
        /// <returns>Le résultat de la fonction.</returns>
        public static T CallAndWait<T>(Func<Task<T>> fonction)
        {
            return InterneCallAndWait(fonction, _Rafraichir);
        }

        /// <summary>
        /// Appelle une fonction asynchrone et attends sa fin de façon synchrone.
        /// </summary>
        /// <param name="fonction">La fonction à appeler.</param>
        public static void CallAndWait(Func<Task> fonction)
        {
            InterneCallAndWait(fonction, _Rafraichir);
        }
        
        /// <summary>
        /// Appelle une fonction asynchrone et attends sa fin de façon synchrone.
        /// </summary>
        /// <typeparam name="T">Le type de résultat que retourne la fonction.</typeparam>
        /// <param name="fonction">La fonction à appeler.</param>
        /// <param name="rafraichir">Action d'un rafraichissement d'IHM.</param>
        /// <returns>Le résultat de la fonction.</returns>
        private static T InterneCallAndWait<T>(Func<Task<T>> fonction, Action rafraichir)
        {
            // Est-on dans un thread de l'IHM (Single Thread Apartment après un thread.Join bloquant)
            bool estThreadAffichage = Thread.CurrentThread.GetApartmentState() == ApartmentState.STA;
            Task<T> retour = null;
            ExceptionDispatchInfo erreur = null;
            // Outside an STA thread the call just blocks, and GetAwaiter().GetResult() throws the
            // task's exception unwrapped.
            if (!estThreadAffichage)
                return fonction().GetAwaiter().GetResult();
            
            // Execution dans un thread dédié
            Thread thread = new Thread(
                () =>
                {
                    try
                    {
                        // The new thread has no SynchronizationContext, so awaits inside fonction
                        // resume off the UI thread, which stays busy in the loop below.
                        retour = fonction();
                        // Wait wraps a task failure in AggregateException, so on an STA thread the
                        // caller gets the aggregate, unlike the non-STA path.
                        retour.Wait();
                    }
                    catch (Exception e)
                    {
                        erreur = ExceptionDispatchInfo.Capture(e);
                    }
                });
            // Execution du thread et attente de la fin de l'executionAsync.
            thread.Start();

            // Polls every 100 ms and calls rafraichir on the UI thread so the window keeps
            // responding. The result can come back up to about 100 ms after the task ends.
            while (thread.IsAlive)
            {
                rafraichir?.Invoke();
                Thread.Sleep(100);
            }

            // Rethrows on the caller's thread and keeps the original stack trace. It must come
            // before Result, which would otherwise throw on a failed task, or on a null retour if
            // fonction threw.
            erreur?.Throw();
            // The thread has ended, so the task is complete and Result does not block.
            return retour.Result;
        }
        
        /// <summary>
        /// Appelle une fonction asynchrone et attends sa fin de façon synchrone.
        /// </summary>
        /// <param name="fonction">La fonction à appeler.</param>
        /// <param name="rafraichir">Action d'un rafraichissement d'IHM.</param>
        private static void InterneCallAndWait(Func<Task> fonction, Action rafraichir)
        {
            // Est-on dans un thread de l'IHM (Single Thread Apartment si après un thread.Join bloquant)
            bool estThreadAffichage = Thread.CurrentThread.GetApartmentState() == ApartmentState.STA;
            ExceptionDispatchInfo erreur = null;
            if (!estThreadAffichage)
            {
                fonction().GetAwaiter().GetResult();
                return;
            }
            
            // Execution dans un thread dédié
            Thread thread = new Thread(
                () =>
                {
                    try
                    {
                        var task = fonction();
                        task.Wait();
                    }
                    catch (Exception e)
                    {
                        erreur = ExceptionDispatchInfo.Capture(e);
                    }
                });
            // Execution du thread et attente de la fin de l'executionAsync.
            thread.Start();

            while (thread.IsAlive)
            {
                rafraichir?.Invoke();
                Thread.Sleep(100);
            }

            // Same rule as the generic version: failures from the task arrive wrapped in
            // AggregateException.
            erreur?.Throw();
        }
        
        /// <summary>
        /// Fonction de rafraichissement d'IHM.
        /// </summary>
        private static Action _Rafraichir;
    }
}
