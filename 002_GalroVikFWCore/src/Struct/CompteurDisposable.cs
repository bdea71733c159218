/*
 * Keeps one count of open wrapped disposables for the whole process, and every read or write of it
 * goes through a shared lock.
 */
namespace GalroVik.FW.Struct;

public static class CompteurDisposable
{
    #region Champs

    private static int _NbStreamOuvert = 0;
    private static readonly object _Lock = new();

    #endregion

    #region Propriétés Statiques

    public static int NbStreamOuvert
    {
        get
        {
            lock (_Lock)
            {
                return _NbStreamOuvert;
            }
        }

        set
        {
            lock (_Lock)
            {
                _NbStreamOuvert = value;
            }
        }
    }

    #endregion
}
