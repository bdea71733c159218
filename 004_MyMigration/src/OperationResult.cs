using System;
using System.ServiceModel;
using GalroVik.FW;
using GalroVik.FW.Helper;
using GalroVik.FW.Interface;

/// <summary>
/// Each property is sent as a SOAP message header under its English name. Because the class
/// implements IRetourAvecErreur, the copy constructor can rebuild any such result.
/// </summary>
[MessageContract]
sealed internal class OperationResult : IRetourAvecErreur
{
  #region Propriétés

  /// <summary>
  /// Retour succès ou échec
  /// </summary>
  [MessageHeader(Name = "IsSuccessfulOperation")]
  public bool IsOperationReussie => _isValide;

  /// <summary>
  /// Message d'erreur visible par le user
  /// </summary>
  [MessageHeader(Name = "ErrorMessage")]
  public string MessageErreur => _strMessageErreur;

  /// <summary>
  /// Message d'erreur pas visible par le user
  /// </summary>
  [MessageHeader(Name = "ErrorDetail")]
  public string DetailErreur => _strMessageErreurDetail;

  /// <summary>
  /// Exception à false par défaut
  /// </summary>
  [MessageHeader(Name = "IsException")]
  public bool IsException => _isException;

  /// <summary>
  /// StackTrace de l'exception
  /// </summary>
  [MessageHeader(Name = "StackTrace")]
  public string PileAppel => _strPileAppel;

  #endregion Propriétés

  #region Attributs

  /// <summary>
  /// Every field is readonly and every property is get-only, so a result cannot change once it is
  /// built.
  /// </summary>
  private readonly bool _isValide;
  private readonly bool _indicateurReserve;
  private readonly bool _isException;

  private readonly string _strMessageErreurDetail;
  private readonly string _strMessageErreur;
  private readonly string _strPileAppel;

  #endregion Attributs

  #region Constructeurs

  /// <summary>
  /// Sucess ou erreur Algo Métier
  /// </summary>
  public OperationResult(string pstrMessageErreur, string strMessageErreurDetail)
    : this(string.IsNullOrEmpty(pstrMessageErreur), pstrMessageErreur, strMessageErreurDetail)
  {

  }

  /// <summary>
  /// Usage exception
  /// </summary>
  /// <param name="pException">Exception</param>
  /// <param name="pRenvoieStackTrace">
  /// Si true, renvoi la stacktrace dans le message d'erreur
  /// </param>
  /// <param name="strMessageErreurMasque"></param>
  public OperationResult(Exception pException, bool pRenvoieStackTrace, string strMessageErreurMasque = null)
    : this(false,
           strMessageErreurMasque ?? Traduction.rs_IncidentSurvenu,
           ExceptionHelper.GetMessage(pException, false))
  {
    // If the stack trace is not requested, IsException stays false and PileAppel keeps the empty
    // default. Only the masked or default message and the detail are returned.
    if (!pRenvoieStackTrace) return;

    // These two fields are set after the chained constructor has run. A constructor body may still
    // assign readonly fields.
    _isException           = true;
    // The stack-trace text is built only here, by passing true where the detail passes false.
    _strPileAppel = ExceptionHelper.GetMessage(pException, true);
  }

  /// <summary>
  /// Constructeur par copie
  /// </summary>
  /// <param name="pRetourAvecErreur">
  /// Valeurs d'initialisation
  /// </param>
  public OperationResult(IRetourAvecErreur pRetourAvecErreur)
    : this(pRetourAvecErreur.IsOperationReussie,
           pRetourAvecErreur.MessageErreur,
           pRetourAvecErreur.DetailErreur,
           string.Empty,
           string.Empty,
           pRetourAvecErreur.IsException,
           pRetourAvecErreur.PileAppel)
  {
  }

  private OperationResult(bool        pisValide
                        , string      pstrMessageErreur
                        , string      strMessageErreurDetail     = ""
                        , string      strMessageErreurMasque     = ""
                        , string      strMessageErreurDetailMasq = ""
                        , bool        piisEception               = false
                        , string      pstrPileAppel              = "")
  {
    
    // Success comes from the caller. The message constructor passes true exactly when the message
    // is null or empty, so (null, "détail") is a success that still carries a detail.
    _isValide                    = pisValide;
    _strMessageErreur            = pstrMessageErreur;
    _strMessageErreurDetail      = strMessageErreurDetail;
    
    // Only the exception constructor with the stack-trace flag, or a copy of a result that already
    // has it, sets IsException to true.
    _isException       = piisEception;
    _strPileAppel      = pstrPileAppel;
  }
  
  #endregion Constructeurs
}
