#region using directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using DevExpress.Spreadsheet;
using DevExpress.Spreadsheet.Charts;
using DevExpress.Spreadsheet.Drawings;
using DevExpress.Spreadsheet.Formulas;
using MyFile.Data.Helper;
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Diagnostics;
using GalroVik.FW.Helper;
using MyTableur.FW.FW.Classe;
using MyTableur.FW.FW.Helper;
using MyTableur.FW.FW.Interface;
using MyTableur.FW.FW.MyEnum;
using MyTableur.FW.FW.Struct;

// ReSharper disable InconsistentNaming

#endregion

namespace MyDevExpressDS.FW.FW.Classe
{
    public sealed partial class TableurDEDS : TableurBase
    {
        #region Attributs

        /// <summary>
        /// Scale factor between the caller's chart sizes and the Chart Height and Width.
        /// CreerGraphique multiplies hauteur and largeur by it before assigning them.
        /// CalculTailleGraphe divides summed row heights and column widths by it, so both values
        /// end up in the same units as its ref parameters. Changing it shifts every chart size in
        /// both directions at once.
        /// </summary>
        private const float MilliemePouce = 4.1666665f;

        /// <summary>
        /// The single document that every member reads or writes. Each constructor creates it, and
        /// the field is readonly, so one instance never switches to another workbook; the data is
        /// only changed by loading into it.
        /// </summary>
        private readonly Workbook _workbook;
        /// <summary>
        /// Set only when the workbook was loaded from a copy: after an IOException on the path
        /// constructor, or when copying from the alternate spreadsheet. It stays null otherwise,
        /// which is why InterneDispose uses the null-conditional call. Keeping it alive until
        /// dispose keeps the loaded copy's file in place for the instance's lifetime.
        /// </summary>
        private readonly FichierTemporaire _fichierTemporaire;
        /// <summary>
        /// Name taken from a StreamNommable in the stream constructor; null for any other way of
        /// building. NomClasseur uses it ahead of the workbook path when it is set.
        /// </summary>
        private readonly string _nomStream;
        /// <summary>
        /// Static, so it is shared by every instance and set once per process by Initialiser.
        /// SeConnecter compares it with DevExpressDS to decide between a blank workbook and a copy
        /// taken from that other spreadsheet engine.
        /// </summary>
        private static EnumTableur _tableurAlternatif;

        /// <summary>
        /// R1C1 reference-style flag captured by Figer before it forces A1 style, and written back
        /// by Defiger. Only one value is held, so a second Figer before Defiger overwrites the
        /// saved flag with false.
        /// </summary>
        private bool _figerR1C1;

        #endregion

        #region Ctor

        /// <summary>
        /// Bare constructor used by CreerTableurDevant. It only creates an empty Workbook;
        /// freezing, recalculation and column-width adjustment are left to
        /// InterneVariationDebutCreation, which the caller must invoke.
        /// </summary>
        private TableurDEDS()
        {
            _workbook = new Workbook();
        }

        /// <summary>
        /// Opens a workbook from a file path. Exceptions other than IOException leave the
        /// constructor, and SeConnecterAvecChemin turns them into a failed result. The figer mode
        /// and the calculation flag are applied only after the document is loaded.
        /// </summary>
        public TableurDEDS(string cheminClasseur, bool isCalculerFormules, EnumFiger figer)
        {
            // Logs the request only when the file-cache diagnostic switch is on, so ordinary runs
            // stay silent.
            if (Diagnostics.IsLogCacheFichier)
            {
                Journal.EcrireJournal(@"Demande d'ouverture d'un fichier (Dev) : " + cheminClasseur, EnumLog.Info);
            }

            _workbook = new Workbook();
            try
            {
                // First attempt loads straight from the caller's path. An IOException here is
                // handled below; any other exception, such as a FormatException for a damaged
                // file, propagates.
                _workbook.LoadDocument(cheminClasseur);
            }
            catch (IOException ex)
            {
                // The IOException is logged before the copy attempt, so the journal keeps the
                // original cause even when the fallback succeeds.
                Journal.EcrireException(ex);
                // Le fichier est perdu en écriture. On essai de contourner le problème en utilisant une copie du fichier.
                _fichierTemporaire = new FichierTemporaire(PathHelper.GetNomFichierTemporaire(string.Empty));
                FileHelper.CopierFichier(cheminClasseur, _fichierTemporaire.Fichier, true);
                // This second load is not guarded: if the copy or the load fails, the exception
                // leaves the constructor and no instance is built.
                _workbook.LoadDocument(_fichierTemporaire.Fichier);
            }

            // Same two closing steps, in the same order, as the other loading constructors: the
            // freeze mode is applied first, then optional full recalculation and default column
            // widths.
            GestionFigage(figer);
            InterneFinCreation(isCalculerFormules);
        }

        /// <summary>
        /// Opens a workbook from a stream. Unlike the path constructor, an IOException here is only
        /// logged and construction continues, so the caller gets an instance built on whatever the
        /// Workbook holds after the failed load.
        /// </summary>
        private TableurDEDS(Stream stream, bool isCalculerFormules, EnumFiger figer)
        {
            if (Diagnostics.IsLogCacheFichier)
            {
                Journal.EcrireJournal(@"Demande d'ouverture d'un fichier (Dev) ...", EnumLog.Info);
            }

            _workbook = new Workbook();
            try
            {
                // A StreamNommable carries a name that is kept in _nomStream for NomClasseur; any
                // other Stream leaves that field null.
                if (stream is StreamNommable streamNommable)
                {
                    _workbook.LoadDocument(streamNommable);
                    _nomStream = streamNommable.NomStream;
                }
                else
                {
                    _workbook.LoadDocument(stream);
                }
            }
            catch (IOException ex)
            {
                // No fallback exists for streams, so the exception is only recorded; the closing
                // steps below still run.
                Journal.EcrireException(ex);
            }

            GestionFigage(figer);
            InterneFinCreation(isCalculerFormules);
        }

        /// <summary>
        /// Builds a workbook by copying the one of the alternate spreadsheet set in Initialiser.
        /// The other engine is connected through FabriqueTableur, asked to save a copy into a new
        /// temporary file, and released; the copy is then loaded here. The temporary file belongs
        /// to this instance until disposal.
        /// </summary>
        private TableurDEDS(EnumFiger figer, bool identifiant, bool isCalculerFomules)
        {
            _workbook = new Workbook();
            _fichierTemporaire = new FichierTemporaire(PathHelper.GetNomFichierTemporaire(string.Empty));

            // The using block releases the other engine's connection before this workbook loads
            // the file, so the two engines never hold the document together. The identifiant flag
            // is passed through unchanged.
            using (RetourAvecErreurDisposable<TableurBase> retour = FabriqueTableur.SeConnecter(_tableurAlternatif, figer, identifiant, false))
            {
                retour.Retour.EnregistrerCopieSous(_fichierTemporaire.Fichier);
            }

            // Loads the copy written just above; it must come after the using block, which is when
            // the save has completed.
            _workbook.LoadDocument(_fichierTemporaire.Fichier);

            GestionFigage(figer);
            InterneFinCreation(isCalculerFomules);
        }

        /// <summary>
        /// Registers this engine with FabriqueTableur. With isParDefaut true, DevExpressDS becomes
        /// the application's spreadsheet and also its own alternate, so SeConnecter later builds
        /// blank workbooks. Otherwise the given alternate is stored, and SeConnecter copies that
        /// engine's workbook. It must run before any connection request, because _tableurAlternatif
        /// is read there.
        /// </summary>
        public static void Initialiser(bool isParDefaut, EnumTableur tableurAlternatif)
        {
            if (isParDefaut)
            {
                TableurApplication.Tableur = EnumTableur.DevExpressDS;
                _tableurAlternatif         = EnumTableur.DevExpressDS;
            }
            else
            {
                _tableurAlternatif = tableurAlternatif;
            }

            // The delegates below are bundled into one ElementFabriqueTableur and handed to the
            // factory under the DevExpressDS key; each maps to a private static member of this
            // class.
            EnumTableur tableurDE                                                                                      = EnumTableur.DevExpressDS;
            Func<EnumFiger, bool, bool, RetourAvecErreurDisposable<TableurBase>> seConnecter                           = SeConnecter;
            Func<string, bool, bool, EnumFiger, bool, RetourAvecErreurDisposable<TableurBase>> seConnecterAvecChemin   = SeConnecterAvecChemin;
            Func<Stream, bool, bool, EnumFiger, bool, RetourAvecErreurDisposable<TableurBase>> seConnecterAvecStream   = SeConnecterAvecStream;
            // The lambda reads TableurApplication.Tableur at each call instead of capturing it
            // now, so it follows later changes to the application's spreadsheet; it answers true
            // only while that is DevExpressDS.
            Func<bool> contientEntetes                                                                                 = () => TableurApplication.Tableur == EnumTableur.DevExpressDS;
            Action lancerPdf                                                                                           = () => MyExceptionDS.LancerPdf();
            Func<string, bool, TableurBase> creerTableurDevant                                                         = CreerTableurDevant;

            // After this call the factory can create instances through the three connection
            // delegates without knowing the concrete type.
            FabriqueTableur.Initialiser(tableurDE, new ElementFabriqueTableur(seConnecter, seConnecterAvecChemin, seConnecterAvecStream, contientEntetes, lancerPdf, creerTableurDevant));
        }

        #endregion

        #region Méthodes

        /// <summary>
        /// Always reports success without any check, since the workbook lives inside the process.
        /// </summary>
        public override RetourAvecErreur TestConnexionTableur()
        {
            return RetourAvecErreur.OperationReussie;
        }

        #endregion

        #region Méthodes partagées

        /// <summary>
        /// Factory entry for a connection without a path. When the alternate is DevExpressDS
        /// itself, it returns a blank workbook from CreerTableurDevant with no sheet name, so
        /// nothing is added or removed. Otherwise it copies the alternate engine's workbook through
        /// the copying constructor. Any exception becomes a failed result carrying it, with no
        /// journal entry here.
        /// </summary>
        private static RetourAvecErreurDisposable<TableurBase> SeConnecter(EnumFiger figer, bool identifiant, bool isCalculerFormules)
        {
            try
            {
                // Tableur par défaut, sans autre tableur dont copier le classeur : un classeur vide
                return new RetourAvecErreurDisposable<TableurBase>(_tableurAlternatif == EnumTableur.DevExpressDS ? CreerTableurDevant(null, isCalculerFormules) : new TableurDEDS(figer, identifiant, isCalculerFormules), true, null, null);
            }
            catch (Exception ex)
            {
                return new RetourAvecErreurDisposable<TableurBase>(ex, false, null);
            }
        }

        /// <summary>
        /// Factory entry for a file path. The visibility and read-only flags take no part in
        /// building the instance. A FormatException is reported as a damaged file, and any other
        /// exception as a plain failure; both are logged first.
        /// </summary>
        private static RetourAvecErreurDisposable<TableurBase> SeConnecterAvecChemin(string cheminFichier, bool isVisible, bool isLectureSeule, EnumFiger figer, bool isCalculerFormules)
        {
            try
            {
                return new RetourAvecErreurDisposable<TableurBase>(new TableurDEDS(cheminFichier, isCalculerFormules, figer), true, null, null);
            }
            catch (FormatException s)
            {
                Journal.EcrireException(s);
                // Only the file name goes into the message: for a path like C:\data\rapport.xlsx,
                // FileInfo.Name gives rapport.xlsx.
                return new RetourAvecErreurDisposable<TableurBase>(s, false, string.Format(Traduction.rs_Fichier0Endommaged, new FileInfo(cheminFichier).Name));
            }
            catch (Exception ex)
            {
                Journal.EcrireException(ex);
                return new RetourAvecErreurDisposable<TableurBase>(ex, false, null);
            }
        }

        /// <summary>
        /// Factory entry for a stream, with the same exception split as the path version; the
        /// stream constructor itself already absorbs IOException, so it never reaches these
        /// handlers.
        /// </summary>
        private static RetourAvecErreurDisposable<TableurBase> SeConnecterAvecStream(Stream stream, bool isVisible, bool isLectureSeule, EnumFiger figer, bool isCalculerFormules)
        {
            try
            {
                return new RetourAvecErreurDisposable<TableurBase>(new TableurDEDS(stream, isCalculerFormules, figer), true, null, null);
            }
            catch (FormatException s)
            {
                Journal.EcrireException(s);
                // A stream has no file name here, so the damaged-file message is formatted with an
                // empty string.
                return new RetourAvecErreurDisposable<TableurBase>(s, false, string.Format(Traduction.rs_Fichier0Endommaged, string.Empty));
            }
            catch (Exception ex)
            {
                Journal.EcrireException(ex);
                return new RetourAvecErreurDisposable<TableurBase>(ex, false, null);
            }
        }

        /// <summary>
        /// Builds the blank workbook. The cheminFichier argument is used as a sheet name by
        /// InterneVariationDebutCreation, not as a file to open.
        /// </summary>
        private static TableurBase CreerTableurDevant(string cheminFichier, bool isCalculerFormules)
        {
            TableurDEDS tableur = new TableurDEDS();

            // Adds the named sheet when a name is given, then applies no freezing and the usual
            // closing steps.
            tableur.InterneVariationDebutCreation(cheminFichier, isCalculerFormules);
            // With a name given and more than one sheet, the sheet at index 0 is removed. Example:
            // a workbook holding one sheet gets Rapport appended, Count becomes 2, and removing
            // index 0 leaves only Rapport. With a null name nothing is added and nothing is
            // removed.
            if (!string.IsNullOrEmpty(cheminFichier) && tableur._workbook.Worksheets.Count > 1)
            {
                tableur._workbook.Worksheets.RemoveAt(0);
            }

            return tableur;
        }

        #endregion

        #region Méthodes privées

        /// <summary>
        /// Prepares CSV export options from a clone of the current culture, so the application's
        /// own culture object is never modified. Decimal, group and date separators plus the date
        /// pattern come from OptionsCSV, and the field delimiter and BOM choice are set on the
        /// workbook's export options.
        /// </summary>
        private static void InterneInitOptionsCSV(Workbook workbook, OptionsCSV options)
        {
            CultureInfo culture = CultureInfo.CurrentCulture.Clone() as CultureInfo;

            // The clone is cast with as; if it were not a CultureInfo, none of the options below
            // would be set, including the delimiter and encoding.
            if (culture != null)
            {
                // One decimal separator serves plain numbers, currency and percentages alike, so
                // all three stay consistent in the exported text.
                culture.NumberFormat.NumberDecimalSeparator   = options.OptRegionaleSeparateurDecimale;
                culture.NumberFormat.CurrencyDecimalSeparator = options.OptRegionaleSeparateurDecimale;
                culture.NumberFormat.PercentDecimalSeparator  = options.OptRegionaleSeparateurDecimale;

                culture.NumberFormat.NumberGroupSeparator = options.OptRegionaleSeparateurMillier;

                culture.DateTimeFormat.DateSeparator    = options.OptRegionaleSeparateurDate;
                // Short and long date patterns both get the same format, so a date is written one
                // way whatever pattern the exporter picks.
                culture.DateTimeFormat.ShortDatePattern = options.OptRegionaleFormatDate;
                culture.DateTimeFormat.LongDatePattern  = options.OptRegionaleFormatDate;

                workbook.Options.Export.Csv.ValueSeparator = options.DelimiteurCsv;
                workbook.Options.Export.Csv.Culture        = culture;
                // The BOM flag drives both the UTF8Encoding and WritePreamble, so the byte-order
                // mark is written only when AvecBom is true.
                workbook.Options.Export.Csv.Encoding       = new UTF8Encoding(options.AvecBom);
                workbook.Options.Export.Csv.WritePreamble  = options.AvecBom;
            }
        }

        /// <summary>
        /// Finishing step for the blank workbook. A non-empty name adds a sheet at the end of the
        /// collection; freezing is always reset to Aucun, then InterneFinCreation runs like in the
        /// loading constructors.
        /// </summary>
        private void InterneVariationDebutCreation(string nomFeuille, bool isCalculerFomules)
        {
            if (!string.IsNullOrEmpty(nomFeuille))
            {
                _workbook.Worksheets.Add(nomFeuille);
            }

            GestionFigage(EnumFiger.Aucun);
            InterneFinCreation(isCalculerFomules);
        }

        /// <summary>
        /// Last step of every construction path. When asked, a full recalculation refreshes every
        /// formula result. Then each sheet whose default column width is exactly 64 pixels is
        /// widened to 80; sheets with any other default width are left as they are.
        /// </summary>
        private void InterneFinCreation(bool isCalculerFomules)
        {
            if (isCalculerFomules)
            {
                _workbook.CalculateFull();
            }

            // Runs after the optional recalculation, so the width change never depends on whether
            // formulas were computed.
            foreach (Worksheet worksheet in _workbook.Worksheets)
            {
                if (worksheet.DefaultColumnWidthInPixels == 64)
                {
                    worksheet.DefaultColumnWidthInPixels = 80;
                }
            }
        }

        #endregion

        #region Méthodes protégés

        protected override void InterneDispose()
        {
            // Releases the temporary copy created by the IOException fallback or by the copying
            // constructor; instances opened directly have none.
            _fichierTemporaire?.Dispose();
        }

        #endregion

        #region Propriétés

        public override EnumTableur TypeTableur => EnumTableur.DevExpressDS;

        /// <summary>
        /// ClearContents removes values and formulas but leaves the formatting of the cells in
        /// place.
        /// </summary>
        public override void ViderContenu(IMyRange range)
        {
            ((CellRangeGrouper) range).Cast().ClearContents();
        }

        /// <summary>
        /// Replaces the comment of a cell. The existing comment is removed first so the cell never
        /// ends up with two; the new one is signed with the operating-system user name taken from
        /// Environment.UserName.
        /// </summary>
        public override void EcrireCommentaire(IMyRange cellule, string commentaire)
        {
            var grouper = (CellRangeGrouper) cellule;
            grouper.SupprimerCommentaire();
            CellRange range = grouper.Cast();
            range.Worksheet.Comments.Add(range, Environment.UserName, commentaire);
        }

        public override FeuillePlage GetSelectionActiveBasique()
        {
            throw new NotImplementedException();
        }

        public override IMyRange GetRangeSelectionBasique()
        {
            throw new NotImplementedException();
        }

        public override IMyRange GetCelluleActiveBasique()
        {
            throw new NotImplementedException();
        }

        public override List<FeuillePlage> GetSelectionActiveAvanced()
        {
            throw new NotImplementedException();
        }

        public override List<IMyRange> GetRangeSelectionAvanced()
        {
            throw new NotImplementedException();
        }

        public override IMyRange GetCelluleActiveAvanced()
        {
            return null;
        }

        public override void SetSelectionActive(FeuillePlage selection)
        {
        }

        public override IMyRange GetCelluleCommentaireEC(Func<string, IReportDeTableur> getCommentaire, Func<string, bool> getIsCommentaireMyReport, CancellationTokenSource cancellationToken)
        {
            return null;
        }

        public override (string formule, List<string> numeroLignes) GetZonesReportEnCours(Func<string, IReportDeTableur> getCommentaire, Func<string, bool> getIsCommentaireMyReport, CancellationTokenSource cancellationToken)
        {
            return (string.Empty, new List<string>());
        }

        protected override string GetSeparatorRange() => ":";

        protected override string GetUnionRange() => ":";

        protected override RetourAvecErreur<string> InterneTraduireDeMasqueLocalAInternationnal(string masqueLocal)
        {
            throw new NotImplementedException();
        }

        protected override RetourAvecErreur<string> InterneTraduireDeMasqueInternationalALocal(string masqueInternational)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Fixed format name and separators, independent of the current culture.
        /// </summary>
        public override string TraductionMasqueGeneral => "General";

        public override string SeparateurDecimal => ".";

        public override string SeparateurMillier => ",";

        /// <summary>
        /// Resolves an address on a given sheet. The address is converted to A1 form by
        /// TableurHelper before indexing the DevExpress range. A null sheet returns null, and any
        /// failure, such as a bad address or a sheet that is not a WorksheetAdapter, is swallowed
        /// and also returns null.
        /// </summary>
        protected override IMyRange GetRange(IMyWorksheet feuille, string cellule)
        {
            try
            {
                if (feuille == null)
                {
                    return null;
                }

                WorksheetAdapter worksheetAdapter = (WorksheetAdapter) feuille;
                string           adresseA1        = TableurHelper.GetAdresseA1FromRC(cellule);
                return RangeFactory.Creer(worksheetAdapter.GetWorksheet().Range[adresseA1], null);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Looks up a range by name. An empty name gives null. The text is first tried as a plain
        /// address through the base class on the current sheet; only when that yields nothing is it
        /// looked up as a defined name through GetDefinedName.
        /// </summary>
        public override IMyRange GetRangeByZone(string nomZone, string nomFeuilleEnCours)
        {
            if (string.IsNullOrEmpty(nomZone))
            {
                return null;
            }

            IMyRange range = base.GetRange(nomFeuilleEnCours, nomZone);
            if (range != null)
            {
                return range;
            }

            // A name that is neither an address nor a defined name returns null rather than
            // throwing.
            DefinedName definedName = GetDefinedName(nomZone, nomFeuilleEnCours);
            if (definedName == null)
            {
                return null;
            }

            return RangeFactory.Creer(definedName.Range, null);
        }

        /// <summary>
        /// Sheet names can arrive quoted, as in 'Ventes 2'; trimming the single quotes gives Ventes
        /// 2, which is the form the Worksheets indexer expects.
        /// </summary>
        public override IMyWorksheet GetFeuille(string feuille)
        {
            string nomFeuille = feuille.Trim('\'');
            return new WorksheetAdapter(_workbook.Worksheets[nomFeuille]);
        }

        /// <summary>
        /// numFeuille is 1-based and counts only visible sheets when isOnlyVisible is set. Example:
        /// with sheets A visible, B hidden and C visible, numFeuille 2 with the flag gives C and
        /// without it gives B. A number past the end makes ElementAt throw.
        /// </summary>
        public override IMyWorksheet GetFeuille(int numFeuille, bool isOnlyVisible = false)
        {
            WorksheetAdapter worksheetAdapter = new(_workbook.Worksheets.Where(w => !isOnlyVisible || (isOnlyVisible && w.VisibilityType == WorksheetVisibilityType.Visible)).ElementAt(numFeuille - 1));
            return worksheetAdapter;
        }

        /// <summary>
        /// A new adapter is built on every call, wrapping whatever sheet the workbook currently
        /// marks as active.
        /// </summary>
        protected override IMyWorksheet GetFeuilleActive()
        {
            WorksheetAdapter worksheetAdapter = new(_workbook.Worksheets.ActiveWorksheet);
            return worksheetAdapter;
        }

        public override void ActiverFeuille(IMyWorksheet feuille)
        {
            // Only the worksheet inside the adapter is used; the adapter instance itself is not
            // kept.
            _workbook.Worksheets.ActiveWorksheet = ((WorksheetAdapter) feuille).GetWorksheet();
        }

        public override bool IsFeuilleExiste(string feuille)
        {
            // Names are compared ignoring case, so Ventes and VENTES count as the same sheet.
            return _workbook.Worksheets.Any(w => w.Name.Equals(feuille, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Appends a sheet and, when a predecessor name is given, moves it right after that sheet.
        /// The name actually given to the sheet is returned, so callers should use it rather than
        /// their own argument.
        /// </summary>
        public override string CreerFeuille(string feuille, string feuilleprecedente)
        {
            Worksheet worksheet = _workbook.Worksheets.Add(feuille);
            if (!string.IsNullOrEmpty(feuilleprecedente))
            {
                worksheet.MoveAfter(feuilleprecedente);
            }

            return worksheet.Name;
        }

        public override string CreerFeuillePremierePosition(string feuille)
        {
            // Inserts at index 0, making the new sheet the first tab, and returns its name.
            return _workbook.Worksheets.Insert(0, feuille).Name;
        }

        public override void CreerFeuilleApresFeuilleActive(string feuille)
        {
            // Delegates with no predecessor, so the new sheet is appended after the last sheet.
            CreerFeuille(feuille, null);
        }

        public override void DeplacerFeuilleApres(IMyWorksheet feuille, string nomFeuillePrecedente)
        {
            ((WorksheetAdapter) feuille).GetWorksheet().MoveAfter(nomFeuillePrecedente);
        }

        /// <summary>
        /// Collects, sheet by sheet, the cells that carry reports: every commented cell plus the
        /// anchor cell of each chart with alternative text. Very hidden sheets whose name starts
        /// with the AutreHelper.rs_ReportViderFeuille prefix are skipped, and sheets with nothing
        /// found are left out of the result.
        /// </summary>
        public override List<FeuilleCellule> GetReportClasseurEntier()
        {
            List<FeuilleCellule> reports = new();

            foreach (Worksheet worksheet in _workbook.Worksheets)
            {
                // Both conditions are needed: a very hidden sheet with any other name, or a
                // visible sheet using the prefix, is still scanned.
                if (worksheet.VisibilityType == WorksheetVisibilityType.VeryHidden && worksheet.Name.StartsWith(AutreHelper.rs_ReportViderFeuille, StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }

                FeuilleCellule report = GenererFeuilleCellule(worksheet);
                if (report.Cellules.Count > 0)
                {
                    reports.Add(report);
                }
            }

            return reports;
        }

        /// <summary>
        /// Builds the report list of one sheet: one range per comment, at the comment's reference
        /// cell, then one per chart whose AlternativeText is not empty, anchored at its top-left
        /// cell with the chart passed along to RangeFactory. Charts without alternative text are
        /// ignored.
        /// </summary>
        private FeuilleCellule GenererFeuilleCellule(Worksheet worksheet)
        {
            FeuilleCellule report = new(new WorksheetAdapter(worksheet));

            foreach (Comment comment in worksheet.Comments)
            {
                report.Cellules.Add(RangeFactory.Creer(worksheet.Range[comment.Reference], null));
            }

            foreach (Chart chart in worksheet.Charts)
            {
                if (!string.IsNullOrEmpty(chart.AlternativeText))
                {
                    report.Cellules.Add(RangeFactory.Creer(chart.TopLeftCell, chart));
                }
            }

            return report;
        }

        /// <summary>
        /// Same collection as for the whole workbook, but limited to sheets whose name is in the
        /// list, compared ignoring case. Unlike GetReportClasseurEntier, no sheet is skipped for
        /// being very hidden.
        /// </summary>
        public override List<FeuilleCellule> GetReportFeuille(List<string> feuilles)
        {
            List<FeuilleCellule> reports = new();

            foreach (Worksheet worksheet in _workbook.Worksheets)
            {
                if (feuilles.Contains(worksheet.Name, StringComparer.OrdinalIgnoreCase))
                {
                    FeuilleCellule report = GenererFeuilleCellule(worksheet);
                    if (report.Cellules.Count > 0)
                    {
                        reports.Add(report);
                    }
                }
            }

            return reports;
        }

        /// <summary>
        /// Lazily yields every defined name: the names scoped to each sheet first, in sheet order,
        /// then the workbook-level names. ParseName splits each stored name into a sheet part and a
        /// name part, and the range is wrapped with RangeFactory.
        /// </summary>
        public override IEnumerable<Zone> GetZones()
        {
            foreach (Worksheet worksheet in _workbook.Worksheets)
            {
                foreach (DefinedName definedName in worksheet.DefinedNames)
                {
                    yield return new Zone()
                    {
                        Feuille = ParseName(definedName.Name).feuille,
                        Name    = ParseName(definedName.Name).nom,
                        Range   = RangeFactory.Creer(definedName.Range, null),
                    };
                }
            }

            foreach (DefinedName definedName in _workbook.DefinedNames)
            {
                yield return new Zone()
                {
                    Feuille = ParseName(definedName.Name).feuille,
                    Name    = ParseName(definedName.Name).nom,
                    Range   = RangeFactory.Creer(definedName.Range, null),
                };
            }
        }

        /// <summary>
        /// Wraps the library lookup so that any exception, including a null collection, becomes a
        /// null result; callers use null to move on to the next scope.
        /// </summary>
        private DefinedName SafeGetDefinedName(string nom, DefinedNameCollection definedNameCollection)
        {
            try
            {
                return definedNameCollection.GetDefinedName(nom);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Finds a defined name with sheet scope first. A qualified name such as 'Ventes'!Total is
        /// split on the exclamation mark: the sheet becomes Ventes after quote trimming and the
        /// name Total is searched only in that sheet. An unqualified name is tried in the given
        /// sheet, then at workbook level. An empty name gives null.
        /// </summary>
        private DefinedName GetDefinedName(string nom, string feuille)
        {
            if (string.IsNullOrEmpty(nom))
            {
                return null;
            }

            if (nom.Contains('!'))
            {
                string[] split = nom.Split('!');

                // Only the first two parts of the split are used; the sheet part has its single
                // quotes removed like in GetFeuille.
                feuille = split[0].Trim('\'');
                string zone = split[1];

                DefinedNameCollection definedNameCollection = ((WorksheetAdapter) GetFeuille(feuille)).GetWorksheet().DefinedNames;
                return SafeGetDefinedName(zone, definedNameCollection);
            }
            else
            {
                if (!string.IsNullOrEmpty(feuille))
                {
                    DefinedNameCollection definedNameCollection = ((WorksheetAdapter) GetFeuille(feuille))?.GetWorksheet().DefinedNames;
                    DefinedName           safeGetDefinedName    = SafeGetDefinedName(nom, definedNameCollection);
                    if (safeGetDefinedName != null)
                    {
                        return safeGetDefinedName;
                    }
                }

                // Workbook-level lookup is the last resort, so a sheet-scoped name always wins
                // over a global one with the same text.
                return SafeGetDefinedName(nom, _workbook.DefinedNames);
            }
        }

        /// <summary>
        /// Returns one value per cell of the zone, in the order the CellRange enumerates its cells.
        /// With isRecupererTime every cell is read through DateTimeValue whatever it holds;
        /// otherwise the CellRangeGrouper's Valeur is used. A null zone gives an empty list.
        /// </summary>
        protected override List<object> InternalGetListValeurZone(IMyRange zone, bool isRecupererTime)
        {
            List<object> retour = new();
            if (zone != null)
            {
                foreach (Cell cell in ((CellRangeGrouper) zone).Cast())
                {
                    CellRangeGrouper range = RangeFactory.Creer(cell, null);
                    retour.Add(isRecupererTime ? range.Cast().Value.DateTimeValue : range.Valeur);
                }
            }

            return retour;
        }

        /// <summary>
        /// After the base behaviour, the current R1C1 setting is saved and A1 style is forced, so
        /// addresses built as text while frozen are read in A1 form. Defiger puts the saved value
        /// back.
        /// </summary>
        public override void Figer()
        {
            base.Figer();
            _figerR1C1                                    = _workbook.DocumentSettings.R1C1ReferenceStyle;
            _workbook.DocumentSettings.R1C1ReferenceStyle = false;
        }

        public override void Defiger()
        {
            // Restores the flag saved by the last Figer; without a prior Figer the field holds
            // false.
            base.Defiger();
            _workbook.DocumentSettings.R1C1ReferenceStyle = _figerR1C1;
        }

        public override void ConserverClasseur()
        {
        }

        /// <summary>
        /// Opens a batch of changes on the workbook; it must be paired with IntenrneFinEcrire,
        /// which calls EndUpdate.
        /// </summary>
        protected override void InterneDebutEcrire()
        {
            _workbook.BeginUpdate();
        }

        protected override void IntenrneFinEcrire()
        {
            _workbook.EndUpdate();
        }

        /// <summary>
        /// Places line sparklines described by the cells of tableauDeCellule, relative to
        /// currentCellule. The grid is read as [column, row]. Both loops stop as soon as one cell
        /// asking for column sparklines and one asking for row sparklines have been handled, so at
        /// most one group of each kind is created per call. Settings are applied only when
        /// sparklineProperties is a SparklineSettings.
        /// </summary>
        protected override void GererSparkline(IMyRange currentCellule, ITableauTableurSimple<IReadOnlyCelluleTableur> tableauDeCellule, IProprieteSparkline sparklineProperties)
        {
            int largeur = tableauDeCellule.Largeur;
            int hauteur = tableauDeCellule.Hauteur;

            string adresse = currentCellule.Adresse;
            // The anchor's 1-based column number and row number, derived from its A1 address;
            // every position below is an offset from them.
            int    colonne = TableurHelper.GetNumeroColonne(TableurHelper.GetLettreColonne(adresse));
            int    ligne   = TableurHelper.GetNumeroLigne(adresse);

            Worksheet worksheet = ((CellRangeGrouper) currentCellule).Cast().Worksheet;

            bool trouveColonne = false;
            bool trouveLigne   = false;
            for (int i = 0; i < hauteur && !(trouveColonne && trouveLigne); i++)
            {
                for (int j = 0; j < largeur && !(trouveColonne && trouveLigne); j++)
                {
                    IReadOnlyCelluleTableur celluleTableur = tableauDeCellule[j, i];
                    if (celluleTableur != null)
                    {
                        bool             isOk           = false;
                        CellRangeGrouper dataRangeRef   = null;
                        int              currentColonne = 0;
                        int              refColonne     = 0;
                        int              currentLigne   = 0;
                        int              refLigne       = 0;
                        // Column-sparkline case: NbSparklineColonne stacked cells, each reading
                        // values to its right. Example with the anchor at C5, j=0, i=0,
                        // NbSparklineColonne 3, NbValeursSparklineASauter 1 and NbValeursSparkline
                        // 4: data columns run from 4 to 8 (D to H), rows 5 to 7, and the sparkline
                        // cells are C5 to C7.
                        if (celluleTableur.NbSparklineColonne > 0)
                        {
                            currentColonne = colonne + j + celluleTableur.NbValeursSparklineASauter;
                            refColonne     = colonne + j + celluleTableur.NbValeursSparklineASauter + celluleTableur.NbValeursSparkline;
                            currentLigne   = ligne + i;
                            refLigne       = ligne + i + celluleTableur.NbSparklineColonne - 1;

                            string currentCelluleAdresse = TableurHelper.GetLettreDuNumero(colonne + j) + (ligne + i);
                            string refCelluleAdresse     = TableurHelper.GetLettreDuNumero(colonne + j) + (ligne + i + celluleTableur.NbSparklineColonne - 1);
                            // When the first and last sparkline cells are the same address (a
                            // single sparkline), that one cell is used directly instead of
                            // resizing the range.
                            if (currentCelluleAdresse.Equals(refCelluleAdresse, StringComparison.Ordinal))
                            {
                                dataRangeRef = RangeFactory.Creer(worksheet.Range[currentCelluleAdresse], null);
                            }
                            else
                            {
                                // Grows the anchor cell into a block of NbSparklineColonne rows by
                                // one column.
                                dataRangeRef = (CellRangeGrouper) RangeFactory.Creer(worksheet.Range[currentCelluleAdresse], null).GetRange(0, 0, celluleTableur.NbSparklineColonne, 1);
                            }

                            isOk          = true;
                            trouveColonne = true;
                        }
                        else if (celluleTableur.NbSparklineLigne > 0)
                        {
                            currentColonne = colonne + j;
                            refColonne     = colonne + j + celluleTableur.NbSparklineLigne - 1;
                            currentLigne   = ligne + i + celluleTableur.NbValeursSparklineASauter;
                            refLigne       = ligne + i + celluleTableur.NbValeursSparklineASauter + celluleTableur.NbValeursSparkline;

                            string currentCelluleAdresse = TableurHelper.GetLettreDuNumero(colonne + j) + (ligne + i);
                            string refCelluleAdresse     = TableurHelper.GetLettreDuNumero(colonne + j + celluleTableur.NbSparklineLigne - 1) + (ligne + i);
                            if (currentCelluleAdresse.Equals(refCelluleAdresse, StringComparison.Ordinal))
                            {
                                dataRangeRef = RangeFactory.Creer(worksheet.Range[currentCelluleAdresse], null);
                            }
                            else
                            {
                                // Grows the anchor cell into a block of one row by
                                // NbSparklineLigne columns.
                                dataRangeRef = (CellRangeGrouper) RangeFactory.Creer(worksheet.Range[currentCelluleAdresse], null).GetRange(0, 0, 1, celluleTableur.NbSparklineLigne);
                            }

                            isOk        = true;
                            trouveLigne = true;
                        }

                        // Min and Max make the bounds independent of which of the two computed
                        // ends is smaller.
                        if (isOk)
                        {
                            int    minLigne   = Math.Min(currentLigne, refLigne);
                            int    maxLigne   = Math.Max(currentLigne, refLigne);
                            int    minColonne = Math.Min(currentColonne, refColonne);
                            int    maxColonne = Math.Max(currentColonne, refColonne);
                            string totalRange = string.Empty;
                            if (celluleTableur.NbSparklineColonne > 0)
                            {
                                string lettreDebut = TableurHelper.GetLettreDuNumero(minColonne);
                                string lettreFin   = TableurHelper.GetLettreDuNumero(maxColonne);
                                // Strings one row-wide block per data row, joined with a colon.
                                // For the column example above: D5:H5:D6:H6:D7:H7.
                                totalRange = Enumerable.Range(minLigne, maxLigne - minLigne + 1).Select(l => $"{lettreDebut}{l}:{lettreFin}{l}").Aggregate((s1, s2) => s1 + ":" + s2);
                            }
                            else if (celluleTableur.NbSparklineLigne > 0)
                            {
                                // Strings one column-wide block per data column. For the row
                                // example above: B10:B13:C10:C13.
                                totalRange = Enumerable.Range(minColonne, maxColonne - minColonne + 1).Select(c => $"{TableurHelper.GetLettreDuNumero(c)}{minLigne}:{TableurHelper.GetLettreDuNumero(c)}{maxLigne}").Aggregate((s1, s2) => s1 + ":" + s2);
                            }

                            if (!string.IsNullOrEmpty(totalRange))
                            {
                                // dataRangeRef, the run of cells starting at the anchor, and the
                                // strung data blocks are passed to SparklineGroups.Add as a line
                                // group.
                                SparklineGroup sparklineGroup = worksheet.SparklineGroups.Add(dataRangeRef.Cast(), worksheet[totalRange], SparklineGroupType.Line);
                                (sparklineProperties as SparklineSettings)?.Changer(sparklineGroup);
                            }
                        }
                    }
                }
            }
        }

        protected override bool IsOrdreAlerteInverser()
        {
            return false;
        }

        /// <summary>
        /// Adds a duplicate-or-unique highlighting rule. Detail 1 equal to
        /// AlerterHelper.rs_Superieur selects duplicate values; any other text selects unique
        /// values. FormatAvanced picks the look: 0 red text on red fill, 1 orange text and fill, 2
        /// green text and fill, 3 red fill only, 4 red text only, 5 thin red borders on all four
        /// sides.
        /// </summary>
        protected override void SetAlerteSurbrillanceDouble(IMyRange range, IAlerte iAlerte)
        {
            CellRange cellRange = ((CellRangeGrouper) range).Cast();

            ConditionalFormattingSpecialCondition cond    = iAlerte.GetValeurDetail1() == AlerterHelper.rs_Superieur ? ConditionalFormattingSpecialCondition.ContainDuplicateValue : ConditionalFormattingSpecialCondition.ContainUniqueValue;
            SpecialConditionalFormatting          new_Sdc = cellRange.Worksheet.ConditionalFormattings.AddSpecialConditionalFormatting(cellRange, cond);

            // Police en Rouge
            switch (iAlerte.FormatAvanced)
            {
                case 0: // Rouge
                case 4:
                    new_Sdc.Formatting.Font.Color = Color.FromArgb(0x9C, 0, 0x6);
                    break;

                case 1: // Orange
                    new_Sdc.Formatting.Font.Color = Color.FromArgb(0x9C, 0x65, 0);
                    break;

                case 2: // Vert
                    new_Sdc.Formatting.Font.Color = Color.FromArgb(0, 0x61, 0);
                    break;
            }

            // Background Couleur
            switch (iAlerte.FormatAvanced)
            {
                case 0: // Rouge
                case 3:
                    new_Sdc.Formatting.Fill.BackgroundColor = Color.FromArgb(255, 199, 206);
                    break;

                case 1: // Orange
                    new_Sdc.Formatting.Fill.BackgroundColor = Color.FromArgb(0xFF, 0xEB, 0x9C);
                    break;

                case 2: // Vert
                    new_Sdc.Formatting.Fill.BackgroundColor = Color.FromArgb(0xC6, 0xEF, 0xCE);
                    break;
            }

            if (iAlerte.FormatAvanced == 5)
            {
                new_Sdc.Formatting.Borders.LeftBorder.Color     = Color.FromArgb(0x9C, 0, 0x6);
                new_Sdc.Formatting.Borders.LeftBorder.LineStyle = BorderLineStyle.Thin;

                new_Sdc.Formatting.Borders.RightBorder.Color     = Color.FromArgb(0x9C, 0, 0x6);
                new_Sdc.Formatting.Borders.RightBorder.LineStyle = BorderLineStyle.Thin;

                new_Sdc.Formatting.Borders.TopBorder.Color     = Color.FromArgb(0x9C, 0, 0x6);
                new_Sdc.Formatting.Borders.TopBorder.LineStyle = BorderLineStyle.Thin;

                new_Sdc.Formatting.Borders.BottomBorder.Color     = Color.FromArgb(0x9C, 0, 0x6);
                new_Sdc.Formatting.Borders.BottomBorder.LineStyle = BorderLineStyle.Thin;
            }

            // Evaluation goes on to the next rules even when this one matches.
            new_Sdc.StopIfTrue = false;
        }

        /// <summary>
        /// Creates the comparison rule for a highlight alert and returns it so the caller can style
        /// it. Header-driven alerts (ListingCelluleEnTete and ListingCelluleEnTeteEntieres) become
        /// a formula rule pointing at one reference cell; every other alert uses the library's
        /// built-in rule kinds. Operands are normalised the same way in both branches. Any rule
        /// that comes out as a ConditionalFormatting ends with StopIfTrue set.
        /// </summary>
        private ISupportsFormatting SetAlerteSurbrillanceListing(IMyRange range, IAlerte iAlerte, CellRange rangeListing)
        {
            CellRange           cellRange = ((CellRangeGrouper) range).Cast();
            ISupportsFormatting sdc       = null;

            if (ExtensionsHelper.IsIn(iAlerte.AppliqueA, new[] {EnumAlerteAppliqueA.ListingCelluleEnTete, EnumAlerteAppliqueA.ListingCelluleEnTeteEntieres}))
            {
                string uneCellule;
                if (iAlerte.AppliqueA == EnumAlerteAppliqueA.ListingCelluleEnTete)
                {
                    // Turns the top-left cell into a column-fixed, row-relative reference. For
                    // $B$4 the parts are B and 4, giving $B5 when IsListing is set (one row below
                    // the header) and $B4 otherwise, so the rule follows each listing row.
                    uneCellule = range.GetRange(0, 0, 1, 1).AdresseFixe;

                    List<string> l = uneCellule.Split('$').Where(s => !string.IsNullOrEmpty(s)).ToList();
                    uneCellule = "$" + l[0] + (iAlerte.IsListing ? (int.Parse(l[1]) + 1).ToString() : l[1]);
                }
                else
                {
                    // Column-relative, row-fixed form: $B$4 becomes B$4, so every cell of a row
                    // compares against that one header row.
                    uneCellule = range.GetRange(0, 0, 1, 1).AdresseFixe;

                    List<string> l = uneCellule.Split('$').Where(s => !string.IsNullOrEmpty(s)).ToList();
                    uneCellule = l[0] + "$" + l[1];
                }

                // Commas become dots so a decimal typed with a comma reads as invariant text; a
                // leading equals sign is dropped because the formula supplies its own.
                string operande1 = iAlerte.GetValeurDetail1().Replace(',', '.');
                if (operande1.StartsWith(EnumCaractere.Egal.ToString(CultureInfo.InvariantCulture), StringComparison.Ordinal))
                {
                    operande1 = operande1.Substring(1, operande1.Length - 1);
                }

                // A trailing percent is turned into a fraction: 15% becomes 15 / 100 = 0.15. If
                // the number cannot be parsed, the operand is kept as typed, percent sign
                // included.
                if (operande1.Contains('%'))
                {
                    try
                    {
                        decimal valeur = decimal.Parse(operande1.Substring(0, operande1.Length - 1)) / 100;
                        operande1 = valeur.ToString(CultureInfo.InvariantCulture);
                    }
                    catch
                    {
                        // ignored
                    }
                }

                // Rewrites the operand into the form the formula engine expects; text that cannot
                // be parsed is returned unchanged.
                operande1 = InterneOptRegionnelleFormuleAnglais(operande1);

                string operande2 = iAlerte.GetValeurDetail2().Replace(',', '.');
                if (operande2.StartsWith(EnumCaractere.Egal.ToString(CultureInfo.InvariantCulture), StringComparison.Ordinal))
                {
                    operande2 = operande2.Substring(1, operande2.Length - 1);
                }

                if (operande2.Contains('%'))
                {
                    try
                    {
                        decimal valeur = decimal.Parse(operande2.Substring(0, operande2.Length - 1)) / 100;
                        operande2 = valeur.ToString(CultureInfo.InvariantCulture);
                    }
                    catch
                    {
                        // ignored
                    }
                }

                operande2 = InterneOptRegionnelleFormuleAnglais(operande2);

                // Each comparison builds an equals sign, the reference cell, an EnumCaractere
                // operator code and the operand. NombreEntre and NombreHorsIntervalle instead
                // start with a string from CacheState, test both bounds separated by a comma and
                // close with a parenthesis. A type not listed leaves the formula empty.
                string formule = string.Empty;
                switch (iAlerte.TypeAlerteAvancee)
                {
                    case EnumAlerteAvanced.NombreSuperieur:
                        formule = EnumCaractere.Egal.ToString(CultureInfo.InvariantCulture) + uneCellule + EnumCaractere.CodeIsSup + operande1;
                        break;
                    case EnumAlerteAvanced.NombreSuperieurEgal:
                        formule = EnumCaractere.Egal.ToString(CultureInfo.InvariantCulture) + uneCellule + EnumCaractere.CodeIsSupEgal + operande1;
                        break;
                    case EnumAlerteAvanced.NombreInferieur:
                        formule = EnumCaractere.Egal.ToString(CultureInfo.InvariantCulture) + uneCellule + EnumCaractere.CodeIsInf + operande1;
                        break;
                    case EnumAlerteAvanced.NombreInferieurEgal:
                        formule = EnumCaractere.Egal.ToString(CultureInfo.InvariantCulture) + uneCellule + EnumCaractere.CodeIsInfEgal + operande1;
                        break;
                    case EnumAlerteAvanced.NombreEntre:
                        formule = CacheState.GetString(1073599400) + uneCellule + EnumCaractere.CodeIsSupEgal + operande1 + "," + uneCellule + EnumCaractere.CodeIsInfEgal + operande2 +
                                  EnumCaractere.ParentheseFermee;
                        break;
                    case EnumAlerteAvanced.NombreHorsIntervalle:
                        formule = CacheState.GetString(1073599068) + uneCellule + EnumCaractere.CodeIsInf + operande1 + "," + uneCellule + EnumCaractere.CodeIsSup + operande2 +
                                  EnumCaractere.ParentheseFermee;
                        break;
                    case EnumAlerteAvanced.NombreEquivaut:
                        formule = EnumCaractere.Egal.ToString(CultureInfo.InvariantCulture) + uneCellule + EnumCaractere.CodeIsEgal + operande1;
                        break;
                    case EnumAlerteAvanced.NombreDifferent:
                        formule = EnumCaractere.Egal.ToString(CultureInfo.InvariantCulture) + uneCellule + EnumCaractere.CodeIsDifferent + operande1;
                        break;
                    // Date alerts quote the address of the first cell of the first sub-range,
                    // between AlerterHelper.rs_GuillemetDebut and rs_GuillemetFin, then append a
                    // CacheState string that differs for before and after.
                    case EnumAlerteAvanced.TexteDatesAvant:
                    case EnumAlerteAvanced.TexteDatesApres:
                    {
                        CellRangeGrouper rangeReferenced = RangeFactory.Creer(cellRange, null);
                        IMyRange         premierRange    = !rangeReferenced.IsMultiRange ? rangeReferenced : rangeReferenced.SousRanges.First();
                        CellRangeGrouper tmpRef          = (CellRangeGrouper) premierRange.GetRange(0, 0, 1, 1);
                        formule = AlerterHelper.rs_GuillemetDebut + tmpRef.Adresse + AlerterHelper.rs_GuillemetFin;
                        if (iAlerte.TypeAlerteAvancee == EnumAlerteAvanced.TexteDatesAvant)
                        {
                            formule += CacheState.GetString(1073599085);
                        }
                        else
                        {
                            formule += CacheState.GetString(1073598996);
                        }

                        break;
                    }
                }

                // With a listing range the rule covers only the data rows computed by
                // SetAlerteSurbrillance; without it, the whole alert range.
                if (rangeListing != null)
                {
                    sdc = cellRange.Worksheet.ConditionalFormattings.AddFormulaExpressionConditionalFormatting(rangeListing, formule);
                }
                else
                {
                    sdc = cellRange.Worksheet.ConditionalFormattings.AddFormulaExpressionConditionalFormatting(cellRange, formule);
                }
            }
            else
            {
                // Built-in branch: operands get the same comma, percent and translation handling,
                // but a leading equals sign is not stripped here.
                string operande1 = iAlerte.GetValeurDetail1().Replace(',', '.');
                if (operande1.Contains('%'))
                {
                    try
                    {
                        decimal valeur = decimal.Parse(operande1.Substring(0, operande1.Length - 1)) / 100;
                        operande1 = valeur.ToString(CultureInfo.InvariantCulture);
                    }
                    catch
                    {
                        // ignored
                    }
                }

                operande1 = InterneOptRegionnelleFormuleAnglais(operande1);

                string operande2 = iAlerte.GetValeurDetail2().Replace(',', '.');
                if (operande2.Contains('%'))
                {
                    try
                    {
                        decimal valeur = decimal.Parse(operande2.Substring(0, operande2.Length - 1)) / 100;
                        operande2 = valeur.ToString(CultureInfo.InvariantCulture);
                    }
                    catch
                    {
                        // ignored
                    }
                }

                operande2 = InterneOptRegionnelleFormuleAnglais(operande2);

                // Maps each alert type to a library rule: expression comparisons for the
                // single-bound numeric tests, range rules inside or outside the two bounds, a
                // text-contains rule, a formula rule for dates, and a time-period rule. Types not
                // listed leave the result null.
                switch (iAlerte.TypeAlerteAvancee)
                {
                    case EnumAlerteAvanced.NombreSuperieur:
                        sdc = cellRange.Worksheet.ConditionalFormattings.AddExpressionConditionalFormatting(cellRange, ConditionalFormattingExpressionCondition.GreaterThan, operande1);
                        break;

                    case EnumAlerteAvanced.NombreSuperieurEgal:
                        sdc = cellRange.Worksheet.ConditionalFormattings.AddExpressionConditionalFormatting(cellRange, ConditionalFormattingExpressionCondition.GreaterThanOrEqual, operande1);
                        break;

                    case EnumAlerteAvanced.NombreInferieur:
                        sdc = cellRange.Worksheet.ConditionalFormattings.AddExpressionConditionalFormatting(cellRange, ConditionalFormattingExpressionCondition.LessThan, operande1);
                        break;

                    case EnumAlerteAvanced.NombreInferieurEgal:
                        sdc = cellRange.Worksheet.ConditionalFormattings.AddExpressionConditionalFormatting(cellRange, ConditionalFormattingExpressionCondition.LessThanOrEqual, operande1);
                        break;

                    case EnumAlerteAvanced.NombreEntre:
                        sdc = cellRange.Worksheet.ConditionalFormattings.AddRangeConditionalFormatting(cellRange, ConditionalFormattingRangeCondition.Inside, operande1, operande2);
                        break;

                    case EnumAlerteAvanced.NombreHorsIntervalle:
                        sdc = cellRange.Worksheet.ConditionalFormattings.AddRangeConditionalFormatting(cellRange, ConditionalFormattingRangeCondition.Outside, operande1, operande2);
                        break;

                    case EnumAlerteAvanced.NombreEquivaut:
                        sdc = cellRange.Worksheet.ConditionalFormattings.AddExpressionConditionalFormatting(cellRange, ConditionalFormattingExpressionCondition.EqualTo, operande1);
                        break;

                    case EnumAlerteAvanced.NombreDifferent:
                        sdc = cellRange.Worksheet.ConditionalFormattings.AddExpressionConditionalFormatting(cellRange, ConditionalFormattingExpressionCondition.InequalTo, operande1);
                        break;

                    case EnumAlerteAvanced.TexteContient:
                        sdc = cellRange.Worksheet.ConditionalFormattings.AddTextConditionalFormatting(cellRange, ConditionalFormattingTextCondition.Contains, operande1);
                        break;

                    case EnumAlerteAvanced.TexteDatesAvant:
                    case EnumAlerteAvanced.TexteDatesApres:
                    {
                        CellRangeGrouper rangeReferenced = RangeFactory.Creer(cellRange, null);
                        IMyRange         premierRange    = !rangeReferenced.IsMultiRange ? rangeReferenced : rangeReferenced.SousRanges.First();
                        CellRangeGrouper tmpRef          = (CellRangeGrouper) premierRange.GetRange(0, 0, 1, 1);
                        string           formule         = AlerterHelper.rs_GuillemetDebut + tmpRef.Adresse + AlerterHelper.rs_GuillemetFin;
                        if (iAlerte.TypeAlerteAvancee == EnumAlerteAvanced.TexteDatesAvant)
                        {
                            formule += CacheState.GetString(1073599085);
                        }
                        else
                        {
                            formule += CacheState.GetString(1073598996);
                        }

                        sdc = cellRange.Worksheet.ConditionalFormattings.AddFormulaExpressionConditionalFormatting(cellRange, formule);
                        break;
                    }

                    case EnumAlerteAvanced.TexteDatePeriode:
                        // Operand 1 is a code from 0 to 9: yesterday, today, tomorrow, last 7
                        // days, last week, this week, next week, last month, this month, next
                        // month. Any other value creates no rule.
                        switch (operande1)
                        {
                            case "0":
                                sdc = cellRange.Worksheet.ConditionalFormattings.AddTimePeriodConditionalFormatting(cellRange, ConditionalFormattingTimePeriod.Yesterday);
                                break;

                            case "1":
                                sdc = cellRange.Worksheet.ConditionalFormattings.AddTimePeriodConditionalFormatting(cellRange, ConditionalFormattingTimePeriod.Today);
                                break;

                            case "2":
                                sdc = cellRange.Worksheet.ConditionalFormattings.AddTimePeriodConditionalFormatting(cellRange, ConditionalFormattingTimePeriod.Tomorrow);
                                break;

                            case "3":
                                sdc = cellRange.Worksheet.ConditionalFormattings.AddTimePeriodConditionalFormatting(cellRange, ConditionalFormattingTimePeriod.Last7Days);
                                break;

                            case "4":
                                sdc = cellRange.Worksheet.ConditionalFormattings.AddTimePeriodConditionalFormatting(cellRange, ConditionalFormattingTimePeriod.LastWeek);
                                break;

                            case "5":
                                sdc = cellRange.Worksheet.ConditionalFormattings.AddTimePeriodConditionalFormatting(cellRange, ConditionalFormattingTimePeriod.ThisWeek);
                                break;

                            case "6":
                                sdc = cellRange.Worksheet.ConditionalFormattings.AddTimePeriodConditionalFormatting(cellRange, ConditionalFormattingTimePeriod.NextWeek);
                                break;

                            case "7":
                                sdc = cellRange.Worksheet.ConditionalFormattings.AddTimePeriodConditionalFormatting(cellRange, ConditionalFormattingTimePeriod.LastMonth);
                                break;

                            case "8":
                                sdc = cellRange.Worksheet.ConditionalFormattings.AddTimePeriodConditionalFormatting(cellRange, ConditionalFormattingTimePeriod.ThisMonth);
                                break;

                            case "9":
                                sdc = cellRange.Worksheet.ConditionalFormattings.AddTimePeriodConditionalFormatting(cellRange, ConditionalFormattingTimePeriod.NextMonth);
                                break;
                        }

                        break;
                }
            }

            // Only rules that are a ConditionalFormatting get StopIfTrue; a null result passes
            // through unchanged.
            if (sdc is ConditionalFormatting conditionalFormatting)
            {
                conditionalFormatting.StopIfTrue = true;
            }

            return sdc;
        }

        /// <summary>
        /// Builds a highlight rule and styles it. For a header-driven listing alert, the rule is
        /// limited to the listing's data block. IndexColonneCelluleHautGauche is 1-based and
        /// FromLTRB takes zero-based bounds, hence the minus one. Example: left column 3, 4
        /// columns, range rows 1 to 10 (zero-based TopRowIndex 1, BottomRowIndex 10) with a total
        /// row gives FromLTRB(2, 2, 5, 9), that is columns C to F and rows 3 to 10.
        /// </summary>
        protected override void SetAlerteSurbrillance(IMyRange range, IAlerte iAlerte)
        {
            CellRange cellRange        = ((CellRangeGrouper) range).Cast();
            CellRange cellRangeListing = null;
            if (iAlerte.AppliqueA == EnumAlerteAppliqueA.ListingCelluleEnTete && iAlerte.IsListing)
            {
                Worksheet worksheet = cellRange.Worksheet;
                int       total     = 0;
                // A total row at the bottom is left out of the rule by pulling the bottom edge up
                // by one.
                if (iAlerte.HasTotal)
                {
                    total = 1;
                }

                cellRangeListing = worksheet.Range.FromLTRB(iAlerte.IndexColonneCelluleHautGauche - 1, cellRange.TopRowIndex + 1, iAlerte.IndexColonneCelluleHautGauche + iAlerte.NombreColonnes - 2,
                                                            cellRange.BottomRowIndex - total);
            }

            // Je récupère l'alerte pour pouvoir changer les propriétés
            ISupportsFormatting sdc = SetAlerteSurbrillanceListing(range, iAlerte, cellRangeListing);

            // Preset colours follow the same FormatAvanced codes as the duplicate alert. With
            // IsFormatPersonnalise the alert's own format is copied through InterneSetFormat
            // instead.
            if (!iAlerte.IsFormatPersonnalise)
            {
                // Police en Rouge
                switch (iAlerte.FormatAvanced)
                {
                    case 0: // Rouge
                    case 4:
                        sdc.Formatting.Font.Color = Color.FromArgb(0x9C, 0, 0x6);
                        break;

                    case 1: // Orange
                        sdc.Formatting.Font.Color = Color.FromArgb(0x9C, 0x65, 0);
                        break;

                    case 2: // Vert
                        sdc.Formatting.Font.Color = Color.FromArgb(0, 0x61, 0);
                        break;
                }

                // Background Couleur
                switch (iAlerte.FormatAvanced)
                {
                    case 0: // Rouge
                    case 3:
                        sdc.Formatting.Fill.BackgroundColor = Color.FromArgb(255, 199, 206);
                        break;

                    case 1: // Orange
                        sdc.Formatting.Fill.BackgroundColor = Color.FromArgb(0xFF, 0xEB, 0x9C);
                        break;

                    case 2: // Vert
                        sdc.Formatting.Fill.BackgroundColor = Color.FromArgb(0xC6, 0xEF, 0xCE);
                        break;
                }

                // Code 5 sets the colour of the four outer borders.
                if (iAlerte.FormatAvanced == 5)
                {
                    sdc.Formatting.Borders.LeftBorder.Color   = Color.FromArgb(0x9C, 0, 0x6);
                    sdc.Formatting.Borders.RightBorder.Color  = Color.FromArgb(0x9C, 0, 0x6);
                    sdc.Formatting.Borders.TopBorder.Color    = Color.FromArgb(0x9C, 0, 0x6);
                    sdc.Formatting.Borders.BottomBorder.Color = Color.FromArgb(0x9C, 0, 0x6);
                }
            }
            else
            {
                InterneSetFormat(sdc.Formatting, iAlerte.Format);
            }
        }

        /// <summary>
        /// Adds either an above-or-below-average rule or a rank rule, then styles it with the
        /// preset FormatAvanced colours or the alert's own format. The average branch has no code-5
        /// border step. Both rules let later rules keep being evaluated.
        /// </summary>
        protected override void SetAlerteValeur(IMyRange range, IAlerte iAlerte)
        {
            RankConditionalFormatting NewSdc;
            CellRange                 cellRange = ((CellRangeGrouper) range).Cast();

            if (ExtensionsHelper.IsIn(iAlerte.TypeAlerteAvancee, new[] {EnumAlerteAvanced.ValeurMoyenneAuDessus, EnumAlerteAvanced.ValeurMoyenneEnDessous}))
            {
                AverageConditionalFormatting averageConditionalFormatting;
                if (iAlerte.TypeAlerteAvancee == EnumAlerteAvanced.ValeurMoyenneAuDessus)
                {
                    averageConditionalFormatting = cellRange.Worksheet.ConditionalFormattings.AddAverageConditionalFormatting(cellRange, ConditionalFormattingAverageCondition.Above);
                }
                else
                {
                    averageConditionalFormatting = cellRange.Worksheet.ConditionalFormattings.AddAverageConditionalFormatting(cellRange, ConditionalFormattingAverageCondition.Below);
                }

                if (!iAlerte.IsFormatPersonnalise)
                {
                    // Police en Rouge
                    switch (iAlerte.FormatAvanced)
                    {
                        case 0: // Rouge
                        case 4:
                            averageConditionalFormatting.Formatting.Font.Color = Color.FromArgb(0x9C, 0, 0x6);
                            break;

                        case 1: // Orange
                            averageConditionalFormatting.Formatting.Font.Color = Color.FromArgb(0x9C, 0x65, 0);
                            break;

                        case 2: // Vert
                            averageConditionalFormatting.Formatting.Font.Color = Color.FromArgb(0, 0x61, 0);
                            break;
                    }

                    // Background Couleur
                    switch (iAlerte.FormatAvanced)
                    {
                        case 0: // Rouge
                        case 3:
                            averageConditionalFormatting.Formatting.Fill.BackgroundColor = Color.FromArgb(255, 199, 206);
                            break;

                        case 1: // Orange
                            averageConditionalFormatting.Formatting.Fill.BackgroundColor = Color.FromArgb(0xFF, 0xEB, 0x9C);
                            break;

                        case 2: // Vert
                            averageConditionalFormatting.Formatting.Fill.BackgroundColor = Color.FromArgb(0xC6, 0xEF, 0xCE);
                            break;
                    }
                }
                else
                {
                    InterneSetFormat(averageConditionalFormatting.Formatting, iAlerte.Format);
                }

                averageConditionalFormatting.StopIfTrue = false;
            }
            else
            {
                ConditionalFormattingRankCondition algo;
                // ValeurPremiers gives TopByRank, ValeurDerniers BottomByRank, ValeurPremiers10
                // TopByPercent and ValeurPremiers25 BottomByPercent; any other type falls back to
                // TopByRank.
                switch (iAlerte.TypeAlerteAvancee)
                {
                    case EnumAlerteAvanced.ValeurPremiers:
                        algo = ConditionalFormattingRankCondition.TopByRank;
                        break;
                    case EnumAlerteAvanced.ValeurDerniers:
                        algo = ConditionalFormattingRankCondition.BottomByRank;
                        break;
                    case EnumAlerteAvanced.ValeurPremiers10:
                        algo = ConditionalFormattingRankCondition.TopByPercent;
                        break;
                    case EnumAlerteAvanced.ValeurPremiers25:
                        algo = ConditionalFormattingRankCondition.BottomByPercent;
                        break;
                    default:
                        algo = ConditionalFormattingRankCondition.TopByRank;
                        break;
                }

                // The rank comes from detail 1 through Convert.ToInt32: "10" gives 10, while text
                // that is not a whole number throws a FormatException.
                NewSdc = cellRange.Worksheet.ConditionalFormattings.AddRankConditionalFormatting(cellRange, algo, Convert.ToInt32(iAlerte.GetValeurDetail1()));
                if (!iAlerte.IsFormatPersonnalise)
                {
                    // Police en Rouge
                    switch (iAlerte.FormatAvanced)
                    {
                        case 0: // Rouge
                        case 4:
                            NewSdc.Formatting.Font.Color = Color.FromArgb(0x9C, 0, 0x6);
                            break;

                        case 1: // Orange
                            NewSdc.Formatting.Font.Color = Color.FromArgb(0x9C, 0x65, 0);
                            break;

                        case 2: // Vert
                            NewSdc.Formatting.Font.Color = Color.FromArgb(0, 0x61, 0);
                            break;
                    }

                    // Background Couleur
                    switch (iAlerte.FormatAvanced)
                    {
                        case 0: // Rouge
                        case 3:
                            NewSdc.Formatting.Fill.BackgroundColor = Color.FromArgb(255, 199, 206);
                            break;

                        case 1: // Orange
                            NewSdc.Formatting.Fill.BackgroundColor = Color.FromArgb(0xFF, 0xEB, 0x9C);
                            break;

                        case 2: // Vert
                            NewSdc.Formatting.Fill.BackgroundColor = Color.FromArgb(0xC6, 0xEF, 0xCE);
                            break;
                    }

                    if (iAlerte.FormatAvanced == 5)
                    {
                        NewSdc.Formatting.Borders.LeftBorder.Color   = Color.FromArgb(0x9C, 0, 0x6);
                        NewSdc.Formatting.Borders.RightBorder.Color  = Color.FromArgb(0x9C, 0, 0x6);
                        NewSdc.Formatting.Borders.TopBorder.Color    = Color.FromArgb(0x9C, 0, 0x6);
                        NewSdc.Formatting.Borders.BottomBorder.Color = Color.FromArgb(0x9C, 0, 0x6);
                    }
                }
                else
                {
                    InterneSetFormat(NewSdc.Formatting, iAlerte.Format);
                }

                NewSdc.StopIfTrue = false;
            }
        }

        /// <summary>
        /// Adds a data bar running from the range's automatic minimum to its automatic maximum. The
        /// bar colour comes from the alert type; a type not listed keeps default(Color). Whether
        /// the value stays visible follows IsAfficherValeur, and StopIfTrue is set.
        /// </summary>
        protected override void SetAlerteBarre(IMyRange range, IAlerte iAlerte)
        {
            Color                           colorBarre = default;
            CellRange                       cellRange  = ((CellRangeGrouper) range).Cast();
            ConditionalFormattingCollection collection;
            collection = cellRange.Worksheet.ConditionalFormattings;

            ConditionalFormattingValue from = collection.CreateValue(ConditionalFormattingValueType.MinMax);
            ConditionalFormattingValue to   = collection.CreateValue(ConditionalFormattingValueType.MinMax);

            switch (iAlerte.TypeAlerteAvancee)
            {
                case EnumAlerteAvanced.ColonneBarreCouleurBleu:
                    colorBarre = Color.FromArgb(99, 142, 198);
                    break;
                case EnumAlerteAvanced.ColonneBarreCouleurVert:
                    colorBarre = Color.FromArgb(99, 195, 132);
                    break;
                case EnumAlerteAvanced.ColonneBarreCouleurRouge:
                    colorBarre = Color.FromArgb(255, 85, 90);
                    break;
                case EnumAlerteAvanced.ColonneBarreCouleurOrange:
                    colorBarre = Color.FromArgb(255, 182, 40);
                    break;
                case EnumAlerteAvanced.ColonneBarreCouleurAzur:
                    colorBarre = Color.FromArgb(0, 138, 239);
                    break;
                case EnumAlerteAvanced.ColonneBarreCouleurViolet:
                    colorBarre = Color.FromArgb(214, 0, 123);
                    break;
            }

            DataBarConditionalFormatting dataBar = collection.AddDataBarConditionalFormatting(cellRange, from, to, colorBarre);
            dataBar.ShowValue  = iAlerte.IsAfficherValeur;
            dataBar.StopIfTrue = true;
        }

        /// <summary>
        /// Two-colour scale from the automatic minimum to the automatic maximum, with both colours
        /// supplied by EnumMapper for the alert type.
        /// </summary>
        protected override void SetAlerteNuance2Couleurs(IMyRange range, IAlerte iAlerte)
        {
            CellRange           cellRange = ((CellRangeGrouper) range).Cast();
            Tuple<Color, Color> couleurs  = EnumMapper.GetCoupleCouleur(iAlerte.TypeAlerteAvancee);

            ConditionalFormattingCollection collection = cellRange.Worksheet.ConditionalFormattings;
            ConditionalFormattingValue      minimum    = collection.CreateValue(ConditionalFormattingValueType.MinMax);
            ConditionalFormattingValue      maximum    = collection.CreateValue(ConditionalFormattingValueType.MinMax);

            collection.AddColorScale2ConditionalFormatting(cellRange, minimum, couleurs.Item1, maximum, couleurs.Item2).StopIfTrue = true;
        }

        /// <summary>
        /// Three-colour scale whose middle stop sits at the 50 percent point between the automatic
        /// minimum and maximum.
        /// </summary>
        protected override void SetAlerteNuance3Couleurs(IMyRange range, IAlerte iAlerte)
        {
            CellRange                  cellRange = ((CellRangeGrouper) range).Cast();
            Tuple<Color, Color, Color> couleurs  = EnumMapper.GetTripleCouleur(iAlerte.TypeAlerteAvancee);

            ConditionalFormattingCollection collection = cellRange.Worksheet.ConditionalFormattings;
            ConditionalFormattingValue      min        = collection.CreateValue(ConditionalFormattingValueType.MinMax);
            ConditionalFormattingValue      percent    = collection.CreateValue(ConditionalFormattingValueType.Percent, "50");
            ConditionalFormattingValue      max        = collection.CreateValue(ConditionalFormattingValueType.MinMax);

            collection.AddColorScale3ConditionalFormatting(cellRange, min, couleurs.Item1, percent, couleurs.Item2, max, couleurs.Item3).StopIfTrue = true;
        }

        /// <summary>
        /// Adds an icon-set rule with nbIcones thresholds, all compared with greater-or-equal. In
        /// automatic mode the first threshold is AlerterHelper.rs_OnePercent as a percentage and
        /// the others are evenly spaced percents. In manual mode the first threshold is
        /// int.MinValue, so the lowest icon catches every value, and the others come from the alert
        /// in reverse order. Reversed is cleared, and ShowValue follows IsAfficherValeur.
        /// </summary>
        protected override void SetAlerteIcone(IMyRange range, IAlerte iAlerte)
        {
            CellRange                       cellRange  = ((CellRangeGrouper) range).Cast();
            ConditionalFormattingCollection collection = cellRange.Worksheet.ConditionalFormattings;
            int                             nbIcones   = EnumAlerteAvancedHelper.GetNbElement(iAlerte.TypeAlerteAvancee);

            List<ConditionalFormattingIconSetValue> conditionalFormattingIconSetValues = new List<ConditionalFormattingIconSetValue>();

            ConditionalFormattingIconSetValue first;
            if (iAlerte.IsFormatAutomatique)
            {
                first = collection.CreateIconSetValue(ConditionalFormattingValueType.Percent, AlerterHelper.rs_OnePercent, ConditionalFormattingValueOperator.GreaterOrEqual);
            }
            else
            {
                first = collection.CreateIconSetValue(GetTypeIcone(iAlerte, nbIcones - 1), int.MinValue.ToString(), ConditionalFormattingValueOperator.GreaterOrEqual);
            }

            conditionalFormattingIconSetValues.Add(first);

            for (int index = 1; index < nbIcones; ++index)
            {
                ConditionalFormattingIconSetValue value;
                if (iAlerte.IsFormatAutomatique)
                {
                    // Integer division spaces the thresholds: 3 icons give 33 and 66, 5 icons give
                    // 20, 40, 60 and 80.
                    value = collection.CreateIconSetValue(ConditionalFormattingValueType.Percent, (index * 100 / nbIcones).ToString(), ConditionalFormattingValueOperator.GreaterOrEqual);
                }
                else
                {
                    // Icon numbers are read from high to low: with 3 icons, index 1 reads value 2
                    // and index 2 reads value 1. Commas become dots so the number is read in
                    // invariant form.
                    value = collection.CreateIconSetValue(GetTypeIcone(iAlerte, nbIcones - index), iAlerte.GetValeurIcone(nbIcones - index).Replace(',', '.'), ConditionalFormattingValueOperator.GreaterOrEqual);
                }

                conditionalFormattingIconSetValues.Add(value);
            }

            IconSetConditionalFormatting iconSetConditionalFormatting = collection.AddIconSetConditionalFormatting(cellRange, EnumMapper.Convertir(iAlerte.TypeAlerteAvancee), conditionalFormattingIconSetValues.ToArray());
            iconSetConditionalFormatting.Reversed   = false;
            iconSetConditionalFormatting.ShowValue  = iAlerte.IsAfficherValeur;
            iconSetConditionalFormatting.StopIfTrue = false;
        }

        /// <summary>
        /// Only formats are pasted; the values of the target range stay as they are.
        /// </summary>
        protected override void CopierFormat(IMyRange rangeACopier, IMyRange rangeAFormater)
        {
            CellRangeGrouper range = (CellRangeGrouper) rangeACopier;
            ((CellRangeGrouper) rangeAFormater).Cast().CopyFrom(range.Cast(), PasteSpecial.Formats);
        }

        private ConditionalFormattingValueType GetTypeIcone(IAlerte algo, int numero)
        {
            // Each icon threshold is either a percentage or a plain number, depending on what the
            // alert stores for that icon.
            return algo.GetTypeIconeIsPourcentage(numero) ? ConditionalFormattingValueType.Percent : ConditionalFormattingValueType.Number;
        }

        #region AffecterValeurs

        /// <summary>
        /// Copies a custom format onto a conditional-format style. Only properties that are not
        /// null are applied, so the rule inherits anything left unset. A Transparent back colour
        /// removes the fill pattern; any other colour uses a solid fill.
        /// </summary>
        private static void InterneSetFormat(Formatting formatContentient, IReadOnlyFormat format)
        {
            if (format.BackColor != null)
            {
                if (format.BackColor == Color.Transparent)
                {
                    formatContentient.Fill.PatternType = PatternType.None;
                }
                else
                {
                    formatContentient.Fill.PatternType     = PatternType.Solid;
                    formatContentient.Fill.BackgroundColor = (Color) format.BackColor;
                }
            }

            if (format.IsGras != null)
            {
                formatContentient.Font.Bold = (bool) format.IsGras;
            }

            if (format.IsItalic != null)
            {
                formatContentient.Font.Italic = (bool) format.IsItalic;
            }

            if (format.IsSouligne != null)
            {
                formatContentient.Font.UnderlineType = (bool) format.IsSouligne ? UnderlineType.Single : UnderlineType.None;
            }

            if (format.IsBarre != null)
            {
                formatContentient.Font.Strikethrough = (bool) format.IsBarre;
            }

            if (format.ForeColor != null)
            {
                if (format.ForeColor == Color.Black)
                {
                    formatContentient.Font.Color = Color.Black;
                }
                else
                {
                    formatContentient.Font.Color = (Color) format.ForeColor;
                }
            }
        }

        #endregion

        #region InternelleFormaterRange

        /// <summary>
        /// Formats the cells named by identifiantsCellule on the reference's sheet. The addresses
        /// are merged into one union through GetRanges, so all borders and fonts go through a
        /// single formatting update.
        /// </summary>
        protected override void FormaterRange(IMyRange reference, IReadOnlyList<string> identifiantsCellule, IReadOnlyFormat format)
        {
            Worksheet worksheet = ((CellRangeGrouper) reference).Cast().Worksheet;

            SetBordureRange(GetRanges(identifiantsCellule.Select(s => worksheet.Range[s]).ToList()), format);
        }

        #endregion

        #region AffecterMasque

        /// <summary>
        /// Maps the framework's border thickness to a DevExpress line style; any value not listed
        /// throws an InterneException naming it.
        /// </summary>
        private static BorderLineStyle GetBorderLineStyle(EnumEpaisseurBordure bordG)
        {
            return bordG switch
                   {
                       EnumEpaisseurBordure.Fin             => BorderLineStyle.Thin,
                       EnumEpaisseurBordure.Large           => BorderLineStyle.Medium,
                       EnumEpaisseurBordure.Epais           => BorderLineStyle.Thick,
                       EnumEpaisseurBordure.Aucune          => BorderLineStyle.None,
                       EnumEpaisseurBordure.FinPointille    => BorderLineStyle.Dashed,
                       EnumEpaisseurBordure.FinPoint        => BorderLineStyle.DashDot,
                       EnumEpaisseurBordure.FinPointPoint   => BorderLineStyle.DashDotDot,
                       EnumEpaisseurBordure.LargePointille  => BorderLineStyle.MediumDashed,
                       EnumEpaisseurBordure.LargePoint      => BorderLineStyle.MediumDashDot,
                       EnumEpaisseurBordure.LargePointPoint => BorderLineStyle.MediumDashDotDot,
                       EnumEpaisseurBordure.Pointille       => BorderLineStyle.Dotted,
                       EnumEpaisseurBordure.FinDouble       => BorderLineStyle.Double,
                       _                                    => throw new InterneException("Bordure non prise en compte : " + bordG)
                   };
        }

        #region AffecterCélluleRanges

        /// <summary>
        /// Decides whether a new border style may replace the current one, so borders only get
        /// heavier. None or Thin accepts anything except Aucune; Medium accepts anything except
        /// Aucune and Fin; any other current style is never changed. Example: current Medium with
        /// new Fin gives false and keeps Medium; current Thin with new Epais gives true. Aucune
        /// therefore never clears an existing border.
        /// </summary>
        private static bool ModifierEpaisseur(Border border, EnumEpaisseurBordure nouvelleEpaisseur)
        {
            BorderLineStyle anEpaiss = border.LineStyle;

            if (anEpaiss == BorderLineStyle.None && nouvelleEpaisseur != EnumEpaisseurBordure.Aucune)
            {
                return true;
            }

            if (anEpaiss == BorderLineStyle.Thin && nouvelleEpaisseur != EnumEpaisseurBordure.Aucune)
            {
                return true;
            }

            if (anEpaiss == BorderLineStyle.Medium
                &&
                !(nouvelleEpaisseur.IsIn(EnumEpaisseurBordure.Aucune, EnumEpaisseurBordure.Fin)))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Applies borders, font, alignment and fill to a range as one batch: BeginUpdateFormatting
        /// opens it and EndUpdateFormatting commits it, so the two calls must stay paired. Each
        /// border changes only when its style in the format is set and ModifierEpaisseur allows it,
        /// and its colour is applied only in that case. Every other property is applied only when
        /// not null.
        /// </summary>
        private static void SetBordureRange(CellRange reference, IReadOnlyFormat format)
        {
            Formatting formatRef = reference.BeginUpdateFormatting();

            // Border
            Border border  = formatRef.Borders.LeftBorder;
            Border border1 = formatRef.Borders.RightBorder;
            Border border2 = formatRef.Borders.TopBorder;
            Border border3 = formatRef.Borders.BottomBorder;
            // Inside borders are the lines between cells of a multi-cell range; they are handled
            // first, followed by left, right, top and bottom.
            Border border6 = formatRef.Borders.InsideHorizontalBorders;
            Border border7 = formatRef.Borders.InsideVerticalBorders;

            if (format.BordIH != null
                &&
                ModifierEpaisseur(border6, (EnumEpaisseurBordure) format.BordIH))
            {
                border6.LineStyle = GetBorderLineStyle((EnumEpaisseurBordure) format.BordIH);
                if (format.BorderColor != null)
                {
                    border6.Color = (Color) format.BorderColor;
                }
            }

            if (format.BordIV != null
                &&
                ModifierEpaisseur(border7, (EnumEpaisseurBordure) format.BordIV))
            {
                border7.LineStyle = GetBorderLineStyle((EnumEpaisseurBordure) format.BordIV);
                if (format.BorderColor != null)
                {
                    border7.Color = (Color) format.BorderColor;
                }
            }

            if (format.BordG != null
                &&
                ModifierEpaisseur(border, (EnumEpaisseurBordure) format.BordG))
            {
                border.LineStyle = GetBorderLineStyle((EnumEpaisseurBordure) format.BordG);
                if (format.BorderColor != null)
                {
                    border.Color = (Color) format.BorderColor;
                }
            }

            if (format.BordD != null
                &&
                ModifierEpaisseur(border1, (EnumEpaisseurBordure) format.BordD))
            {
                border1.LineStyle = GetBorderLineStyle((EnumEpaisseurBordure) format.BordD);
                if (format.BorderColor != null)
                {
                    border1.Color = (Color) format.BorderColor;
                }
            }

            if (format.BordH != null
                &&
                ModifierEpaisseur(border2, (EnumEpaisseurBordure) format.BordH))
            {
                border2.LineStyle = GetBorderLineStyle((EnumEpaisseurBordure) format.BordH);
                if (format.BorderColor != null)
                {
                    border2.Color = (Color) format.BorderColor;
                }
            }

            if (format.BordB != null
                &&
                ModifierEpaisseur(border3, (EnumEpaisseurBordure) format.BordB))
            {
                border3.LineStyle = GetBorderLineStyle((EnumEpaisseurBordure) format.BordB);
                if (format.BorderColor != null)
                {
                    border3.Color = (Color) format.BorderColor;
                }
            }

            // Police
            if (format.Size != null)
            {
                formatRef.Font.Size = (double) format.Size;
            }

            if (format.IsGras != null)
            {
                formatRef.Font.Bold = (bool) format.IsGras;
            }

            if (format.ForeColor != null)
            {
                formatRef.Font.Color = (Color) format.ForeColor;
            }

            if (format.IsItalic != null)
            {
                formatRef.Font.Italic = (bool) format.IsItalic;
            }

            if (format.IsSouligne != null)
            {
                formatRef.Font.UnderlineType = (bool) format.IsSouligne ? UnderlineType.Single : UnderlineType.None;
            }

            if (format.IsBarre != null)
            {
                formatRef.Font.Strikethrough = (bool) format.IsBarre;
            }

            // Alignement
            if (format.Horz != null)
            {
                formatRef.Alignment.Horizontal = HorizontalAlignmentMapper.Convertir((EnumAlignementHorizontal) format.Horz);
            }

            if (format.Vert != null)
            {
                formatRef.Alignment.Vertical = VerticalAlignmentMapper.Convertir((EnumAlignementVertical) format.Vert);
            }

            if (format.Degre != null)
            {
                formatRef.Alignment.RotationAngle = (int) format.Degre;
            }

            // Unlike the other properties, wrapping is always written: a null RenvoiL turns
            // wrapping off on the range.
            formatRef.Alignment.WrapText = format.RenvoiL ?? false;

            // Fond
            if (format.BackColor != null)
            {
                // A Transparent back colour removes the fill pattern; any other colour is set,
                // then the pattern made solid so the colour shows.
                if (format.BackColor == Color.Transparent)
                {
                    formatRef.Fill.PatternType = PatternType.None;
                }
                else
                {
                    formatRef.Fill.BackgroundColor = (Color) format.BackColor;
                    formatRef.Fill.PatternType     = PatternType.Solid;
                }
            }

            // Autre
            if (!string.IsNullOrEmpty(format.FontName))
            {
                formatRef.Font.Name = format.FontName;
            }

            // Police
            if (format.ForeColor != null)
            {
                formatRef.Font.Color = (Color) format.ForeColor;
            }

            reference.EndUpdateFormatting(formatRef);
        }

        #endregion

        /// <summary>
        /// Applies number formats from the grid to the cells starting at the anchor. The outer
        /// index runs over Largeur and is added to the row, the inner over Hauteur and added to the
        /// column. Cells is zero-based, hence the minus one on the 1-based Ligne and Colonne.
        /// Example: with the anchor at B3, grid cell [0,0] goes to Cells[2,1], which is B3.
        /// </summary>
        protected override void AffecterMasque(IMyRange cellule, ITableauTableurSimple<IReadOnlyCelluleTableur> tableauDeCellule)
        {
            Worksheet workSheet = ((CellRangeGrouper) cellule).Cast().Worksheet;

            int largeur = tableauDeCellule.Largeur;
            int hauteur = tableauDeCellule.Hauteur;
            for (int i = 0; i < largeur; i++)
            {
                for (int j = 0; j < hauteur; j++)
                {
                    IReadOnlyCelluleTableur readOnlyCelluleTableur = tableauDeCellule[i, j];
                    if (!string.IsNullOrEmpty(readOnlyCelluleTableur.Masque))
                    {
                        // Formula cells are told apart by text starting with an equals sign.
                        if (readOnlyCelluleTableur.Valeur is string chaine && chaine.StartsWith(EnumCaractere.Egal.ToString(CultureInfo.InvariantCulture), StringComparison.Ordinal))
                        {
                            if (readOnlyCelluleTableur.Masque != GeneralHelperDevExpress.rs_General)
                            {
                                // The GeneralHelperDevExpress.rs_General token inside the mask is
                                // replaced by GeneralHelperDS.rs_MasqueMonetaire before the mask
                                // is applied.
                                string masqueValide = StringHelper.Replace(readOnlyCelluleTableur.Masque, GeneralHelperDevExpress.rs_General, GeneralHelperDS.rs_MasqueMonetaire, StringComparison.Ordinal);

                                workSheet.Cells[i + cellule.Ligne - 1, j + cellule.Colonne - 1].NumberFormat = masqueValide;
                            }
                            else
                            {
                                // With the General mask on a formula cell, the invariant formula
                                // is saved, a DateTime value is written, then the formula is put
                                // back, so the cell keeps its formula along with the format the
                                // library gave it when the date was written.
                                Cell   aCell       = workSheet.Cells[i + cellule.Ligne - 1, j + cellule.Colonne - 1];
                                string saveFormula = aCell.FormulaInvariant;
                                aCell.Value            = new DateTime();
                                aCell.FormulaInvariant = saveFormula;
                            }
                        }
                        else
                        {
                            string masqueValide;
                            // For plain values the General mask is replaced by
                            // PerformanceHelper.rs_Horodate; other masks get the same token
                            // replacement as formulas.
                            if (readOnlyCelluleTableur.Masque == GeneralHelperDevExpress.rs_General)
                            {
                                masqueValide = PerformanceHelper.rs_Horodate;
                            }
                            else
                            {
                                masqueValide = StringHelper.Replace(readOnlyCelluleTableur.Masque, GeneralHelperDevExpress.rs_General, GeneralHelperDS.rs_MasqueMonetaire, StringComparison.Ordinal);
                            }

                            // A mask the library rejects leaves the cell's format unchanged
                            // instead of stopping the whole grid.
                            try
                            {
                                workSheet.Cells[i + cellule.Ligne - 1, j + cellule.Colonne - 1].NumberFormat = masqueValide;
                            }
                            catch (Exception)
                            {
                                // ignored
                            }
                        }
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Writes the grid's values into the sheet using the same cell arithmetic as
        /// AffecterMasque; null grid cells are skipped and keep their current content. Formulas,
        /// text and other values each take their own path below.
        /// </summary>
        protected override void AffecterValeurs(ITableauTableurSimple<IReadOnlyCelluleTableur> tableauDeCellule, IMyRange cellule)
        {
            Worksheet worksheet = ((CellRangeGrouper) cellule).Cast().Worksheet;

            for (int i = 0; i < tableauDeCellule.Largeur; i++)
            {
                for (int j = 0; j < tableauDeCellule.Hauteur; j++)
                {
                    IReadOnlyCelluleTableur aCellule = tableauDeCellule[i, j];
                    if (aCellule != null)
                    {
                        Cell   aCell     = worksheet.Cells[i + cellule.Ligne - 1, j + cellule.Colonne - 1];
                        object aValue    = aCellule.Valeur;
                        string valString = StringHelper.ToSecureString(aValue, string.Empty);

                        // A value starting with an equals sign is written as an invariant formula,
                        // unless the cell's mask is AlerterHelper.rs_Image.
                        if (aCellule.Masque != AlerterHelper.rs_Image && !string.IsNullOrEmpty(valString) && valString[0] == '=')
                        {
                            bool r1C1ReferenceStyle = _workbook.DocumentSettings.R1C1ReferenceStyle;
                            try
                            {
                                // Formulas using ligne() or colonne(), in any case, are read in
                                // R1C1 style; all others in A1. The workbook's previous flag is
                                // restored in the finally block, even if the formula is rejected.
                                _workbook.DocumentSettings.R1C1ReferenceStyle = StringHelper.Contains(valString, @"ligne()", StringComparison.OrdinalIgnoreCase) ||
                                                                                StringHelper.Contains(valString, @"LIGNE()", StringComparison.OrdinalIgnoreCase) ||
                                                                                StringHelper.Contains(valString, @"colonne()", StringComparison.OrdinalIgnoreCase);
                                aCell.FormulaInvariant = valString;
                            }
                            finally
                            {
                                _workbook.DocumentSettings.R1C1ReferenceStyle = r1C1ReferenceStyle;
                            }
                        }
                        else if (aValue is string)
                        {
                            // A string containing EnumCaractere.ChainesRetourALaLigne turns
                            // wrapping on, but only when the cell does not wrap already; a cell
                            // that already wraps keeps its setting.
                            bool chainesRetourALaLigne = StringHelper.Contains(StringHelper.ToSecureString(aValue, string.Empty), EnumCaractere.ChainesRetourALaLigne, StringComparison.OrdinalIgnoreCase);
                            bool needRetour            = !aCell.Alignment.WrapText && chainesRetourALaLigne;

                            aCell.SetValue(valString);
                            if (needRetour)
                            {
                                aCell.Alignment.WrapText = true;
                            }
                        }
                        else
                        {
                            // Non-text values go in as their own type, so numbers and dates stay
                            // numbers and dates in the cell.
                            aCell.SetValue(aValue);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes all formats of the range; any error is swallowed so cleaning can go on.
        /// </summary>
        protected override void ViderFormat(IMyRange range)
        {
            try
            {
                ((CellRangeGrouper) range).Cast().ClearFormats();
            }
            catch (Exception)
            {
                // ignored
            }
        }

        public override IMyRange GetRange(IMyRange range, int largeur, int hauteur, int offsetLargeur, int offsetHauteur)
        {
            // Swaps the argument order for CellRangeGrouper.GetRange, which takes row offset,
            // column offset, row count, column count. Example: largeur 3, hauteur 2, offsetLargeur
            // 1, offsetHauteur 0 gives a block 2 rows by 3 columns starting one column to the
            // right.
            return RangeFactory.Creer(((CellRangeGrouper) range.GetRange(offsetHauteur, offsetLargeur, hauteur, largeur)).Cast(), null);
        }

        public override Point GetPointCentralDuTableur()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Autofits whole columns, not just the range. Example: a range starting in column 2 and 3
        /// columns wide becomes B:D.
        /// </summary>
        protected override void Autofit(IMyRange range)
        {
            CellRangeGrouper rangeParam  = (CellRangeGrouper) range;
            string           lettreDebut = TableurHelper.GetLettreDuNumero(rangeParam.Colonne);
            string           lettreFin   = TableurHelper.GetLettreDuNumero(rangeParam.Colonne + rangeParam.GetNbColonne() - 1);
            rangeParam.Cast().Worksheet[lettreDebut + ":" + lettreFin].AutoFitColumns();
        }

        /// <summary>
        /// Defines a workbook-level name over the range's absolute address. A time-stamped zone
        /// loses its last row; a listing that shows labels but has no field-name zone starts one
        /// row lower and loses one more row. Example: 10 rows with both rules give a block starting
        /// at offset 1 with 8 rows.
        /// </summary>
        public override void AffecterZone(IMyRange range, string nomZone, bool hasZoneNomChamp, bool isHorodate, bool isAfficheLibelleListing)
        {
            if (isHorodate || (!hasZoneNomChamp && isAfficheLibelleListing))
            {
                int colonnes = ((CellRangeGrouper) range).Cast().ColumnCount;
                int lignes   = ((CellRangeGrouper) range).Cast().RowCount;

                int indexDebutLigneZone = 0;
                if (isHorodate)
                {
                    lignes--;
                }

                if (!hasZoneNomChamp && isAfficheLibelleListing)
                {
                    indexDebutLigneZone = 1;
                    lignes--;
                }

                range = (CellRangeGrouper) GetRange(range, colonnes, lignes, 0, indexDebutLigneZone);
            }

            _workbook.DefinedNames.Add(nomZone, range.AdresseAbsolue);
        }

        /// <summary>
        /// Lazily yields every cell comment with its text, sheet by sheet, skipping very hidden
        /// sheets named with the AutreHelper.rs_ReportViderFeuille prefix like the report scans do.
        /// </summary>
        protected override IEnumerable<Tuple<IMyRange, string>> InterneEnumererCommentaires(string nomfeuille = null)
        {
            foreach (Worksheet sheet in _workbook.Worksheets)
            {
                if (sheet.VisibilityType == WorksheetVisibilityType.VeryHidden && sheet.Name.StartsWith(AutreHelper.rs_ReportViderFeuille, StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }

                foreach (Comment comment in sheet.Comments)
                {
                    CellRangeGrouper range = RangeFactory.Creer(sheet.Range[comment.Reference], null);
                    yield return new Tuple<IMyRange, string>(range, comment.Text);
                }
            }
        }

        /// <summary>
        /// Clears a report's area before it is written again. A standalone chart range is left
        /// alone and gives null. The block is found by moving back from the anchor by DecalageLigne
        /// and DecalageColonne. An optional title row lies DecalageTitre rows above it. Any
        /// sparkline group is captured before clearing, and its settings are returned so
        /// GererSparkline can reapply them.
        /// </summary>
        public override IProprieteSparkline NettoyageRangeTableau(IMyRange range, IReportDeTableur report, bool isViderFormat, bool isUnMerge, bool hasReportTitre, bool hasDrill)
        {
            if (range.IsPourGraphAutonome)
            {
                return null;
            }

            SparklineSettings proprieteSparkline = null;
            // A report with no rows or no columns has nothing to clear, and the method returns
            // null.
            if (report.NombreLigne > 0 && report.NombreColonne > 0)
            {
                CellRangeGrouper currentCell = (CellRangeGrouper) range;

                // Example: anchor in row 10, DecalageLigne 1, DecalageColonne 0, NombreLigne 5 and
                // NombreColonne 3 give a 5 by 3 block starting in row 9 of the same column.
                CellRangeGrouper plage = (CellRangeGrouper) currentCell.GetRange(-report.DecalageLigne, -report.DecalageColonne, report.NombreLigne, report.NombreColonne);

                CellRange totalRange;
                if (hasReportTitre)
                {
                    // The title sits DecalageTitre rows above the block's first row, one row high
                    // and as wide as the report; it is merged with the block so both are cleared
                    // together.
                    CellRangeGrouper titreRange = (CellRangeGrouper) range.GetRange(-report.DecalageLigne - report.DecalageTitre, -report.DecalageColonne, 1, report.NombreColonne);
                    totalRange = GetRanges(new List<CellRange>() {plage.Cast(), titreRange.Cast()});
                }
                else
                {
                    totalRange = plage.Cast();
                }

                if (IsSupportSparklines)
                {
                    // Read before ViderRange so the group still exists when its settings are
                    // copied.
                    SparklineGroup sparklineGroup = GetSparkLineGroup(plage);
                    if (sparklineGroup != null)
                    {
                        proprieteSparkline = new SparklineSettings(sparklineGroup);
                    }
                }

                ViderRange(RangeFactory.Creer(totalRange, null), isViderFormat, isUnMerge, hasDrill);
                currentCell.SupprimerCommentaire();
                if (isViderFormat)
                {
                    // Full Clear removes values, formats and everything else from the block and
                    // title, on top of what ViderRange did.
                    totalRange.Clear();
                }

                // The report's main name and every non-empty listing name are dropped from the
                // workbook-level names, so they can be defined again by AffecterZone.
                if (!string.IsNullOrEmpty(report.NomZone))
                {
                    _workbook.DefinedNames.Remove(report.NomZone);
                }

                foreach (string s in report.NomsZonesListing)
                {
                    if (!string.IsNullOrEmpty(s))
                    {
                        _workbook.DefinedNames.Remove(s);
                    }
                }

                // Removes the conditional formats of the anchor cell.
                currentCell.Cast().Worksheet.ConditionalFormattings.Remove(currentCell.Cast());
            }

            return proprieteSparkline;
        }

        private SparklineGroup GetSparkLineGroup(CellRangeGrouper plage)
        {
            // The group is looked up from the first cell of the block, so only a sparkline
            // starting there is found.
            return plage.Cast().Worksheet.SparklineGroups.GetSparklineGroup(plage.Cast()[0]);
        }

        /// <summary>
        /// Merges ranges into one: a single range is returned as is, an empty list gives null, and
        /// two or more are folded with Union from left to right.
        /// </summary>
        private CellRange GetRanges(IReadOnlyList<CellRange> list)
        {
            if (list.Count == 1)
            {
                return list[0];
            }

            if (list.Count == 0)
            {
                return null;
            }
            else
            {
                return list.Aggregate((s1, s2) => s1.Union(s2));
            }
        }

        public override void Calculate()
        {
            // Recalculates every formula in the workbook, whatever was marked as changed.
            _workbook.CalculateFull();
        }

        public override void SetFocus()
        {
            throw new NotImplementedException();
        }

        public override void Fermer(bool isSauvegarder)
        {
            throw new NotImplementedException();
        }

        #endregion

        /// <summary>
        /// Uses the stream name when the workbook came from a StreamNommable, and the workbook's
        /// path otherwise.
        /// </summary>
        public override string NomClasseur => PathHelper.GetNomFichier(_nomStream ?? _workbook.Path, true);

        public override string CheminClasseur => _workbook.Path;

        public override IEnumerable<string> CheminsClasseurs => throw new NotImplementedException();

        /// <summary>
        /// Saves or exports to one of four formats. Xlsx picks the document format from the
        /// destination's extension through EnumMapper. HTML writes one file per sheet. Pdf exports
        /// the whole workbook. Csv first applies the OptionsCSV culture and separators. Any other
        /// format throws an InterneException.
        /// </summary>
        public override void EnregistrerSous(string cheminDestination, EnumFormat format, OptionsCSV options)
        {
            switch (format)
            {
                case EnumFormat.Xlsx:
                    _workbook.SaveDocument(cheminDestination, EnumMapper.Convertir(cheminDestination));
                    break;
                case EnumFormat.HTML:
                    // The last five characters are removed from the destination, so rapport.html
                    // becomes rapport, then each sheet adds a dash, its name and a suffix from
                    // CacheState. A destination shorter than five characters makes Substring
                    // throw.
                    string destination = cheminDestination.Substring(0, cheminDestination.Length - 5);
                    foreach (Worksheet sheet in _workbook.Worksheets)
                    {
                        _workbook.ExportToHtml(destination + "-" + sheet.Name + CacheState.GetString(1073599115), sheet);
                    }

                    break;
                case EnumFormat.Pdf:
                    _workbook.ExportToPdf(cheminDestination);
                    break;
                case EnumFormat.Csv:
                    InterneInitOptionsCSV(_workbook, options);
                    _workbook.SaveDocument(cheminDestination, DocumentFormat.Csv);
                    break;
                default:
                    throw new InterneException("Format non pris en compte : " + format);
            }
        }

        public override void EnregistrerStream(Stream stream)
        {
            // A stream is always written as xlsx, whatever the workbook was loaded from.
            _workbook.SaveDocument(stream, DocumentFormat.Xlsx);
        }

        public override void EnregistrerCopieSous(string cheminDestination)
        {
            // No format is passed, so the library chooses it for this path.
            _workbook.SaveDocument(cheminDestination);
        }

        public override void Enregistrer()
        {
            // Saves over the workbook's own path, with the format taken from its extension through
            // EnumMapper.
            _workbook.SaveDocument(CheminClasseur, EnumMapper.Convertir(CheminClasseur));
        }

        public override void MettreAJourIconeBarreOutil()
        {
        }

        public override void LibererTableurApresAction()
        {
        }

        public override double GetVersionTableur()
        {
            throw new NotImplementedException();
        }

        public override string GetLibelleTableur()
        {
            throw new NotImplementedException();
        }

        public override List<string> GetFeuilles(bool inclureFeuilleCached, bool inclureFeuillesVides)
        {
            // Visible sheets only, unless inclureFeuilleCached also asks for hidden and very
            // hidden ones; names come back in tab order.
            return _workbook.Worksheets.Where(e => inclureFeuilleCached || e.VisibilityType == WorksheetVisibilityType.Visible).Select(w => w.Name).ToList();
        }

        public override void RestaurerTableurSiMinimized()
        {
            throw new NotImplementedException();
        }

        public override void AfficherTableur()
        {
            throw new NotImplementedException();
        }

        protected override bool IsExcel2013OuSuperieur()
        {
            return false;
        }

        protected override void AjouterFiltreSurListing(IMyRange cellule)
        {
            CellRangeGrouper aRange = (CellRangeGrouper) cellule;
            // Applies an auto filter over the given range on its own sheet.
            aRange.Cast().Worksheet.AutoFilter.Apply(aRange.Cast());
        }

        public override void SupprimerFeuille(IMyWorksheet worksheet)
        {
            Worksheet worksheetEn = ((WorksheetAdapter) worksheet).GetWorksheet();
            // Removes the sheet from the workbook along with everything it holds.
            _workbook.Worksheets.Remove(worksheetEn);
        }

        /// <summary>
        /// Returns the given address on the first visible sheet in tab order; with no visible sheet
        /// the result is null.
        /// </summary>
        public override IMyRange GetCellulePremiereFeuille(string adresse)
        {
            CellRangeGrouper retour = null;
            for (int i = 0; i < _workbook.Worksheets.Count; i++)
            {
                Worksheet aWorksheet = _workbook.Worksheets[i];
                if (aWorksheet.VisibilityType == WorksheetVisibilityType.Visible)
                {
                    retour = RangeFactory.Creer(aWorksheet.Range[adresse], null);
                    break;
                }
            }

            return retour;
        }

        public override bool IsGraphiqueExiste(string nom, IMyRange rangeReport)
        {
            Chart chart = GetGraphique(nom, rangeReport?.NomFeuille);
            return chart != null;
        }

        /// <summary>
        /// Finds a chart by name, ignoring case. The named sheet is tried first, and any error
        /// there is ignored. Then visible sheets are scanned in tab order and the first match wins.
        /// A chart on a hidden sheet is therefore found only when its sheet is named. An empty name
        /// or any error in the scan gives null.
        /// </summary>
        private Chart GetGraphique(string nom, string nomFeuille)
        {
            if (string.IsNullOrEmpty(nom))
            {
                return null;
            }

            try
            {
                if (!string.IsNullOrEmpty(nomFeuille))
                {
                    Chart chart = ((WorksheetAdapter) GetFeuille(nomFeuille)).GetWorksheet().Charts.FirstOrDefault(c => c.Name.Equals(nom, StringComparison.OrdinalIgnoreCase));
                    if (chart != null)
                    {
                        return chart;
                    }
                }
            }
            catch
            {
                // ignored
            }

            try
            {
                foreach (Worksheet worksheet in _workbook.Worksheets.Where(w => w.VisibilityType == WorksheetVisibilityType.Visible))
                {
                    foreach (Chart sdChart in worksheet.Charts.Where(c => c.Name.Equals(nom, StringComparison.OrdinalIgnoreCase)))
                    {
                        return sdChart;
                    }
                }

                return null;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Chart names of every sheet, hidden ones included, in tab order.
        /// </summary>
        public override List<string> GetIdentifiantsGraphiques()
        {
            List<string> retour = new();

            foreach (Worksheet worksheet in _workbook.Worksheets)
            {
                retour.AddRange(GetIdentifiantsGraphiques(worksheet));
            }

            return retour;
        }

        public override List<string> GetIdentifiantsGraphiques(IMyWorksheet worksheet)
        {
            return GetIdentifiantsGraphiques(((WorksheetAdapter) worksheet).GetWorksheet());
        }

        private List<string> GetIdentifiantsGraphiques(Worksheet aWorksheet)
        {
            return aWorksheet.Charts.Select(c => c.Name).ToList();
        }

        #region Graphiques

        /// <summary>
        /// Enlarges the requested chart size so it covers the cells it sits on; sizes are only ever
        /// increased here. Vertical covers nbLignes rows and, with proportions kept, sets the width
        /// to height × proportion. Horizontal covers nbColonnes columns and sets height to width ÷
        /// proportion. Autonome covers both without proportions. Nothing changes when
        /// isAjusterTaille is false.
        /// </summary>
        public override void CalculTailleGraphe(bool isAjusterTaille, bool isConserverProportion, double proportion, EnumPositionGraphique positionGraphique, int nbLignes, int nbColonnes, IMyRange newCellule, ref int hauteur, ref int largeur)
        {
            if (isAjusterTaille)
            {
                switch (positionGraphique)
                {
                    case EnumPositionGraphique.Vertical:
                        // Example: rows summing to 150 divided by the scale factor give 36. A
                        // requested height of 30 becomes 36, and with proportion 1.5 the width
                        // becomes 54.
                        double newHauteur = GetHauteur((CellRangeGrouper) newCellule.Resize(nbLignes, 1)) / MilliemePouce;
                        if (hauteur < newHauteur)
                        {
                            hauteur = (int) newHauteur;
                        }

                        if (isConserverProportion)
                        {
                            // With proportions kept, the width is recomputed from the height even
                            // if it was already larger.
                            largeur = (int) (hauteur * proportion);
                        }

                        break;
                    case EnumPositionGraphique.Horizontal:
                        double newLargeur = GetLargeur((CellRangeGrouper) newCellule.Resize(1, nbColonnes)) / MilliemePouce;
                        if (largeur < newLargeur)
                        {
                            largeur = (int) newLargeur;
                        }

                        if (isConserverProportion)
                        {
                            hauteur = (int) (largeur / proportion);
                        }

                        break;
                    case EnumPositionGraphique.Autonome:
                        IMyRange aRange = newCellule.Resize(nbLignes, nbColonnes);
                        newLargeur = GetLargeur((CellRangeGrouper) aRange) / MilliemePouce;
                        newHauteur = GetHauteur((CellRangeGrouper) aRange) / MilliemePouce;
                        if (largeur < newLargeur)
                        {
                            largeur = (int) newLargeur;
                        }

                        if (hauteur < newHauteur)
                        {
                            hauteur = (int) newHauteur;
                        }

                        break;
                    default:
                        // Any other position value throws, so a new position must be added here.
                        throw new ArgumentOutOfRangeException(nameof(positionGraphique));
                }
            }
        }

        /// <summary>
        /// Adds ColumnWidth over the first row of the range, one cell per column.
        /// </summary>
        private static double GetLargeur(CellRangeGrouper range)
        {
            double largeur = 0d;
            for (int i = 0; i < range.Cast().ColumnCount; i++)
            {
                largeur += range.Cast()[i].ColumnWidth;
            }

            return largeur;
        }

        /// <summary>
        /// Adds RowHeight over the first column of the range, one cell per row.
        /// </summary>
        private static double GetHauteur(CellRangeGrouper range)
        {
            double hauteur = 0d;
            for (int i = 0; i < range.Cast().RowCount; i++)
            {
                hauteur += range.Cast()[i, 0].RowHeight;
            }

            return hauteur;
        }

        /// <summary>
        /// Finds or creates the named chart and sets its look. An existing chart with series keeps
        /// its type and layout. Otherwise the chart is created if absent, then given its name,
        /// anchor, size, axes, legend, gradient fill, corners and border. The title is set or
        /// hidden on every call. With isRedefinition, each flag reapplies one property. Finally
        /// ajusterTaille forces the size. The chart and its type are returned to the caller.
        /// </summary>
        private void CreerGraphique(IMyRange range, string nomFeuilleDestination, string nomGraphique, bool ajusterTaille, int hauteur, int largeur, EnumTypeGraphique typeGraphe
                                  , EnumPositionLegendeGraphique positionLegendeGraphique, EnumPositionTitreGraphique positionTitreGraphique, string titre, Color background1, Color background2
                                  , bool isArrondirCoins, EnumEpaisseurBordure bordure, Color couleurBordure, int nombreSeries, bool isRedefinition, bool hauteurRedefini, bool largeurRedefini
                                  , bool positionRedefini, bool positionTitreRedefini, bool positionLegendeRedefini, bool background1Redefini, bool background2Redefini, bool isArrondirCoinsRedefini
                                  , bool bordureRedefini, bool couleurBordureRedefini, bool typeGrapheRedefini, ChartGraphe modele, bool isAutonome, out Chart sdChart, out ChartType chartType)
        {
            CellRangeGrouper currentCell = (CellRangeGrouper) range;
            sdChart = GetGraphique(nomGraphique, nomFeuilleDestination);

            // The type of the first series is kept as the chart type, so a reused chart is not
            // switched back to typeGraphe unless typeGrapheRedefini asks for it.
            if (sdChart != null && sdChart.Series.Count > 0)
            {
                chartType = sdChart.Series[0].SeriesType;
            }
            else
            {
                Worksheet worksheet = currentCell.Cast().Worksheet;

                chartType = EnumMapper.Convertir(typeGraphe);
                // A chart with this name but no series is reused and receives the full setup
                // below.
                if (sdChart == null)
                {
                    sdChart = worksheet.Charts.Add(chartType);
                }

                sdChart.Name        = nomGraphique;
                sdChart.TopLeftCell = currentCell.Cast()[0];
                sdChart.Height      = hauteur * MilliemePouce;
                sdChart.Width       = largeur * MilliemePouce;

                // Primary axes lose their major gridlines and outline, and get a dark grey label
                // font.
                foreach (Axis axis in sdChart.PrimaryAxes)
                {
                    axis.MajorGridlines.Visible = false;
                    axis.Outline.SetNoFill();
                    axis.Font.Color = Color.FromArgb(0xff, 0x59, 0x59, 0x59);
                }

                // Existing series are removed so the caller rebuilds them from its own data.
                sdChart.Series.Clear();
                if (positionTitreGraphique == EnumPositionTitreGraphique.Aucune)
                {
                    sdChart.Title.Visible = false;
                }

                if (positionLegendeGraphique == EnumPositionLegendeGraphique.Aucune)
                {
                    sdChart.Legend.Visible = false;
                }
                else
                {
                    sdChart.Legend.Position = EnumMapper.Convertir(positionLegendeGraphique);
                }

                // The chart area gets a linear gradient between the two backgrounds at a
                // 315-degree angle, while the plot area is left unfilled so the gradient shows
                // through.
                sdChart.Fill.SetGradientFill(ShapeGradientType.Linear, background1, background2);
                sdChart.Fill.GradientFill.Angle = 315;
                sdChart.PlotArea.Fill.SetNoFill();
                sdChart.PlotArea.Fill.SetNoFill();

                sdChart.Options.RoundedCorners = isArrondirCoins;
                sdChart.PlotArea.Fill.SetNoFill();
                InternalChangerCouleurBordure(bordure, couleurBordure, sdChart);
            }

            // The title is set only when a position is chosen and the text is not empty; in every
            // other case it is hidden, even on a reused chart.
            if (positionTitreGraphique != EnumPositionTitreGraphique.Aucune && !string.IsNullOrEmpty(titre))
            {
                sdChart.Title.SetValue(titre);
            }
            else
            {
                sdChart.Title.Visible = false;
            }

            if (isRedefinition)
            {
                if (typeGrapheRedefini)
                {
                    chartType = EnumMapper.Convertir(typeGraphe);
                    sdChart.ChangeType(chartType);
                }

                if (hauteurRedefini)
                {
                    sdChart.Height = hauteur * MilliemePouce;
                }

                if (largeurRedefini)
                {
                    sdChart.Width = largeur * MilliemePouce;
                }

                if (positionRedefini)
                {
                    // Compared by reference before the chart is fetched again by name, so modele
                    // is updated only when it was pointing at this same chart.
                    bool isSameChart = sdChart == modele?.GetChart();

                    sdChart = GetGraphique(nomGraphique, nomFeuilleDestination);
                    if (isSameChart && modele != null)
                    {
                        modele.SetChart(sdChart);
                    }
                }

                if (positionTitreRedefini)
                {
                    if (positionTitreGraphique == EnumPositionTitreGraphique.Aucune)
                    {
                        sdChart.Title.Visible = false;
                    }
                    else
                    {
                        sdChart.Title.SetValue(titre);
                    }
                }

                if (positionLegendeRedefini)
                {
                    if (positionLegendeGraphique == EnumPositionLegendeGraphique.Aucune)
                    {
                        sdChart.Legend.Visible = false;
                    }
                    else
                    {
                        sdChart.Legend.Position = EnumMapper.Convertir(positionLegendeGraphique);
                    }
                }

                if (background1Redefini || background2Redefini)
                {
                    sdChart.Fill.SetGradientFill(ShapeGradientType.Linear, background1, background2);
                    sdChart.Fill.GradientFill.Angle = 315;
                    sdChart.PlotArea.Fill.SetNoFill();
                }

                if (isArrondirCoinsRedefini)
                {
                    sdChart.Options.RoundedCorners = isArrondirCoins;
                }

                if (bordureRedefini)
                {
                    InternalChangerCouleurBordure(bordure, couleurBordure, sdChart);
                }
            }

            // Applied last, so an adjusted size wins over sizes set earlier in this method.
            if (ajusterTaille)
            {
                sdChart.Height = hauteur * MilliemePouce;
                sdChart.Width  = largeur * MilliemePouce;
            }
        }

        /// <summary>
        /// Draws the chart outline from a border thickness: widths 1, 3 and 5 for thin, large and
        /// thick, dash or dot patterns for the dotted styles, and a double line of width 2 for
        /// FinDouble. Aucune removes the outline, and a value not listed leaves it as it was.
        /// Errors are logged and the outline is kept as far as it got.
        /// </summary>
        private static void InternalChangerCouleurBordure(EnumEpaisseurBordure bordure, Color couleurBordure, Chart sdChart)
        {
            try
            {
                switch (bordure)
                {
                    case EnumEpaisseurBordure.Aucune:
                        sdChart.Outline.SetNoFill();
                        break;
                    case EnumEpaisseurBordure.Fin:
                        sdChart.Outline.SetSolidFill(couleurBordure);
                        sdChart.Outline.Width = 1;
                        break;
                    case EnumEpaisseurBordure.Large:
                        sdChart.Outline.SetSolidFill(couleurBordure);
                        sdChart.Outline.Width = 3;
                        break;
                    case EnumEpaisseurBordure.Epais:
                        sdChart.Outline.SetSolidFill(couleurBordure);
                        sdChart.Outline.Width = 5;
                        break;
                    case EnumEpaisseurBordure.FinPointille:
                        sdChart.Outline.SetSolidFill(couleurBordure);
                        sdChart.Outline.Width   = 1;
                        sdChart.Outline.Dashing = ShapeLineDashing.Dash;
                        break;
                    case EnumEpaisseurBordure.LargePointille:
                        sdChart.Outline.SetSolidFill(couleurBordure);
                        sdChart.Outline.Width   = 3;
                        sdChart.Outline.Dashing = ShapeLineDashing.Dash;
                        break;
                    case EnumEpaisseurBordure.Pointille:
                        sdChart.Outline.SetSolidFill(couleurBordure);
                        sdChart.Outline.Width   = 1;
                        sdChart.Outline.Dashing = ShapeLineDashing.Dot;
                        break;
                    case EnumEpaisseurBordure.FinPoint:
                        sdChart.Outline.SetSolidFill(couleurBordure);
                        sdChart.Outline.Width   = 1;
                        sdChart.Outline.Dashing = ShapeLineDashing.Dot;
                        break;
                    case EnumEpaisseurBordure.LargePoint:
                        sdChart.Outline.SetSolidFill(couleurBordure);
                        sdChart.Outline.Width   = 3;
                        sdChart.Outline.Dashing = ShapeLineDashing.Dot;
                        break;
                    case EnumEpaisseurBordure.FinPointPoint:
                        sdChart.Outline.SetSolidFill(couleurBordure);
                        sdChart.Outline.Width   = 1;
                        sdChart.Outline.Dashing = ShapeLineDashing.LongDashDotDot;
                        break;
                    case EnumEpaisseurBordure.LargePointPoint:
                        sdChart.Outline.SetSolidFill(couleurBordure);
                        sdChart.Outline.Width   = 3;
                        sdChart.Outline.Dashing = ShapeLineDashing.LongDashDotDot;
                        break;
                    case EnumEpaisseurBordure.FinDouble:
                        sdChart.Outline.SetSolidFill(couleurBordure);
                        sdChart.Outline.CompoundType = ShapeLineCompoundType.Double;
                        sdChart.Outline.Width        = 2;
                        break;
                }
            }
            catch (Exception ex)
            {
                Journal.EcrireException(ex);
            }
        }

        private Series GetSerie(string nomSerie, Chart chart)
        {
            // Matches the series name exactly on its plain text; null means the series has to be
            // added.
            return chart.Series.FirstOrDefault(s => s.SeriesName.PlainText == nomSerie);
        }

        /// <summary>
        /// Builds a chart from GraphiqueProperties in three passes. First the chart itself is
        /// created or reused. Then each series is filled, either from standalone value arrays or
        /// from sheet ranges, and its type is set. Last, a pass in reverse order applies series
        /// colours, point colours and the axis group, before display-unit labels are hidden when
        /// asked.
        /// </summary>
        public override void CreerGraphique(IMyRange rangeReport, IMyRange celluleGraphe, GraphiqueProperties properties, string feuilleDepart, IMyGraphe modele)
        {
            CreerGraphique(celluleGraphe, feuilleDepart, properties.Identifiant, properties.IsAjusterTaille, properties.Height, properties.Width, properties.TypeGraphe
                         , properties.PositionLegende, properties.PositionTitre, properties.Titre, properties.BackgroundColor1, properties.BackgroundColor2, properties.IsCoinsArrondi
                         , properties.Border, properties.BorderColor, properties.Series.Count, properties.IsRedefinition, properties.HeightRedefini, properties.WidthRedefini
                         , properties.PositionRedefini, properties.PositionTitreRedefini, properties.PositionLegendeRedefini, properties.BackgroundColor1Redefini, properties.BackgroundColor2Redefini
                         , properties.IsCoinsArrondisRedefini, properties.BorderRedefini, properties.BorderColorRedefini, properties.TypeGrapheRedefini, (ChartGraphe) modele, true, out Chart chart
                         , out ChartType sdChartType);
            IMyRange dataDefinition = null;
            // A standalone chart stores its comment as alternative text, which is how report scans
            // find it later. With more than one category level, the empty cell below the graph
            // cell is kept as a scratch cell.
            if (properties.IsAutonome)
            {
                chart.AlternativeText = properties.Commentaire;
                if (properties.NbDimensionXValue > 1)
                {
                    dataDefinition = GetFirstRange(celluleGraphe);
                }
            }

            foreach (GraphiqueSerie graphiqueSerie in properties.Series)
            {
                Series serie = GetSerie(graphiqueSerie.GetNom(), chart);
                if (properties.IsAutonome)
                {
                    // Standalone values are turned into literal chart data with
                    // CellValue.FromObject, so the series does not point at sheet cells.
                    ChartData valeur = ChartData.FromArray(graphiqueSerie.ValeursAutonome.Select(CellValue.FromObject).ToArray());
                    ChartData valeurX;
                    if (properties.NbDimensionXValue == 1)
                    {
                        valeurX = ChartData.FromArray(graphiqueSerie.XValeursAutonome.Select(CellValue.FromObject).ToArray());
                    }
                    else // Multi dimension
                    {
                        List<string> valeurXcomplet = new();
                        // Consecutive X values are grouped NbDimensionXValue at a time and joined
                        // with Sep. Example with 2 levels and values 10, A, 20, B: two labels, 10
                        // then A and 20 then B, each part converted through GetRefEntree with its
                        // own mask.
                        for (int i = 0; i < graphiqueSerie.XValeursAutonome.Length; i += properties.NbDimensionXValue)
                        {
                            string result = null;
                            for (int j = 0; j < properties.NbDimensionXValue; j++)
                            {
                                string res = GetRefEntree(dataDefinition, graphiqueSerie.XValeursAutonome[i + j], properties.MasqueCategorieAutonome[j]);
                                if (result == null)
                                {
                                    result = res;
                                }
                                else
                                {
                                    result += Sep + res;
                                }
                            }

                            valeurXcomplet.Add(result);
                        }

                        valeurX = ChartData.FromArray(valeurXcomplet.Select(s => (CellValue) s).ToArray());
                    }

                    if (serie == null)
                    {
                        serie = chart.Series.Add(valeurX, valeur);
                    }
                    else
                    {
                        serie.Arguments = valeurX;
                        serie.Values    = valeur;
                    }
                }
                else
                {
                    List<CellRangeGrouper> range    = graphiqueSerie.RangeValue.Select(m => (CellRangeGrouper) m).ToList();
                    CellRangeGrouper       rangeDeb = range.First();
                    CellRangeGrouper       rangeFin = range.Last();
                    // The series covers the block from the first to the last range of the list.
                    // Example: C5 as first and C9 as last give GetRange(0, 0, 5, 1), that is
                    // C5:C9.
                    IMyRange               range1   = rangeDeb.GetRange(0, 0, rangeFin.Ligne - rangeDeb.Ligne + 1, rangeFin.Colonne - rangeDeb.Colonne + 1);

                    if (graphiqueSerie.RangeXValue != null)
                    {
                        List<CellRangeGrouper> rangeX    = graphiqueSerie.RangeXValue.Select(m => (CellRangeGrouper) m).ToList();
                        CellRangeGrouper       rangeXDeb = rangeX.First();
                        CellRangeGrouper       rangeXFin = rangeX.Last();
                        IMyRange               range2    = rangeXDeb.GetRange(0, 0, rangeXFin.Ligne - rangeXDeb.Ligne + 1, rangeXFin.Colonne - rangeXDeb.Colonne + 1);
                        if (serie == null)
                        {
                            serie = chart.Series.Add(((CellRangeGrouper) range2).Cast(), ((CellRangeGrouper) range1).Cast());
                        }
                        else
                        {
                            serie.Arguments.RangeValue = ((CellRangeGrouper) range2).Cast();
                            serie.Values.RangeValue    = ((CellRangeGrouper) range1).Cast();
                        }
                    }
                    else
                    {
                        ChartData values     = ChartData.FromRange(((CellRangeGrouper) range1).Cast());
                        // Without an X range, a single empty-string argument is supplied as the
                        // series arguments.
                        ChartData arguements = ChartData.FromArray(EnumerableHelper.ToEnumerable(CellValue.FromObject(WakHelper.rs_EmptyString)).ToArray());
                        if (serie == null)
                        {
                            serie = chart.Series.Add(arguements, values);
                        }
                        else
                        {
                            serie.Arguments = arguements;
                            serie.Values    = values;
                        }
                    }
                }

                // The name is written again after creation, so GetSerie can find the series on the
                // next call.
                serie.SeriesName.SetValue(graphiqueSerie.GetNom());

                // The overriding type is the last series entry for this name whose type is not
                // Automatique; without one the series takes the chart's type.
                ISurchargeSerie surchageSerie = properties.SurchargeSeries.Where(r => r.NomSerie == graphiqueSerie.GetNom()).ToList().Where(r => r.IsSerie).ToList().LastOrDefault(r => r.Type != EnumTypeGraphique.Automatique);

                serie.ChangeType(surchageSerie != null ? EnumMapper.Convertir(surchageSerie.Type) : sdChartType);
            }

            int nbSeries = properties.Series.Count;
            // Walked from the last series to the first; each series is looked up by name, so the
            // order only affects when each is styled.
            for (int i = nbSeries - 1; i >= 0; i--)
            {
                GraphiqueSerie graphiqueSerie = properties.Series[i];
                Series         currentSeries  = GetSerie(graphiqueSerie.GetNom(), chart);

                List<ISurchargeSerie> surchargeSeries = properties.SurchargeSeries.Where(r => r.NomSerie == graphiqueSerie.GetNom() && (r.IsSerie || r.IsPoint)).ToList();
                List<ISurchargeSerie> surchargesSerie = surchargeSeries.Where(r => r.IsSerie).ToList();

                // The last series entry for this name with a colour wins, and that colour is used
                // for both fill and outline.
                ISurchargeSerie surchargeSerie = surchargesSerie.LastOrDefault(r => r.Couleur != null);
                if (surchargeSerie?.Couleur != null)
                {
                    currentSeries.Fill.SetSolidFill((Color) surchargeSerie.Couleur);
                    currentSeries.Outline.SetSolidFill((Color) surchargeSerie.Couleur);
                }

                List<ISurchargeSerie> surchargePoints = surchargeSeries.Where(r => r.IsPoint).ToList();
                if (surchargePoints.Any())
                {
                    Array allValue = currentSeries.Values.ArrayValue;
                    if (allValue != null)
                    {
                        int i1 = 0;
                        foreach (DataPoint dataPoint in currentSeries.CustomDataPoints)
                        {
                            // Each custom data point is matched against the point entries by the
                            // text of the value at the same position, kept in i1, and the last
                            // matching entry with a colour is applied.
                            ISurchargeSerie surchargePoint = surchargePoints.LastOrDefault(p => StringHelper.ToSecureString(allValue.GetValue(i1), string.Empty).Equals(p.NomPoint));
                            if (surchargePoint != null && surchargePoint.Couleur != null)
                            {
                                dataPoint.Fill.SetSolidFill((Color) surchargePoint.Couleur);
                                dataPoint.Outline.SetSolidFill((Color) surchargePoint.Couleur);
                            }

                            i1++;
                        }
                    }
                }

                try
                {
                    // The last entry with a type decides the axis group; with no such entry the
                    // series stays on the primary axis.
                    ISurchargeSerie surchageSerie = surchargesSerie.LastOrDefault(s => s.Type != null);
                    if (surchageSerie != null)
                    {
                        if (surchageSerie.IsAxeSecondaire.Value)
                        {
                            currentSeries.AxisGroup = AxisGroup.Secondary;
                        }
                        else
                        {
                            currentSeries.AxisGroup = AxisGroup.Primary;
                        }
                    }
                    else
                    {
                        currentSeries.AxisGroup = AxisGroup.Primary;
                    }
                }
                catch
                {
                    // Quand bool est null
                }
            }

            // Hides the display-unit label of the value axes, on the primary and secondary sides
            // separately.
            if (properties.IsMasqueMillierAxePrincipal)
            {
                foreach (Axis axisParam in chart.PrimaryAxes.Where(a => a.Type == AxisType.Value))
                {
                    axisParam.DisplayUnits.ShowLabel = false;
                }
            }

            if (properties.IsMasqueMillierAxeSecondaire)
            {
                foreach (Axis axisParam in chart.SecondaryAxes.Where(a => a.Type == AxisType.Value))
                {
                    axisParam.DisplayUnits.ShowLabel = false;
                }
            }
        }

        /// <summary>
        /// Walks down from the given cell until it finds one whose Valeur is null and returns it.
        /// Example: A1 and A2 hold values and A3 is empty, so A3 comes back. If the first cell is
        /// already empty it is returned unchanged.
        /// </summary>
        private static IMyRange GetFirstRange(IMyRange range)
        {
            IMyRange retour = range;
            int      i      = 0;

            while (retour.Valeur != null)
            {
                retour = range.GetRange(i, 0);
                i++;
            }

            return retour;
        }

        /// <summary>
        /// Builds a counter gauge as a JaugeCompteur chart with no legend. The legend flag is
        /// always reapplied and the type never is. The series takes its values from Serie.Valeurs
        /// as both arguments and values. Point 0 gets the series colour, point 1 the grey
        /// complement and point 2 no fill. A custom label on point 2 shows the formatted value,
        /// with the ring starting at 225 degrees and a hole of 70.
        /// </summary>
        public override void CreerCompteur(IMyRange rangeReport, IMyRange celluleGraphe, CompteurProperties properties, string feuilleDepart, IMyGraphe modele)
        {
            CreerGraphique(celluleGraphe, feuilleDepart, properties.Identifiant, false, properties.Height, properties.Width, EnumTypeGraphique.JaugeCompteur, EnumPositionLegendeGraphique.Aucune, properties.PositionTitre, properties.Titre,
                           properties.BackgroundColor1, properties.BackgroundColor2, properties.IsCoinsArrondi, properties.Border, properties.BorderColor, 0, properties.IsRedefinition, properties.HeightRedefini,
                           properties.WidthRedefini, properties.PositionRedefini, properties.PositionTitreRedefini, true,
                           properties.BackgroundColor1Redefini, properties.BackgroundColor2Redefini, properties.IsCoinsArrondiRedefini, properties.BorderRedefini, properties.BorderColorRedefini,
                           false, (ChartGraphe) modele, false, out Chart sdChart, out ChartType sdChartType);

            sdChart.Series.Clear();

            CompteurSerie graphiqueCompteur = properties.Serie;
            double        valeur            = graphiqueCompteur.Valeur;
            // Percent display uses PerformanceHelper.rs_Pourcentage, any other display uses
            // rs_NumberFormat.
            string        text              = valeur.ToString(properties.Affichage == EnumAffichageJauge.Pourcent ? PerformanceHelper.rs_Pourcentage : PerformanceHelper.rs_NumberFormat);

            graphiqueCompteur = properties.Serie;
            CellValue[] valeursserie = new CellValue[graphiqueCompteur.Valeurs.Count];
            int         i            = 0;
            while (i < properties.Serie.Valeurs.Count)
            {
                CellValue itemInt = (CellValue) properties.Serie.Valeurs[i];
                valeursserie[i] = itemInt;
                i++;
            }

            Series series = sdChart.Series.Add(valeursserie, valeursserie);
            series.CustomDataPoints.Add(0).Fill.SetSolidFill(properties.Serie.Couleur);
            series.CustomDataPoints.Add(1).Fill.SetSolidFill(TableurBase._GrisComplement);
            series.CustomDataPoints.Add(2).Fill.SetNoFill();

            series.UseCustomDataLabels = true;
            // The label is attached to the unfilled point, so the text shows in the empty part of
            // the ring.
            DataLabel dataLabelBase = series.CustomDataLabels.Add(2);
            dataLabelBase.Text.SetValue(text);
            dataLabelBase.Font.Size = 18;
            dataLabelBase.Layout.ResetToAuto();
            sdChart.Views[0].FirstSliceAngle = 225;
            sdChart.Views[0].HoleSize        = 70;
            if (properties.IsAutonome)
            {
                sdChart.AlternativeText = properties.Commentaire;
            }
        }

        /// <summary>
        /// Builds a thermometer gauge, drawn as a donut for a circle gauge and as a column
        /// otherwise. The value and an optional grey complement become separate series, both capped
        /// at BorneMax. The value axis is fixed to BorneMin through BorneMax, and the displayed
        /// text uses the value before capping.
        /// </summary>
        public override void CreerThermometre(IMyRange rangeReport, IMyRange celluleGraphe, ThermometreProperties properties, string feuilleDepart, IMyGraphe modele)
        {
            bool isCercleJauge = properties.TypeJauge == EnumTypeJauge.Cercle;

            CreerGraphique(celluleGraphe, feuilleDepart, properties.Identifiant, false, properties.Height, properties.Width, isCercleJauge ? EnumTypeGraphique.Donut : EnumTypeGraphique.Colonne
                         , EnumPositionLegendeGraphique.Aucune, properties.PositionTitre, properties.Titre, properties.BackgroundColor1, properties.BackgroundColor2
                         , properties.IsCoinsArrondi, properties.Border, properties.BorderColor, 0, properties.IsRedefinition, properties.HeightRedefini, properties.WidthRedefini
                         , properties.PositionRedefini, properties.PositionTitreRedefini
                         , true
                         , properties.BackgroundColor1Redefini, properties.BackgroundColor2Redefini, properties.IsCoinsArrondiRedefini
                         , properties.BorderRedefini, properties.BorderColorRedefini
                         , properties.TypeJaugeRedefini, (ChartGraphe) modele, false, out Chart sdChart, out ChartType sdChartType);
            sdChart.Series.Clear();

            ThermometreSerie graphiqueThermometre = properties.Serie;
            float            valeurActuelle       = (float) graphiqueThermometre.Valeur;
            // Example: Valeur 120 with BorneMax 100 draws 100, while the label text below still
            // shows 120.
            if (properties.Serie.Valeur > properties.Serie.BorneMax)
            {
                valeurActuelle = (float) properties.Serie.BorneMax;
            }

            Series series = sdChart.Series.Add(new CellValue[] {string.Empty}, new CellValue[] {valeurActuelle});
            series.Fill.SetSolidFill(properties.Serie.Couleur);

            // The complement series is added only when it is above zero, and it is capped the same
            // way.
            if (properties.Serie.Complement > 0)
            {
                float valeurComplement = (float) properties.Serie.Complement;
                if (properties.Serie.Complement > properties.Serie.BorneMax)
                {
                    valeurComplement = (float) properties.Serie.BorneMax;
                }

                sdChart.Series.Add(new CellValue[] {string.Empty}, new CellValue[] {valeurComplement}).Fill.SetSolidFill(TableurBase._GrisComplement);
            }

            // The second primary axis gets a fixed scale so the bar or ring is drawn against the
            // gauge's bounds.
            Axis axe = sdChart.PrimaryAxes[1];
            axe.Scaling.AutoMin = false;
            axe.Scaling.Min     = properties.Serie.BorneMin;
            axe.Scaling.AutoMax = false;
            axe.Scaling.Max     = properties.Serie.BorneMax;
            if (properties.Affichage == EnumAffichageJauge.Pourcent)
            {
                axe.NumberFormat.IsSourceLinked = false;
                axe.NumberFormat.FormatCode     = PerformanceHelper.rs_Pourcentage;
            }

            string format = properties.Affichage == EnumAffichageJauge.Pourcent ? PerformanceHelper.rs_Pourcentage : properties.Masque;

            double value = properties.Serie.Valeur;
            string text  = value.ToString(properties.Affichage == EnumAffichageJauge.Pourcent ? PerformanceHelper.rs_Pourcentage : PerformanceHelper.rs_NumberFormat);

            Axis axis = sdChart.PrimaryAxes[0];
            // Circle gauge: the category axis is hidden, and the text is shown as a custom label
            // on the single point. Column gauge: the text becomes the bar's category, and the tick
            // labels are hidden.
            if (isCercleJauge)
            {
                axis.Visible = false;
                DataLabel dataLabel = series.CustomDataLabels.Add(0);
                dataLabel.Text.SetValue(text);
                dataLabel.Font.Size                         = 18;
                dataLabel.NumberFormat.FormatCode           = format;
                dataLabel.LabelPosition                     = DataLabelPosition.Left;
                series.CustomDataLabels.LeaderLines.Visible = false;
                series.UseCustomDataLabels                  = true;
            }
            else
            {
                series.Arguments             = new CellValue[] {text};
                axis.TickLabelPosition       = AxisTickLabelPosition.None;
                axis.NumberFormat.FormatCode = format;
                axis.Font.Size               = 18;
            }

            if (properties.IsAutonome)
            {
                sdChart.AlternativeText = properties.Commentaire;
            }
            else
            {
                // Non-standalone gauges also get a series from RangeReportCellule whose first
                // point is left unfilled, so it takes its place in the chart without being drawn.
                SeriesCollection series1            = sdChart.Series;
                string           rangeReportCellule = properties.Serie.RangeReportCellule;
                ChartData        values             = properties.Serie.RangeReportCellule;
                series1.Add(rangeReportCellule, values, properties.Serie.RangeReportCellule).CustomDataPoints.Add(0).Fill.SetNoFill();
            }
        }

        /// <summary>
        /// Converts a value to text through a scratch cell: the value is written, the mask applied,
        /// and the typed value read back, text as is, numbers and dates in invariant form, booleans
        /// through ToString. The returned text comes from Value, not from the formatted display.
        /// The cell is emptied afterwards, so the scratch cell must be one that can be overwritten.
        /// </summary>
        private static string GetRefEntree(IMyRange range, object valeur, string masque)
        {
            CellRange cellRange = ((CellRangeGrouper) range).Cast();
            cellRange.SetValue(valeur);
            cellRange.NumberFormat = masque;
            string retour = string.Empty;
            if (cellRange.Value.IsText)
            {
                retour = cellRange.Value.TextValue;
            }

            if (cellRange.Value.IsNumeric)
            {
                retour = cellRange.Value.NumericValue.ToString(CultureInfo.InvariantCulture);
            }

            if (cellRange.Value.IsBoolean)
            {
                retour = cellRange.Value.BooleanValue.ToString();
            }

            if (cellRange.Value.IsDateTime)
            {
                retour = cellRange.Value.DateTimeValue.ToString(CultureInfo.InvariantCulture);
            }

            cellRange.SetValue(null);

            return retour;
        }

        public override Tuple<IMyRange, IMyRange> GetRangeGraphique(IMyGraphe graph)
        {
            // A chart's area is reported as the cells under its top-left and bottom-right corners.
            Chart chart = ((ChartGraphe) graph).GetChart();
            return new Tuple<IMyRange, IMyRange>(RangeFactory.Creer(chart.TopLeftCell, null), RangeFactory.Creer(chart.BottomRightCell, null));
        }

        public override void SupprimerGraphique(IMyGraphe graph)
        {
            ((ChartGraphe) graph).GetChart().Delete();
        }

        public override void ViderGraphique(IMyGraphe graph)
        {
            ((ChartGraphe) graph).GetChart()?.Series.Clear();
        }

        public override IMyRange MyUnion(List<IMyRange> ranges)
        {
            // Unions the given ranges through GetRanges; an empty list gives a range built on
            // null.
            return RangeFactory.Creer(GetRanges(ranges.Select(m => ((CellRangeGrouper) m).Cast()).ToList()), null);
        }

        #endregion

        #region Configurations

        /// <summary>
        /// Reads the configuration names stored as custom document properties. Only properties
        /// whose name starts with GeneralHelperDS.rs_VarPrefixCutom count, and the first six
        /// characters of the name are dropped as the key. The values are assembled on
        /// underscore-numbered keys by TableurHelper, and the result is split on commas into names.
        /// Any error is written to the console and returned as a result carrying the exception.
        /// </summary>
        private RetourAvecErreur<List<string>> GetDocVariables()
        {
            try
            {
                DocumentCustomProperties documentCustomProperties = _workbook.DocumentProperties.Custom;

                Dictionary<string, string> configs = new();
                foreach (string s in documentCustomProperties.Names)
                {
                    if (s.StartsWith(GeneralHelperDS.rs_VarPrefixCutom, StringComparison.OrdinalIgnoreCase))
                    {
                        configs.Add(s.Substring(6), documentCustomProperties[s].TextValue);
                    }
                }

                string assembler = TableurHelper.AssemblerString(configs, '_');
                if (!string.IsNullOrEmpty(assembler))
                {
                    return assembler.Split(',').ToList();
                }

                return new List<string>();
            }
            catch (Exception ex)
            {
                GalroVik.FW.Diagnostics.ConsoleHelper.WriteLine(ExceptionHelper.GetMessage(ex, true));
                return new RetourAvecErreur<List<string>>(ex, true, null);
            }
        }

        /// <summary>
        /// Rebuilds configuration lines from custom properties. Each name from GetDocVariables is
        /// read, and names that fail to read are skipped. The pieces are then grouped by the number
        /// before the underscore, and consecutive pieces with the same number are concatenated in
        /// the order returned. Example: 0_0 = ab, 0_1 = cd, 1_0 = ef give the lines abcd and ef.
        /// </summary>
        public override RetourAvecErreur<List<string>> GetConfigurations()
        {
            RetourAvecErreur<List<string>> retour;
            List<string>                   listString;
            Dictionary<string, string>     configs = new();

            retour = GetDocVariables();
            // A failure while listing names is returned as is, without reading any property.
            if (!retour.IsOperationReussie)
            {
                return retour;
            }

            DocumentCustomProperties documentCustomProperties = _workbook.DocumentProperties.Custom;
            foreach (string s in retour.Retour)
            {
                try
                {
                    string teste = documentCustomProperties[s].TextValue;
                    configs.Add(s.Substring(6), teste);
                }
                catch (Exception)
                {
                    // Rien
                }
            }

            List<Tuple<string, string>> assemblerString = TableurHelper.AssemblerStringEnListe(configs, '_');
            listString = new List<string>();

            string ligne  = string.Empty;
            int    numero = 0;
            foreach (Tuple<string, string> tuple in assemblerString)
            {
                // A key without an underscore makes IndexOf return -1, and Substring then throws;
                // the key part must start with a whole number.
                int numero2 = int.Parse(tuple.Item1.Substring(0, tuple.Item1.IndexOf('_')));
                if (numero2 == numero)
                {
                    ligne = ligne + tuple.Item2;
                }
                else
                {
                    // A change of number closes the current line. If the first number is not 0,
                    // the empty starting line is added before any real one.
                    listString.Add(ligne);
                    numero = numero2;
                    ligne  = tuple.Item2;
                }
            }

            // The last line has no following number to close it, so it is added here when not
            // empty.
            if (!string.IsNullOrEmpty(ligne))
            {
                listString.Add(ligne);
            }

            return listString;
        }

        public override RetourAvecErreur SetConfigurations(List<string> configurations)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Wraps the chart found by GetGraphique, searching the report's sheet first; null when no
        /// chart has that name.
        /// </summary>
        public override IMyGraphe GetGraphique(string identifiant, IMyRange rangeReport)
        {
            Chart RetourChart = GetGraphique(identifiant, rangeReport?.NomFeuille);

            if (RetourChart != null)
            {
                return new ChartGraphe(RetourChart);
            }

            return null;
        }

        /// <summary>
        /// Lazily yields every chart with this name, ignoring case, on every sheet, hidden ones
        /// included.
        /// </summary>
        public override IEnumerable<IMyGraphe> GetGraphiques(string identifiant)
        {
            foreach (Worksheet worksheet in _workbook.Worksheets)
            {
                foreach (Chart chart in worksheet.Charts.Where(c => c.Name.Equals(identifiant, StringComparison.OrdinalIgnoreCase)))
                {
                    yield return new ChartGraphe(chart);
                }
            }
        }

        #endregion

        #region Tableau Croisé Dynamique

        public override void CreerTCD(ITableauCroiseDynamique tblCroiseDynamique, bool isCreerTcd)
        {
        }

        public override void DeplacerTcd(string identifiantTcd, IMyRange nouvelleCellule, string feuilleOrigine)
        {
        }

        /// <summary>
        /// Refreshes the cache of every pivot table except those whose cache type is External.
        /// </summary>
        public override void RafraichirTcd()
        {
            foreach (Worksheet worksheet in _workbook.Worksheets)
            {
                foreach (PivotTable pivotTable in worksheet.PivotTables)
                {
                    if (pivotTable.Cache.CacheType != PivotCacheType.External)
                    {
                        pivotTable.Cache.Refresh();
                    }
                }
            }
        }

        /// <summary>
        /// Finds the first sheet holding a pivot table with this name, ignoring case, makes that
        /// sheet active and returns the table's data range. Without a match the result is null.
        /// </summary>
        public override IMyRange TcdExiste(string nomTcd, string zoneSource)
        {
            foreach (Worksheet worksheet in _workbook.Worksheets)
            {
                if (worksheet.PivotTables.Any(t => t.Name.Equals(nomTcd, StringComparison.OrdinalIgnoreCase)))
                {
                    WorksheetAdapter worksheetAdapter = new(worksheet);
                    if ((object) worksheetAdapter != GetFeuilleActive())
                    {
                        ActiverFeuille(worksheetAdapter);
                    }

                    return GetRangeTableau(worksheet.PivotTables[nomTcd]);
                }
            }

            return null;
        }

        /// <summary>
        /// Counts pivot tables on all sheets whose name starts with the prefix, ignoring case.
        /// </summary>
        public override int NombreDeTcd(string prefixe)
        {
            int ct = 0;
            foreach (Worksheet worksheet in _workbook.Worksheets)
            {
                ct += worksheet.PivotTables.Count(t => t.Name.StartsWith(prefixe, StringComparison.OrdinalIgnoreCase));
            }

            return ct;
        }

        public override void SupprimerTcd(string identifiantTcd, string zoneSource)
        {
            throw new NotImplementedException();
        }

        private IMyRange GetRangeTableau(PivotTable sdTable)
        {
            // Only the data area of the pivot table is returned.
            return RangeFactory.Creer(sdTable.Location.DataRange, null);
        }

        public override IMyRange SupprimerSlicers(string identifiantSlicer)
        {
            throw new NotImplementedException();
        }

        public override RetourAvecErreurDisposable<FichierTemporaire> ExporterLaRange(IMyRange range)
        {
            throw new NotImplementedException();
        }

        #endregion

        #region Non supporté

        public override IMyRange GetReportFromGraphique(IMyGraphe graph, Func<string, IReportDeTableur> getCommentaire, Func<string, bool> getIsCommentaireMyReport)
        {
            throw new NotImplementedException();
        }

        public override bool IsGraphiqueSelected()
        {
            throw new NotImplementedException();
        }

        public override void RedimensionnerGraphique(IMyGraphe graph, double width, double height)
        {
            throw new NotImplementedException();
        }

        public override void RecupererDimensionGraphique(IMyGraphe graph, out double width, out double height)
        {
            throw new NotImplementedException();
        }

        public override RetourAvecErreurDisposable<FichierTemporaire> ExporterLeGraphique(IMyGraphe graph)
        {
            throw new NotImplementedException();
        }

        public override string GetIdentifiantGraphiqueSelected()
        {
            throw new NotImplementedException();
        }

        protected override bool HasCalculObligatoire() => false;

        public override void ChangerFichier(string chemin)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Estimates a size from the number of used cells. Each area of every sheet's data range
        /// adds columns × rows, and the total is multiplied by 181. Example: one 10 × 20 area gives
        /// 200 cells, which is 36200.
        /// </summary>
        public override long CalculerTaille()
        {
            long nombreCelluleDansClasseur = 0;
            foreach (Worksheet worksheet in _workbook.Worksheets)
            {
                foreach (CellRange range in worksheet.GetDataRange().Areas)
                {
                    nombreCelluleDansClasseur += range.ColumnCount * range.RowCount;
                }
            }

            return nombreCelluleDansClasseur * 181;
        }

        public override void SetMaximized()
        {
            throw new NotImplementedException();
        }

        public override void SetZoom(int zoom)
        {
            throw new NotImplementedException();
        }

        #endregion

        /// <summary>
        /// Rewrites a formula or operand typed in the current culture into the form of a scratch
        /// Workbook set to the invariant culture. The text is parsed with an ExpressionContext in
        /// the current culture and turned back into text by the parsed expression. Null or empty
        /// text is returned untouched, and text that does not parse is returned unchanged. The
        /// scratch workbook is disposed on every call.
        /// </summary>
        private static string InterneOptRegionnelleFormuleAnglais(string formule)
        {
            if (StringHelper.IsStringNullOrEmpty(formule))
            {
                return formule;
            }

            using (Workbook cp = new())
            {
                cp.Options.Culture = CultureInfo.InvariantCulture;
                CultureInfo currCult = CultureInfo.CurrentCulture;

                ExpressionContext ct = new()
                                       {
                                           Culture = currCult
                                       };

                string retour;
                try
                {
                    retour = cp.FormulaEngine.Parse(formule, ct).ToString();
                }
                catch
                {
                    retour = formule;
                }

                return retour;
            }
        }
    }
}
