/*
 * Measures elapsed time between Start and either Stop or the current moment, leaving out time
 * spent paused. Start and Stop record the bounds, and UnPause moves an internal start forward so
 * that Duree, recomputed on each read, skips the paused span.
 */
using System;
using System.Diagnostics;

namespace GalroVik.FW.Classe
{
    public sealed class Chronometre
    {
        public Chronometre(bool isLancerDeSuite)
        {
            if (isLancerDeSuite) Start();
        }

        public DateTime? Debut { get; private set; }
        public DateTime? Fin { get; private set; }

        private DateTime? _DebutPourDuree;
        private TimeSpan? _Duree;

        private bool _IsPaused;
        private DateTime? _DatePaused;

        public TimeSpan Duree
        {
            get
            {
                // While running, the span ends at Fin if stopped, else now, and before any Start
                // it is zero. While paused, it ends at the earlier of Fin and the pause time; a
                // null Fin makes that lifted comparison false, so the pause time is used.
                if (!_IsPaused)
                {
                    if (_DebutPourDuree != null)
                        if (Fin != null) _Duree = Fin.Value - _DebutPourDuree.Value;
                        else _Duree = DateTime.Now - _DebutPourDuree.Value;
                    else _Duree = TimeSpan.Zero;
                }
                else if (_DebutPourDuree != null && _DatePaused != null)
                    _Duree = (Fin < _DatePaused ? Fin.Value : _DatePaused.Value) - _DebutPourDuree.Value;
                return _Duree ?? TimeSpan.Zero;
            }
        }

        public void Start()
        {
            Debut = DateTime.Now;
            _DebutPourDuree = Debut;
            Fin = null;
        }

        public void Stop()
        {
            Fin = DateTime.Now;
        }

        public void Pause()
        {
            if (_IsPaused) return;
            _DatePaused = DateTime.Now;
            _IsPaused = true;
        }

        public void UnPause()
        {
            if (!_IsPaused) return;
            Debug.Assert(_DebutPourDuree != null);
            Debug.Assert(_DatePaused != null);
            // Shifting the start forward removes the pause: started 10:00, paused 10:05, resumed
            // 10:08 gives a start of 10:03, so Duree reads 7 minutes at 10:10.
            _DebutPourDuree = _DebutPourDuree.Value.Add(DateTime.Now.Subtract(_DatePaused.Value));
            _DatePaused = null;
            _IsPaused = false;
        }
    }
}
