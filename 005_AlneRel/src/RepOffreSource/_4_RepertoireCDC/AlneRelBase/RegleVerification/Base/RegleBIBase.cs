/*
 * Base for verification rules. A subclass implements InternalVerifier, and RunVerifier times it
 * with ChronometreManager under "RegleBIBase.Verifier", stopping the timer in finally even when
 * the check throws. VerifyAsync starts RunVerifier on the thread pool and discards the task, so
 * its exceptions never reach the caller. The class also holds an enabled flag that starts true,
 * detail texts and a result slot, which callers and subclasses set.
 */
using System.Threading.Tasks;
using GalroVik.FW.Classe;
using GalroVik.FW.Diagnostics;

namespace MyMigrationProjectCore.AlneRel.Regles
{
    public abstract class RegleBIBase
    {
        private string _Detail;
        private string _DetailSupplementaire;
        private RetourAvecListErreur<string> _RetourOld;

        internal bool GetEnabled()
        {
            return _RetourDejaPresent;
        }

        internal void SetEnabled(bool value)
        {
            _RetourDejaPresent = value;
        }

        internal string GetErrorMessage()
        {
            return _DetailSupplementaire;
        }

        internal void SetErrorMessage(string value)
        {
            // Setting a null or empty message when the current one is null or empty does nothing,
            // so assigning "" leaves null in place.
            if (string.IsNullOrEmpty(_DetailSupplementaire) && string.IsNullOrEmpty(value))
            {
                return;
            }
            _DetailSupplementaire = value;
        }

        public string Detail
        {
            get { return _Detail; }
            protected set
            {
                if (string.IsNullOrEmpty(_Detail) && string.IsNullOrEmpty(value))
                {
                    return;
                }
                _Detail = value;
            }
        }

        internal RetourAvecListErreur<string> GetResult()
        {
            return _RetourOld;
        }

        internal void SetResult(RetourAvecListErreur<string> value)
        {
            _RetourOld = value;
        }

		protected RegleBIBase()
		{
		}

	    protected abstract void InternalVerifier();
        private bool _RetourDejaPresent = true;

	    internal void RunVerifier()
		{
            ChronometreManager.Lancer(this, "RegleBIBase.Verifier");
			try
			{
				InternalVerifier();
			}
			finally
			{
                ChronometreManager.Arreter(this, "RegleBIBase.Verifier");
			}
		}

		internal void VerifyAsync()
		{
			Task.Run(() => RunVerifier());
		}
	}
}
