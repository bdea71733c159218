using System;

namespace GalroVik.FW.Diagnostics
{
    /// <summary>
    /// Enveloppe une instance disposable et transmet l'appel à Dispose.
    /// </summary>
    public sealed class EspionDisposable<T> : IDisposable where T : IDisposable
    {
        private readonly string _Tag;
        public T Disposable { get; }

        public EspionDisposable(T owner, string tag)
        {
            _Tag = tag;
            Disposable = owner;
        }

        public void Dispose()
        {
            // Only forwards the call; disposing the wrapper twice disposes the wrapped instance
            // twice.
            Disposable.Dispose();
        }
    }
}
