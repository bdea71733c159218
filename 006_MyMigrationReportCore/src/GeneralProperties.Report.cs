using MyMigrationReportCore.MyBuilder.BI.Classe;

internal sealed partial class GeneralProperties
{
    #region Propriétés lues par le rapport

    /// <summary>
    /// Le titre du rapport, sous le nom que lui donne le rapport
    /// </summary>
    internal FormulaTextItem Titre => FilterFormula;

    /// <summary>
    /// L'axe de la disposition des champs, sous le nom que lui donne le rapport
    /// </summary>
    internal Axis Axe => GroupByNode;

    /// <summary>
    /// L'axe des indicateurs, sous le nom que lui donne le tableau croisé dynamique
    /// </summary>
    internal Axis PositionIndicateur => GroupByNode;

    /// <summary>
    /// L'affectation des erreurs du bas de page, sous le nom que lui donne le rapport
    /// </summary>
    internal AssignmentMode ErreurAffectationBasPage => FrameCriteria;

    /// <summary>
    /// La position des segments, sous le nom que lui donne le tableau croisé dynamique
    /// </summary>
    internal SortPosition PositionSegment => LabelFilterAlignement;

    /// <summary>
    /// La hauteur des segments, sous le nom que lui donne le tableau croisé dynamique
    /// </summary>
    internal int HauteurSegment => LabelHeight;

    /// <summary>
    /// La largeur des segments, sous le nom que lui donne le tableau croisé dynamique
    /// </summary>
    internal int LargeurSegment => LabelWidth;

    /// <summary>
    /// Le rapport est écrit dans un tableau croisé dynamique (non persistant)
    /// </summary>
    internal bool IsTcd { get; set; }

    /// <summary>
    /// Le rapport est une cellule complexe écrite dans une zone nommée (non persistant)
    /// </summary>
    internal bool IsCelluleComplexe { get; set; }

    /// <summary>
    /// La zone nommée d'une cellule complexe (non persistant)
    /// </summary>
    internal string NomZoneRapport { get; set; } = string.Empty;

    /// <summary>
    /// La zone source d'un tableau croisé dynamique (non persistant)
    /// </summary>
    internal string ZoneSource { get; set; } = string.Empty;

    /// <summary>
    /// Les titres sont affichés à la verticale (non persistant)
    /// </summary>
    internal bool IsAffichageTitreVertical { get; set; }

    /// <summary>
    /// Le rapport est mis hors service (non persistant)
    /// </summary>
    internal bool IsHorsService { get; set; }

    /// <summary>
    /// Le rapport affiche le libellé de sa sélection (non persistant)
    /// </summary>
    internal bool IsVisualApp { get; set; }

    #endregion
}
