/*
 * Validation rule for a text value, usable both through the rule framework and through
 * IRegleValidationTexte.
 */
using System;
using GalroVik.RUI.Composant.Interface;

internal sealed partial class TextValidationRule : MyMigrationProjectCore.AlneRel.Regles.RegleBIBase, IRegleValidationTexte
{
    private readonly Func<string> getTexte;
    private readonly Func<string> getPropriete;
    private readonly Func<int> getLongueurMaximalDuNom;
    private readonly Func<bool> getDoitVerifierNomFichier;

    internal TextValidationRule(Func<string> pFunGetTexte, Func<string> pFunGetPropriete, Func<int> pFunGetLongueurMaximalDuNom, Func<bool> pFunGetDoitVerifierNomFichier)
    {
        this.getTexte = pFunGetTexte;
        this.getDoitVerifierNomFichier = pFunGetDoitVerifierNomFichier;
        this.getPropriete = pFunGetPropriete;
        this.getLongueurMaximalDuNom = pFunGetLongueurMaximalDuNom;
    }

    /// <summary>
    /// Resets the rule to enabled with no message before VerifierTexte runs, so the result of an
    /// earlier check does not carry over; the text and the property name are read fresh from the
    /// callbacks.
    /// </summary>
    protected override void InternalVerifier()
    {
        this.SetEnabled(true);
        this.SetErrorMessage(string.Empty);

        VerifierTexte(getTexte.Invoke(), getPropriete.Invoke());
    }

    #region IRegleValidationTexte

    /// <summary>
    /// Checks the given string as the text, with an empty property name, and returns whether
    /// VerifierTexte left the rule enabled.
    /// </summary>
    public bool Verifier(string strMsgErreur)
    {
        this.SetEnabled(true);

        VerifierTexte(strMsgErreur, string.Empty);
        
        return this.GetEnabled();
    }

    #endregion
}
