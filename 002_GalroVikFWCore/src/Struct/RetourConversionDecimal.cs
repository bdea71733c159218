using GalroVik.FW.Interface;

namespace GalroVik.FW.Struct;

/// <summary>
/// Retour de la lecture d'un décimal : la valeur lue, ou les messages (invariant et localisé) de l'échec
/// </summary>
public readonly struct RetourConversionDecimal : IRetourAvecErreur<decimal>
{
    #region Constructeurs publics

    /// <summary>
    /// Success case: both messages stay null.
    /// </summary>
    public RetourConversionDecimal(decimal retour)
    {
        Retour             = retour;
        IsOperationReussie = true;
        MessageInvariant   = null;
        MessageErreur      = null;
    }

    /// <summary>
    /// Failure case: Retour is 0, so check IsOperationReussie before reading it.
    /// </summary>
    public RetourConversionDecimal(string messageInvariant, string messageErreur)
    {
        Retour             = 0;
        IsOperationReussie = false;
        MessageInvariant   = messageInvariant;
        MessageErreur      = messageErreur;
    }

    #endregion

    #region Propriétés

    /// <summary>
    /// default(RetourConversionDecimal) reads as a failure with both messages null.
    /// </summary>
    public decimal Retour             { get; }
    public bool    IsOperationReussie { get; }
    public string  MessageInvariant   { get; }
    public string  MessageErreur      { get; }
    /// <summary>
    /// Failures carry only the two messages, never a detail or stack.
    /// </summary>
    public string  DetailErreur       => null;
    public bool    IsException        => false;
    public string  PileAppel          => null;

    #endregion

    #region Méthodes

    /// <summary>
    /// Décompose le retour : la valeur, la réussite, le message invariant et le message localisé
    /// </summary>
    public void Deconstruct(out decimal retour, out bool reussie, out string messageInvariant, out string messageErreur)
    {
        retour           = Retour;
        reussie          = IsOperationReussie;
        messageInvariant = MessageInvariant;
        messageErreur    = MessageErreur;
    }

    #endregion
}
