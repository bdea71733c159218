/*
 * Wraps a caller's HashSet and answers membership through it; the set is held by reference, so
 * later changes to it affect Contains.
 */
using System.Collections.Generic;

internal sealed class SetMembershipTest<T>
{
    #region Attributs

    private readonly HashSet<T> valeurs;

    #endregion

    #region Constructeur

    public SetMembershipTest(HashSet<T> valeurs)
    {
        this.valeurs = valeurs;
    }

    #endregion

    #region methods

    public bool Contains(T valeur)
    {
        return valeurs.Contains(valeur);
    }

    #endregion
}
