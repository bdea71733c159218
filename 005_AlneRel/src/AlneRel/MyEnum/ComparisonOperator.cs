/// <summary>
/// Enumérate ComparisonOperator.
/// </summary>
internal enum ComparisonOperator
{
    /// <summary>
    /// Egal a. 
    /// </summary>
    EgalA = 0,

    /// <summary>
    /// Different de. 
    /// </summary>
    DifferentDe = 1,

    /// <summary>
    /// Superieur strictement a. 
    /// </summary>
    SuperieurStrictA = 2,

    /// <summary>
    /// Superieur ou egal a. 
    /// </summary>
    SuperieurEgalA = 3,

    /// <summary>
    /// Inferieur strictement a. 
    /// </summary>
    InferieurStrictA = 4,

    /// <summary>
    /// Inferieur ou egal a. 
    /// </summary>
    InferieurEgalA = 5,

    /// <summary>
    /// Compris entre. 
    /// </summary>
    ComprisEntre = 6,

    /// <summary>
    /// Non Compris entre. 
    /// </summary>
    NonComprisEntre = 7,

    /// <summary>
    /// Commence par. 
    /// </summary>
    CommencePar = 8,

    /// <summary>
    /// Ne commence pas par. 
    /// </summary>
    NeCommencePasPar = 9,

    /// <summary>
    /// Contient. 
    /// </summary>
    Contient = 10,

    /// <summary>
    /// Ne contient pas. 
    /// </summary>
    NeContientPas = 11,
    FinitPar = 12,

    NeFinitPasPar = 13,

    EstRenseigne = 14,

    NEstPasRenseigne = 15,

}
