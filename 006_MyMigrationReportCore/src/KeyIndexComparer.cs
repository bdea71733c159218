using GalroVik.FW.Helper;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// Comparer générique qui est capable de comparer des tableaux à n champs.
/// </summary>
internal sealed class KeyIndexComparer : IEqualityComparer<object[]>
{

    #region Champs privés

    private readonly int[] _champRecherche;

    #endregion

    #region Constructeur

    /// <summary>
    /// Comparer générique sur les colonnes indiquées.
    /// </summary>
    /// <param name="colonneRecherche">Colonne de reference.</param>
    public KeyIndexComparer(int[] colonneRecherche)
    {
        // Kept by reference: later edits to this array change comparisons.
        _champRecherche = colonneRecherche;
    }

    #endregion

    #region Methodes

    /// <summary>
    /// With no columns, every pair is equal.
    /// </summary>
    public bool Equals(object[] x, object[] y)
    {
        foreach (var i in _champRecherche)
        {
            // Two nulls match; null against a value does not.
            if (x[i] == null)
            {
                if (y[i] != null)
                    return false;
            }
            else
            {
                // x[i] != null
                if (y[i] == null)
                    return false;

                // x et y != null
                if (!x[i].Equals(y[i]))
                    return false;
            }
        }

        return true;
    }

    public int GetHashCode(object[] x)
    {
        // Only the compared columns feed the hash, in Equals order, so matching rows share the
        // same hash input.
        return HashCodeHelper.GetHashCode(_champRecherche.Select(value => x[value]).ToArray());
    }


    #endregion

}
