/*
 * Immutable struct that exposes the input prompt title and text and the error title and text of a
 * zone validation through IReadOnlyZoneValidation.
 */
using MyTableur.FW.FW.Interface;

internal readonly struct ValidationMessages : IReadOnlyZoneValidation
{
    private readonly string _titreMessageSaisie;
    private readonly string _messageSaisie;
    private readonly string _titreMessageErreur;
    private readonly string _messageErreur;

    /// <summary>
    /// The arguments come in order: prompt title, prompt text, error title, error text.
    /// </summary>
    internal ValidationMessages(string n, string x, string y, string z)
    {
        _titreMessageSaisie = n;
        _messageSaisie = x;
        _titreMessageErreur = y;
        _messageErreur = z;
    }

    public string TitreMessageSaisie => _titreMessageSaisie;

    public string MessageSaisie => _messageSaisie;

    public string TitreMessageErreur => _titreMessageErreur;

    public string MessageErreur => _messageErreur;
}
