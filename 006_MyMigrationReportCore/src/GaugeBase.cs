using MyTableur.FW.FW.MyEnum;

/// <summary>
/// Base des propriétés d'un affichage graphique du rapport (jauge d'une cellule, graphique d'un tableau croisé)
/// </summary>
internal abstract class GaugeBase
{
    #region Propriétés

    /// <summary>
    /// Indique si l'affichage graphique est actif
    /// </summary>
    internal abstract bool IsAffichageGraphique { get; }

    /// <summary>
    /// Position de l'affichage graphique par rapport au rapport
    /// </summary>
    internal abstract EnumPositionGraphique PositionAffichage { get; }

    /// <summary>
    /// Indique si l'affichage graphique est placé en bas du rapport
    /// </summary>
    internal bool IsAchageGraphBasPage => PositionAffichage == EnumPositionGraphique.Bas;

    #endregion
}
