/*
 * Carries the result of a formula conversion: either the converted string, or a failure with a
 * message, a detail and optionally a call stack. Every public constructor funnels into the private
 * one. That constructor records success and, when the diagnostics switch is on, breaks into the
 * debugger on each failure.
 */
using System;
using System.Diagnostics;
using GalroVik.FW.Helper;
using GalroVik.FW.Interface;

namespace GalroVik.FW.Struct;

public readonly struct RetourConversionFormule : IRetourAvecErreur<string>
{
    #region Constructeur privé

    private RetourConversionFormule(string? retour, bool reussie, string? messageErreur, string? detailErreur = null)
    {
        Retour             = retour;
        IsOperationReussie = reussie;
        // The break happens during construction, so a failed result stops here before any caller
        // receives it.
        if (!IsOperationReussie && Diagnostics.Diagnostics.IsBreakerSiOperationNonReussi) Debugger.Break();
        MessageErreur = messageErreur;
        DetailErreur  = detailErreur;
    }

    #endregion

    #region Constructeurs publics

    public RetourConversionFormule(string retour)
        : this(retour, true, null, null)
    {
    }

    /// <summary>
    /// The flag is kept as given, so this can build a success that carries a message; Retour is
    /// then empty.
    /// </summary>
    public RetourConversionFormule(bool reussie, string messageErreur, string? detailErreur = null)
        : this(string.Empty, reussie, messageErreur, detailErreur)
    {
    }

    /// <summary>
    /// <see cref="IRetourAvecErreur"/> exploitant une instance de <see cref="Exception"/>
    /// </summary>
    /// <param name="ex">Exception</param>
    /// <param name="isAvecPileAppel">Avec ou sans la pile d'appel</param>
    /// <param name="message">Message personnalisée (null pour message par défaut)</param>
    public RetourConversionFormule(Exception ex, bool isAvecPileAppel, string? message = null)
        : this(false, message ?? Traduction.rs_IncidentSurvenu, ex.GetMessage(false))
    {
        // Without the stack, IsException stays false and PileAppel stays null, while DetailErreur
        // still holds the message without the stack.
        if (isAvecPileAppel)
        {
            IsException = true;
            PileAppel=ex.GetMessage(true);
        }
    }

    #endregion

    #region Propriétés

    public string?  Retour             { get; }
    public bool     IsOperationReussie { get; }
    public string   MessageErreur      { get; }
    public string   DetailErreur       { get; }
    public bool     IsException        { get; }
    public string   PileAppel          { get; }

    #endregion
}
