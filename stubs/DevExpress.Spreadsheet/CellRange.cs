// Remplaçant de DevExpress.Spreadsheet (bibliothèque commerciale, servie par aucun registre),
// écrit d'après les appels de MyDevExpressDS.FW : plages, cellules et valeurs, sur celles de ClosedXML.

using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ClosedXML.Excel;

namespace DevExpress.Spreadsheet
{
    public enum PasteSpecial
    {
        Formats
    }

    /// <summary>
    /// Plage d'une feuille : une ou plusieurs zones rectangulaires (union).
    /// </summary>
    public class CellRange : IEnumerable<Cell>
    {
        #region Ctor

        internal CellRange(Worksheet feuille, IReadOnlyList<IXLRange> zones)
        {
            Worksheet = feuille;
            Zones     = zones;
        }

        #endregion

        #region Propriétés

        internal IReadOnlyList<IXLRange> Zones { get; }

        private IXLRangeAddress Adresse => Zones[0].RangeAddress;

        public Worksheet Worksheet { get; }

        /// <summary>
        /// Cellule par rang dans la plage, ligne après ligne (base 0).
        /// </summary>
        public Cell this[int index] => this[index / ColumnCount, index % ColumnCount];

        /// <summary>
        /// Cellule par décalage de ligne et de colonne depuis le coin haut gauche (base 0).
        /// </summary>
        public Cell this[int ligne, int colonne] => Worksheet.GetCell(Adresse.FirstAddress.RowNumber + ligne, Adresse.FirstAddress.ColumnNumber + colonne);

        /// <summary>
        /// Valeur de la cellule haut gauche ; affectée à toutes les cellules.
        /// </summary>
        public CellValue Value
        {
            get => CellValue.DepuisXL(Zones[0].FirstCell().Value);
            set => Appliquer(z => z.Value = value.VersXL());
        }

        public string NumberFormat
        {
            get => Zones[0].FirstCell().Style.NumberFormat.Format;
            set => Appliquer(z => z.Style.NumberFormat.Format = value);
        }

        public AlignmentFormat Alignment => new(new Formatting(Zones));

        public int TopRowIndex => Adresse.FirstAddress.RowNumber - 1;

        public int BottomRowIndex => Adresse.LastAddress.RowNumber - 1;

        public int LeftColumnIndex => Adresse.FirstAddress.ColumnNumber - 1;

        public int RightColumnIndex => Adresse.LastAddress.ColumnNumber - 1;

        public int RowCount => Adresse.RowSpan;

        public int ColumnCount => Adresse.ColumnSpan;

        public IReadOnlyList<CellRange> Areas => Zones.Select(z => new CellRange(Worksheet, new[] {z})).ToList();

        #endregion

        #region Méthodes

        private void Appliquer(Action<IXLRange> action)
        {
            foreach (IXLRange zone in Zones)
            {
                action(zone);
            }
        }

        public void SetValue(object valeur)
        {
            Value = CellValue.FromObject(valeur);
        }

        public void Clear()
        {
            Appliquer(z => z.Clear(XLClearOptions.AllContents | XLClearOptions.NormalFormats));
        }

        public void ClearContents()
        {
            Appliquer(z => z.Clear(XLClearOptions.Contents));
        }

        public void ClearFormats()
        {
            Appliquer(z => z.Clear(XLClearOptions.NormalFormats));
        }

        /// <summary>
        /// Recopie la mise en forme de la source, répétée sur toute la plage.
        /// </summary>
        public void CopyFrom(CellRange source, PasteSpecial collage)
        {
            IXLRange origine = source.Zones[0];
            foreach (IXLRange zone in Zones)
            {
                foreach (IXLCell cellule in zone.Cells())
                {
                    int ligne   = (cellule.Address.RowNumber - zone.RangeAddress.FirstAddress.RowNumber) % origine.RowCount();
                    int colonne = (cellule.Address.ColumnNumber - zone.RangeAddress.FirstAddress.ColumnNumber) % origine.ColumnCount();
                    cellule.Style = origine.Cell(ligne + 1, colonne + 1).Style;
                }
            }
        }

        /// <summary>
        /// La mise en forme s'applique tout de suite ; EndUpdateFormatting n'a rien à faire.
        /// </summary>
        public Formatting BeginUpdateFormatting()
        {
            return new Formatting(Zones);
        }

        public void EndUpdateFormatting(Formatting formatting)
        {
        }

        public void Merge()
        {
            Appliquer(z => z.Merge());
        }

        public void UnMerge()
        {
            Appliquer(z => z.Unmerge());
        }

        /// <summary>
        /// Fusions de la feuille qui touchent la plage.
        /// </summary>
        public IList<CellRange> GetMergedRanges()
        {
            return Worksheet.Xl.MergedRanges.Where(f => Zones.Any(z => z.Intersects(f))).Select(f => new CellRange(Worksheet, new[] {f})).ToList();
        }

        public CellRange Union(CellRange autre)
        {
            return new CellRange(Worksheet, Zones.Concat(autre.Zones).ToList());
        }

        public void AutoFitColumns()
        {
            Appliquer(z => Worksheet.Xl.Columns(z.RangeAddress.FirstAddress.ColumnNumber, z.RangeAddress.LastAddress.ColumnNumber).AdjustToContents());
        }

        public IEnumerator<Cell> GetEnumerator()
        {
            return Zones.SelectMany(z => z.Cells()).Select(c => new Cell(Worksheet, c)).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion
    }

    public sealed class Cell : CellRange
    {
        internal Cell(Worksheet feuille, IXLCell cellule) : base(feuille, new[] {cellule.AsRange()})
        {
            Xl = cellule;
        }

        internal IXLCell Xl { get; }

        /// <summary>
        /// Formule en notation anglaise (avec "="), en R1C1 si le classeur est en style R1C1 ; sinon la valeur.
        /// </summary>
        public string FormulaInvariant
        {
            get => Xl.HasFormula ? "=" + Xl.FormulaA1 : Value.ToString();
            set
            {
                if (value != null && value.StartsWith("=", StringComparison.Ordinal))
                {
                    if (Worksheet.Classeur.DocumentSettings.R1C1ReferenceStyle)
                    {
                        Xl.FormulaR1C1 = value;
                    }
                    else
                    {
                        Xl.FormulaA1 = value;
                    }
                }
                else
                {
                    Xl.Value = double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out double nombre) ? (XLCellValue) nombre : value;
                }
            }
        }

        /// <summary>
        /// Largeur de la colonne en unités document (1/300 de pouce).
        /// </summary>
        public float ColumnWidth => Conversions.LargeurEnUnites(Xl.WorksheetColumn().Width);

        /// <summary>
        /// Hauteur de la ligne en unités document (1/300 de pouce).
        /// </summary>
        public float RowHeight => Conversions.HauteurEnUnites(Xl.WorksheetRow().Height);
    }

    /// <summary>
    /// Valeur de cellule : vide, texte, nombre, booléen ou date.
    /// </summary>
    public sealed class CellValue
    {
        #region Attributs

        private readonly object _valeur;

        #endregion

        #region Ctor

        private CellValue(object valeur)
        {
            _valeur = valeur;
        }

        #endregion

        #region Propriétés

        public bool IsText => _valeur is string;

        public string TextValue => _valeur as string;

        public bool IsNumeric => _valeur is double;

        public double NumericValue => _valeur is double nombre ? nombre : 0d;

        public bool IsBoolean => _valeur is bool;

        public bool BooleanValue => _valeur is bool booleen && booleen;

        public bool IsDateTime => _valeur is DateTime;

        /// <summary>
        /// La date, ou celle que code un nombre (date OLE) ; DateTime.MinValue sinon.
        /// </summary>
        public DateTime DateTimeValue => _valeur switch
                                         {
                                             DateTime date => date,
                                             double nombre => DateTime.FromOADate(nombre),
                                             _             => DateTime.MinValue
                                         };

        #endregion

        #region Méthodes

        public static CellValue FromObject(object valeur)
        {
            return valeur switch
                   {
                       null or CellValue                                                                                   => valeur as CellValue ?? new CellValue(null),
                       string or bool or DateTime                                                                          => new CellValue(valeur),
                       sbyte or byte or short or ushort or int or uint or long or ulong or float or double or decimal => new CellValue(Convert.ToDouble(valeur, CultureInfo.InvariantCulture)),
                       TimeSpan duree                                                                                      => new CellValue(duree.TotalDays),
                       _                                                                                                   => new CellValue(Convert.ToString(valeur, CultureInfo.InvariantCulture))
                   };
        }

        public static implicit operator CellValue(string texte) => new(texte);

        public static implicit operator CellValue(double nombre) => new(nombre);

        public static implicit operator CellValue(DateTime date) => new(date);

        internal XLCellValue VersXL()
        {
            return _valeur switch
                   {
                       string texte    => texte,
                       double nombre   => nombre,
                       bool booleen    => booleen,
                       DateTime date   => date,
                       _               => Blank.Value
                   };
        }

        internal static CellValue DepuisXL(XLCellValue valeur)
        {
            return valeur.Type switch
                   {
                       XLDataType.Text     => new CellValue(valeur.GetText()),
                       XLDataType.Number   => new CellValue(valeur.GetNumber()),
                       XLDataType.Boolean  => new CellValue(valeur.GetBoolean()),
                       XLDataType.DateTime => new CellValue(valeur.GetDateTime()),
                       XLDataType.TimeSpan => new CellValue(valeur.GetTimeSpan().TotalDays),
                       XLDataType.Error    => new CellValue(valeur.ToString(CultureInfo.InvariantCulture)),
                       _                   => new CellValue(null)
                   };
        }

        /// <summary>
        /// Texte de la valeur en culture invariante ; vide pour une cellule vide.
        /// </summary>
        public override string ToString()
        {
            return Convert.ToString(_valeur, CultureInfo.InvariantCulture) ?? string.Empty;
        }

        #endregion
    }
}
