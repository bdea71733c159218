/*
 * Checks two texts for equality through VoirEgalite. The getters are called at each check, so the
 * check always uses the current values. InternalVerifier clears the state before comparing.
 * Verifier compares one given text against an empty string and returns the resulting enabled
 * state.
 */
using System;
using GalroVik.FW;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.Interface;
using MyMigrationProjectCore.AlneRel.Regles;
using GalroVik.RUI.Composant.Interface;

sealed partial class TextEqualityRule
    : RegleBIBase, IRegleValidationTexte
{
    private readonly Func<string> _textAGetter;
    private readonly Func<string> _textBGetter;
    private readonly Func<int> _nbSpecifiqueCaractereGetter;
    private readonly IChampOwner _objetEtChampFautif;

    internal TextEqualityRule(Func<string> textAGetter, Func<string> textBGetter, Func<int> nbSpecifiqueCaractereGetter, IChampOwner objetEtChampFautif)
    {
        _textAGetter = textAGetter;
        _textBGetter = textBGetter;
        _nbSpecifiqueCaractereGetter = nbSpecifiqueCaractereGetter;
        _objetEtChampFautif = objetEtChampFautif;
    }


    protected override void InternalVerifier()
    {
        SetEnabled(true);
        SetErrorMessage(string.Empty);
        VoirEgalite(_textAGetter(), _textBGetter());
    }

    /// <summary>
    /// This resets only the enabled state; any earlier error message is left in place before the
    /// comparison.
    /// </summary>
    public bool Verifier(string textAVerifier)
    {
        SetEnabled(true);
        VoirEgalite(textAVerifier, string.Empty);
        return GetEnabled();
    }
}
