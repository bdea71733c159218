using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using MyTableur.FW.FW.Interface;
using MyTableur.FW.FW.MyEnum;

namespace ProofsAndAlgorithms.Tests.MyDevExpressDSFW
{
    // Implémentations minimales des interfaces d'un report (les vraies sont dans la partie 006)

    internal sealed class Cellule : IReadOnlyCelluleTableur
    {
        /// <summary>
        /// Only the value, the number mask and the format vary; all other members are fixed.
        /// </summary>
        public Cellule(object valeur, string masque = null, IReadOnlyFormat format = null)
        {
            Valeur = valeur;
            Masque = masque;
            Format = format;
        }

        public object Valeur { get; }
        public string Masque { get; }
        public IReadOnlyFormat Format { get; }
        /// <summary>
        /// No secondary format, no sparkline, no merge and no drill: each cell is a single plain
        /// value.
        /// </summary>
        public IReadOnlyFormat FormatSecondaire => null;
        public EnumDisposition? Disposition => null;
        public int NbSparklineLigne => 0;
        public int NbSparklineColonne => 0;
        public int NbValeursSparkline => 0;
        public int NbValeursSparklineASauter => 0;
        public EnumSensFusion Sens => EnumSensFusion.Ligne;
        public IReadOnlyList<object> ValeursParentes => new object[0];
        public bool IsFusion => false;
        public bool IsFusionnable => false;
        public bool IsDrill => false;
    }

    internal sealed class Format : IReadOnlyFormat
    {
        /// <summary>
        /// Every style member is nullable and set only at construction, so a test gives only the
        /// styles it checks.
        /// </summary>
        public string FontName { get; init; }
        public int? Size { get; init; }
        public bool? IsGras { get; init; }
        public bool? IsItalic { get; init; }
        public bool? IsSouligne { get; init; }
        public bool? IsBarre { get; init; }
        public Color? ForeColor { get; init; }
        public Color? BackColor { get; init; }
        public Color? BorderColor { get; init; }
        public EnumEpaisseurBordure? BordH { get; init; }
        public EnumEpaisseurBordure? BordB { get; init; }
        public EnumEpaisseurBordure? BordG { get; init; }
        public EnumEpaisseurBordure? BordD { get; init; }
        public EnumEpaisseurBordure? BordIV { get; init; }
        public EnumEpaisseurBordure? BordIH { get; init; }
        public bool? RenvoiL { get; init; }
        public int? Degre { get; init; }
        public EnumAlignementHorizontal? Horz { get; init; }
        public EnumAlignementVertical? Vert { get; init; }
        public string IdentifiantPourExecution => null;
    }

    /// <summary>Alerte sur les valeurs, mise en forme prédéfinie rouge</summary>
    internal sealed class Alerte : IAlerte
    {
        /// <summary>
        /// The threshold text that GetValeurDetail1 returns.
        /// </summary>
        private readonly string _Valeur;

        public Alerte(EnumAlerteAvanced type, string valeur)
        {
            TypeAlerteAvancee = type;
            _Valeur = valeur;
        }

        public EnumAlerteAvanced TypeAlerteAvancee { get; }
        /// <summary>
        /// The alert applies to values with the automatic format, shows the value and covers one
        /// column.
        /// </summary>
        public EnumAlerteAppliqueA AppliqueA => EnumAlerteAppliqueA.Valeurs;
        public int FormatAvanced => 0;
        public bool IsFormatPersonnalise => false;
        public bool IsFormatAutomatique => true;
        public IReadOnlyFormat Format => null;
        public bool IsAfficherValeur => true;
        public bool IsListing => false;
        public bool HasTotal => false;
        public int NombreColonnes => 1;
        public int IndexLigneColonne => 0;
        /// <summary>
        /// The only settable member, so the writer can place the alert's top-left column.
        /// </summary>
        public int IndexColonneCelluleHautGauche { get; set; }
        public string GetValeurDetail1() => _Valeur;
        public string GetValeurDetail2() => string.Empty;
        public string GetValeurIcone(int numero) => string.Empty;
        public bool GetTypeIconeIsPourcentage(int numero) => true;
    }

    /// <summary>Tableau [x, y] : x la colonne, y la ligne (Ecrire l'intervertit)</summary>
    internal sealed class Tableau<T> : ITableauTableurSimple<T>
    {
        /// <summary>
        /// The first index is the column and the second the row.
        /// </summary>
        private readonly T[,] _Cellules;
        private readonly IReadOnlyCollection<IAlerte>[,] _Alertes;

        public Tableau(T[,] cellules, IReadOnlyCollection<IAlerte>[,] alertes = null)
        {
            _Cellules = cellules;
            // Without alerts a null-filled array of the same size is made, so both arrays always
            // share their dimensions.
            _Alertes = alertes ?? new IReadOnlyCollection<IAlerte>[cellules.GetLength(0), cellules.GetLength(1)];
        }

        /// <summary>Tableau écrit ligne par ligne</summary>
        public static Tableau<T> ParLignes(T[][] lignes, IReadOnlyCollection<IAlerte>[][] alertes = null)
        {
            // The width comes from the first row, so every row must be at least that long. For
            // example, three rows of three cells give a [3,3] array, and lignes[1][2] lands in
            // [2,1].
            var cellules = new T[lignes[0].Length, lignes.Length];
            var alertesXY = new IReadOnlyCollection<IAlerte>[lignes[0].Length, lignes.Length];
            for (var y = 0; y < lignes.Length; y++)
                for (var x = 0; x < lignes[0].Length; x++)
                {
                    cellules[x, y] = lignes[y][x];
                    // With no alerts array every cell gets null; otherwise alertes must have the
                    // same shape as lignes.
                    alertesXY[x, y] = alertes?[y][x];
                }

            return new Tableau<T>(cellules, alertesXY);
        }

        public int Largeur => _Cellules.GetLength(0);
        public int Hauteur => _Cellules.GetLength(1);
        public T this[int x, int y] => _Cellules[x, y];
        /// <summary>
        /// Cast walks the array with the last index fastest, so it goes column by column: every row
        /// of column 0, then column 1.
        /// </summary>
        public IEnumerable<T> Enumerer() => _Cellules.Cast<T>();
        /// <summary>
        /// The alerts become a grid of their own; since no alerts are passed for it, its own alerts
        /// are a null-filled array.
        /// </summary>
        public ITableau<IReadOnlyCollection<IAlerte>> GetAlertes() => new Tableau<IReadOnlyCollection<IAlerte>>(_Alertes);
        /// <summary>
        /// Deliberately empty: the tests never resize.
        /// </summary>
        public void ResetTableau(bool isEnLigne, IReadOnlyList<int> tailles) { }

        /// <summary>
        /// Swaps the axes of cells and alerts alike: a grid 3 wide and 2 high becomes 2 wide and 3
        /// high, with [x,y] moved to [y,x].
        /// </summary>
        public ITableauTableurSimple<T> Intervertir()
        {
            var cellules = new T[Hauteur, Largeur];
            var alertes = new IReadOnlyCollection<IAlerte>[Hauteur, Largeur];
            for (var x = 0; x < Largeur; x++)
                for (var y = 0; y < Hauteur; y++)
                {
                    cellules[y, x] = _Cellules[x, y];
                    alertes[y, x] = _Alertes[x, y];
                }

            return new Tableau<T>(cellules, alertes);
        }
    }

    /// <summary>Report d'une cellule, posé sur la cellule de son commentaire</summary>
    internal sealed class ReportCellule : IReportDeTableur
    {
        /// <summary>
        /// One cell with no offsets, no title and no zone name.
        /// </summary>
        public int NombreLigne => 1;
        public int NombreColonne => 1;
        public int DecalageLigne => 0;
        public int DecalageColonne => 0;
        public int DecalageTitre => 0;
        public string NomZone => null;
        /// <summary>
        /// A new empty list is made on each read.
        /// </summary>
        public List<string> NomsZonesListing => new();
    }
}
