// Remplaçant de DevExpress.Spreadsheet (bibliothèque commerciale, servie par aucun registre),
// écrit d'après les appels de MyDevExpressDS.FW : le classeur, ses réglages, ses propriétés et ses exports.
// Le travail est fait par ClosedXML ; le CSV est écrit ici ; l'export HTML écrit un simple tableau des valeurs
// et l'export PDF un fichier texte qui dit qu'il le remplace (aucun paquet servi ne fait le rendu).

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using ClosedXML.Excel;
using DevExpress.Spreadsheet.Formulas;

namespace DevExpress.Spreadsheet
{
    public enum DocumentFormat
    {
        Xlsx,
        Csv
    }

    public sealed class Workbook : IDisposable
    {
        #region Attributs

        private XLWorkbook _classeur;
        private readonly Dictionary<IXLWorksheet, Worksheet> _feuilles = new(ReferenceEqualityComparer.Instance);

        #endregion

        #region Ctor

        public Workbook()
        {
            _classeur = new XLWorkbook();
            _classeur.AddWorksheet("Sheet1");
            Worksheets    = new WorksheetCollection(this);
            DefinedNames  = new DefinedNameCollection(this, null);
            FormulaEngine = new FormulaEngine(this);
        }

        #endregion

        #region Propriétés

        internal XLWorkbook Xl => _classeur;

        public string Path { get; private set; }

        public WorksheetCollection Worksheets { get; }

        public DefinedNameCollection DefinedNames { get; }

        public DocumentSettings DocumentSettings => new(this);

        public DocumentProperties DocumentProperties => new(this);

        public WorkbookOptions Options { get; } = new();

        public FormulaEngine FormulaEngine { get; }

        #endregion

        #region Méthodes

        internal Worksheet GetFeuille(IXLWorksheet feuille)
        {
            if (!_feuilles.TryGetValue(feuille, out Worksheet retour))
            {
                retour             = new Worksheet(this, feuille);
                _feuilles[feuille] = retour;
            }

            return retour;
        }

        internal void OublierFeuille(IXLWorksheet feuille)
        {
            _feuilles.Remove(feuille);
        }

        public void LoadDocument(string chemin)
        {
            Charger(new MemoryStream(File.ReadAllBytes(chemin)));
            Path = chemin;
        }

        public void LoadDocument(Stream flux)
        {
            MemoryStream copie = new();
            flux.CopyTo(copie);
            Charger(copie);
            Path = null;
        }

        /// <summary>
        /// ClosedXML relit le flux d'origine à chaque enregistrement : il reçoit une copie en mémoire qui reste ouverte.
        /// </summary>
        private void Charger(MemoryStream flux)
        {
            flux.Position = 0;
            XLWorkbook classeur = new(flux);
            _classeur.Dispose();
            _classeur = classeur;
            _feuilles.Clear();
        }

        public void SaveDocument(string chemin)
        {
            SaveDocument(chemin, System.IO.Path.GetExtension(chemin).Equals(".csv", StringComparison.OrdinalIgnoreCase) ? DocumentFormat.Csv : DocumentFormat.Xlsx);
        }

        public void SaveDocument(string chemin, DocumentFormat format)
        {
            using (FileStream flux = File.Create(chemin))
            {
                SaveDocument(flux, format);
            }
        }

        public void SaveDocument(Stream flux, DocumentFormat format)
        {
            if (format == DocumentFormat.Csv)
            {
                EcrireCsv(flux);
                return;
            }

            // ClosedXML garde le flux enregistré comme origine des enregistrements suivants : il écrit dans un tampon qui reste ouvert
            MemoryStream tampon = new();
            _classeur.SaveAs(tampon);
            tampon.WriteTo(flux);
        }

        /// <summary>
        /// Écrit la feuille active en CSV avec le séparateur, la culture, l'encodage et le préambule des options.
        /// </summary>
        private void EcrireCsv(Stream flux)
        {
            CsvExportOptions options = Options.Export.Csv;
            string           separateur = options.ValueSeparator.ToString();
            StringBuilder    texte      = new();

            foreach (List<string> ligne in GetTextes(Worksheets.ActiveWorksheet, options.Culture))
            {
                texte.Append(string.Join(separateur, ligne.Select(t => t.IndexOfAny(new[] {options.ValueSeparator, '"', '\r', '\n'}) < 0 ? t : "\"" + t.Replace("\"", "\"\"") + "\"")));
                texte.Append("\r\n");
            }

            if (options.WritePreamble)
            {
                flux.Write(options.Encoding.GetPreamble());
            }

            flux.Write(options.Encoding.GetBytes(texte.ToString()));
        }

        /// <summary>
        /// Textes affichés des cellules d'une feuille, de A1 à la dernière ligne et colonne utilisées.
        /// </summary>
        private static IEnumerable<List<string>> GetTextes(Worksheet feuille, CultureInfo culture)
        {
            IXLWorksheet xl          = feuille.Xl;
            int          nbLignes    = xl.LastRowUsed()?.RowNumber() ?? 0;
            int          nbColonnes  = xl.LastColumnUsed()?.ColumnNumber() ?? 0;

            for (int ligne = 1; ligne <= nbLignes; ligne++)
            {
                yield return Enumerable.Range(1, nbColonnes).Select(colonne => xl.Cell(ligne, colonne).GetFormattedString(culture)).ToList();
            }
        }

        /// <summary>
        /// Rendu HTML simplifié : un tableau des valeurs affichées de la feuille.
        /// </summary>
        public void ExportToHtml(string chemin, Worksheet feuille)
        {
            StringBuilder html = new();
            html.Append("<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"><title>").Append(WebUtility.HtmlEncode(feuille.Name)).Append("</title></head><body>\n<table border=\"1\">\n");
            foreach (List<string> ligne in GetTextes(feuille, Options.Culture))
            {
                html.Append("<tr>").Append(string.Concat(ligne.Select(t => "<td>" + WebUtility.HtmlEncode(t) + "</td>"))).Append("</tr>\n");
            }

            html.Append("</table>\n</body></html>\n");
            File.WriteAllText(chemin, html.ToString(), new UTF8Encoding(false));
        }

        /// <summary>
        /// Aucun paquet servi ne fait le rendu PDF d'un classeur : écrit un fichier qui le dit.
        /// </summary>
        public void ExportToPdf(string chemin)
        {
            File.WriteAllText(chemin, "Remplaçant de l'export PDF de DevExpress.Spreadsheet (non disponible) : feuilles "
                                      + string.Join(", ", Worksheets.Select(f => f.Name)) + Environment.NewLine);
        }

        public void CalculateFull()
        {
            _classeur.RecalculateAllFormulas();
        }

        /// <summary>
        /// Sans objet : les modifications sont appliquées tout de suite.
        /// </summary>
        public void BeginUpdate()
        {
        }

        public void EndUpdate()
        {
        }

        public void Dispose()
        {
            _classeur.Dispose();
        }

        #endregion
    }

    public sealed class DocumentSettings
    {
        private readonly Workbook _classeur;

        internal DocumentSettings(Workbook classeur)
        {
            _classeur = classeur;
        }

        /// <summary>
        /// Style de référence R1C1, enregistré dans le fichier ; les formules affectées l'utilisent.
        /// </summary>
        public bool R1C1ReferenceStyle
        {
            get => _classeur.Xl.ReferenceStyle == XLReferenceStyle.R1C1;
            set => _classeur.Xl.ReferenceStyle = value ? XLReferenceStyle.R1C1 : XLReferenceStyle.A1;
        }
    }

    public sealed class DocumentProperties
    {
        internal DocumentProperties(Workbook classeur)
        {
            Custom = new DocumentCustomProperties(classeur);
        }

        public DocumentCustomProperties Custom { get; }
    }

    public sealed class DocumentCustomProperties
    {
        private readonly Workbook _classeur;

        internal DocumentCustomProperties(Workbook classeur)
        {
            _classeur = classeur;
        }

        public IEnumerable<string> Names => _classeur.Xl.CustomProperties.Select(p => p.Name).ToList();

        public CellValue this[string nom]
        {
            get
            {
                IXLCustomProperty propriete = _classeur.Xl.CustomProperties.FirstOrDefault(p => p.Name.Equals(nom, StringComparison.OrdinalIgnoreCase));
                return CellValue.FromObject(propriete?.Value);
            }
        }
    }

    public sealed class WorkbookOptions
    {
        /// <summary>
        /// Culture des formules et des textes du classeur.
        /// </summary>
        public CultureInfo Culture { get; set; } = CultureInfo.CurrentCulture;

        public ExportOptions Export { get; } = new();
    }

    public sealed class ExportOptions
    {
        public CsvExportOptions Csv { get; } = new();
    }

    public sealed class CsvExportOptions
    {
        public char ValueSeparator { get; set; } = ',';

        public CultureInfo Culture { get; set; } = CultureInfo.CurrentCulture;

        public Encoding Encoding { get; set; } = new UTF8Encoding(false);

        public bool WritePreamble { get; set; }
    }
}
