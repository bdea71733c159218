// Déclaration de AdditionalModel pour les classes du noyau qui la nomment ; la classe est écrite dans AdditionalModel.cs,
// qui la remplace quand il entre dans la construction.

/// <summary>
/// Modèle additionnel d'un report
/// </summary>
internal sealed class AdditionalModel
{
}
