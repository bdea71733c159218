/*
 * Abstract base for driving a spreadsheet workbook. Subclasses supply the host-specific operations
 * as abstract members: sheets, ranges, charts, pivot tables, conditional formats and saving. This
 * part holds the shared logic built on top of them. The main path is Ecrire: it activates the
 * target sheet and sizes the destination range, optionally re-sizing it for merged cells. It then
 * applies formats and alerts, masks, values, merges, autofit, drill buttons, sparklines, named
 * zones and filters, and finally restores the sheet that was active before. Around it sit helpers
 * that resolve ranges from "Sheet!Address" strings or zone names, test rectangles for
 * intersection, translate number masks, and cache zone values per address.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using GalroVik.FW.Classe;
using GalroVik.FW.Helper;
using MyTableur.FW.FW.Helper;
using MyTableur.FW.FW.Interface;
using MyTableur.FW.FW.MyEnum;
using MyTableur.FW.FW.Struct;

namespace MyTableur.FW.FW.Classe
{
// ReSharper disable once InheritdocConsiderUsage
/// <summary>
	/// Classe servant à la gestion d'un tableur
	/// </summary>

#nullable enable
	public abstract partial class TableurBase : IDisposable
	{
		#region Constructeurs

		#endregion

		#region Private static readonly fields

		#endregion

		#region Protected static readonly fields

		/// <summary>
		/// Shared colour constant for subclasses; the shown code does not read it.
		/// </summary>
		protected static readonly Color _GrisComplement = Color.LightGray;

#pragma warning disable IDE2002 // Trier les membres
		/// <summary>
		/// Paired string constants for subclasses; neither is read in the shown code.
		/// </summary>
		protected const string _MR_NOM_CONFIGURATION = "MrName";
		protected const string _MR_CONFIGURATION = "MrConf";
#pragma warning restore IDE2002 // Trier les membres

		#endregion

		#region Protected default fields

		/// <summary>
		/// Last freeze state recorded by Figer, Defiger or GestionFigage; Dispose reads it to
		/// decide whether to unfreeze first.
		/// </summary>
		protected EnumFiger _Figer = EnumFiger.NeRienFaire;

		#endregion

		#region Protected static fields

		/// <summary>
		/// Fixed sizing constants handed down to subclasses; the shown code does not use them.
		/// </summary>
		protected const int _LARGEUR_JAUGE = 70;
		protected const float _SIZE_ETIQUETTE = 18;
		protected const int _ANGLE_COMPTEUR = 225;


		#endregion

		#region Private fields

		/// <summary>
		/// Cache of zone values keyed by the zone's absolute address, filled only by
		/// GetListValeurZone and never emptied in this class, so values read once are reused for
		/// the life of the instance.
		/// </summary>
		private readonly Dictionary<string, List<object>> _ValeursParZone = new();

		#endregion

		#region Public Events

		#endregion

		#region Abstract members

		/// <summary>
		/// Called by Dispose as its last step, after any pending unfreeze, so subclasses release
		/// their resources here rather than overriding Dispose.
		/// </summary>
		protected abstract void InterneDispose();

		public abstract RetourAvecErreur TestConnexionTableur();

		public abstract EnumTableur TypeTableur { get; }

		public abstract void ViderContenu(IMyRange range);

		public abstract FeuillePlage GetSelectionActiveBasique();

		public abstract IMyRange GetRangeSelectionBasique();

		public abstract IMyRange GetCelluleActiveBasique();

		public abstract List<FeuillePlage> GetSelectionActiveAvanced();

		public abstract List<IMyRange> GetRangeSelectionAvanced();

		public abstract IMyRange GetCelluleActiveAvanced();

		public abstract void SetSelectionActive(FeuillePlage selection);

		public abstract IMyRange GetCelluleCommentaireEC(Func<string, IReportDeTableur> getCommentaire, Func<string, bool> getIsCommentaireMyReport, CancellationTokenSource cancellationToken);

		public abstract (string formule, List<string> numeroLignes) GetZonesReportEnCours(Func<string, IReportDeTableur> getCommentaire, Func<string, bool> getIsCommentaireMyReport, CancellationTokenSource cancellationToken);

		/// <summary>
		/// Separator that GetSeparatorRange returns; FusionnerCellules merges only the group
		/// addresses that contain it or the union separator.
		/// </summary>
		protected abstract string GetSeparatorRange();

		protected abstract string GetUnionRange();

		protected abstract RetourAvecErreur<string> InterneTraduireDeMasqueLocalAInternationnal(string masqueLocal);

		protected abstract RetourAvecErreur<string> InterneTraduireDeMasqueInternationalALocal(string masqueInternational);

		public abstract string TraductionMasqueGeneral { get; }

		public abstract string SeparateurDecimal { get; }

		public abstract string SeparateurMillier { get; }

		/// <summary>
		/// Sheet-and-address lookup that the string overloads of GetRange and FusionnerCellules all
		/// end in.
		/// </summary>
		protected abstract IMyRange GetRange(IMyWorksheet feuille, string cellule);

		public abstract IMyRange GetRangeByZone(string zone, string? nomFeuilleEnCours);

		public abstract IMyWorksheet GetFeuille(string feuille);

		public abstract IMyWorksheet GetFeuille(int numFeuille, bool isOnlyVisible = false);

		/// <summary>
		/// Ecrire reads the active sheet through this before writing and reactivates it on every
		/// exit path.
		/// </summary>
		protected abstract IMyWorksheet GetFeuilleActive();

		public abstract void ActiverFeuille(IMyWorksheet feuille);

		public abstract bool IsFeuilleExiste(string feuille);

		public abstract string CreerFeuille(string feuille, string feuilleprecedente);

		public abstract string CreerFeuillePremierePosition(string feuille);

		public abstract void CreerFeuilleApresFeuilleActive(string feuille);

		public abstract void DeplacerFeuilleApres(IMyWorksheet feuille, string nomFeuillePrecedente);

		public abstract List<FeuilleCellule> GetReportClasseurEntier();

		public abstract List<FeuilleCellule> GetReportFeuille(List<string> feuilles);

		public abstract IEnumerable<Zone> GetZones();

		/// <summary>
		/// Uncached read of a zone's values; callers go through GetListValeurZone, which stores the
		/// result by absolute address.
		/// </summary>
		protected abstract List<object> InternalGetListValeurZone(IMyRange zone, bool isRecupererTime);

		public abstract void ConserverClasseur();

		protected abstract void GererSparkline(IMyRange currentCellule, ITableauTableurSimple<IReadOnlyCelluleTableur> tableauDeCellule, IProprieteSparkline? sparklineProperties);

		/// <summary>
		/// When true, AffecterFormatsEtAlertes applies the alerts in reverse order of discovery.
		/// </summary>
		protected abstract bool IsOrdreAlerteInverser();

		protected abstract void SetAlerteSurbrillanceDouble(IMyRange range, IAlerte iAlerte);

		protected abstract void SetAlerteSurbrillance(IMyRange range, IAlerte iAlerte);

		protected abstract void SetAlerteValeur(IMyRange range, IAlerte iAlerte);

		protected abstract void SetAlerteBarre(IMyRange range, IAlerte iAlerte);

		protected abstract void SetAlerteNuance2Couleurs(IMyRange range, IAlerte iAlerte);

		protected abstract void SetAlerteNuance3Couleurs(IMyRange range, IAlerte iAlerte);

		protected abstract void SetAlerteIcone(IMyRange range, IAlerte iAlerte);

		protected abstract void CopierFormat(IMyRange rangeACopier, IMyRange rangeAFormater);

		protected abstract void FormaterRange(IMyRange reference, IReadOnlyList<string> identifiantsCellule, IReadOnlyFormat format);

		protected abstract void AffecterMasque(IMyRange cellule, ITableauTableurSimple<IReadOnlyCelluleTableur> tableauDeCellule);

		protected abstract void AffecterValeurs(ITableauTableurSimple<IReadOnlyCelluleTableur> tableauDeCellule, IMyRange cellule);

		protected abstract void ViderFormat(IMyRange range);

		public abstract IMyRange GetRange(IMyRange range, int largeur, int hauteur, int offsetLargeur, int offsetHauteur);

		public abstract Point GetPointCentralDuTableur();

		protected abstract void Autofit(IMyRange range);

		public abstract void AffecterZone(IMyRange range, string nomZone, bool hasZoneNomChamp, bool isHorodate, bool isAfficheLibelleListing);

		protected abstract IEnumerable<Tuple<IMyRange, string>> InterneEnumererCommentaires(string? nomfeuille = null);

		/// <summary>Remplace le commentaire de la première cellule de la plage par <paramref name="commentaire"/>.</summary>
		public abstract void EcrireCommentaire(IMyRange cellule, string commentaire);

		public abstract IProprieteSparkline NettoyageRangeTableau(IMyRange range, IReportDeTableur report, bool isViderFormat, bool isUnMerge, bool hasReportTitre, bool hasDrill);

		public abstract void Calculate();

		public abstract void SetFocus();

		public abstract void Fermer(bool isSauvegarder);

		public abstract string NomClasseur { get; }

		public abstract string CheminClasseur { get; }

		public abstract IEnumerable<string> CheminsClasseurs { get; }

		public abstract void EnregistrerSous(string cheminDestination, EnumFormat format, OptionsCSV options);

		public abstract void EnregistrerCopieSous(string cheminDestination);

		public abstract void EnregistrerStream(Stream stream);

		public abstract void Enregistrer();

		public abstract void MettreAJourIconeBarreOutil();

		public abstract void LibererTableurApresAction();

		public abstract double GetVersionTableur();

		public abstract string GetLibelleTableur();

		public abstract List<string> GetFeuilles(bool inclureFeuilleCached, bool inclureFeuillesVides);

		public abstract void RestaurerTableurSiMinimized();

		public abstract void AfficherTableur();

		protected abstract bool IsExcel2013OuSuperieur();

		protected abstract void AjouterFiltreSurListing(IMyRange cellule);

		public abstract void SupprimerFeuille(IMyWorksheet worksheet);

		public abstract IMyRange GetCellulePremiereFeuille(string adresse);

		public abstract bool IsGraphiqueExiste(string nom, IMyRange rangeReport);

		public abstract List<string> GetIdentifiantsGraphiques();

		public abstract List<string> GetIdentifiantsGraphiques(IMyWorksheet worksheet);

		public abstract void CalculTailleGraphe(bool isAjusterTaille, bool isConserverProportion, double proportion, EnumPositionGraphique positionGraphique, int nbLignes, int nbColonnes, IMyRange newCellule, ref int hauteur, ref int largeur);

		public abstract void CreerGraphique(IMyRange rangeReport, IMyRange celluleGraphe, GraphiqueProperties properties, string feuilleDepart, IMyGraphe modele);

		public abstract void CreerCompteur(IMyRange rangeReport, IMyRange celluleGraphe, CompteurProperties properties, string feuilleDepart, IMyGraphe modele);

		public abstract void CreerThermometre(IMyRange rangeReport, IMyRange celluleGraphe, ThermometreProperties properties, string feuilleDepart, IMyGraphe modele);

		public abstract Tuple<IMyRange, IMyRange> GetRangeGraphique(IMyGraphe graph);

		public abstract void SupprimerGraphique(IMyGraphe graph);

		public abstract void ViderGraphique(IMyGraphe graph);

		public abstract IMyRange MyUnion(List<IMyRange> ranges);

		public abstract RetourAvecErreur<List<string>> GetConfigurations();

		public abstract RetourAvecErreur SetConfigurations(List<string> configurations);

		public abstract IMyGraphe GetGraphique(string identifiant, IMyRange rangeReport);

		public abstract IEnumerable<IMyGraphe> GetGraphiques(string identifiant);

		public abstract void CreerTCD(ITableauCroiseDynamique tblCroiseDynamique, bool isCreerTcd);

		public abstract void DeplacerTcd(string identifiantTcd, IMyRange nouvelleCellule, string feuilleOrigine);

		public abstract void RafraichirTcd();

		public abstract IMyRange TcdExiste(string nomTcd, string zoneSource);

		public abstract int NombreDeTcd(string prefixe);

		public abstract void SupprimerTcd(string identifiantTcd, string zoneSource);

		public abstract IMyRange SupprimerSlicers(string identifiantSlicer);

		public abstract RetourAvecErreurDisposable<FichierTemporaire> ExporterLaRange(IMyRange range);

		public abstract IMyRange GetReportFromGraphique(IMyGraphe graph, Func<string, IReportDeTableur> getCommentaire, Func<string, bool> getIsCommentaireMyReport);

		public abstract bool IsGraphiqueSelected();

		public abstract void RedimensionnerGraphique(IMyGraphe graph, double width, double height);

		public abstract void RecupererDimensionGraphique(IMyGraphe graph, out double width, out double height);

		public abstract RetourAvecErreurDisposable<FichierTemporaire> ExporterLeGraphique(IMyGraphe graph);

		public abstract string GetIdentifiantGraphiqueSelected();

		/// <summary>
		/// Ecrire recalculates only when this and its isACalculer argument are both true.
		/// </summary>
		protected abstract bool HasCalculObligatoire();

		public abstract void ChangerFichier(string chemin);

		public abstract long CalculerTaille();

		public abstract void SetMaximized();

		public abstract void SetZoom(int zoom);

		#endregion

		#region Public methods

		public void Dispose()
		{
			// Unfreezing comes before InterneDispose so the host is not left frozen once the
			// subclass has released it; states Defiger and NeRienFaire skip it.
			if (_Figer == EnumFiger.Figer)
				Defiger();
			InterneDispose();
		}

		/// <summary>
		/// Reads a sheet, a named zone or a sheet address into rows of cell values; the outer list
		/// holds rows, the inner list holds that row's columns.
		/// </summary>
		public List<List<object>> LirePlage(FeuillePlage feuillePlage)
		{
			// Whether the range has no special characters is forwarded to GetValeurs, which
			// decides how the values are read.
			var hasNoSpecialChar = feuillePlage.HasNoSpecialChar();
			// A whole sheet yields its used range, a named zone is resolved relative to the given
			// sheet, and anything else is treated as an address on that sheet.
			var range = feuillePlage.IsFeuille ? GetFeuille(feuillePlage.Feuille)
													   .GetUsedRange()
													 : feuillePlage.IsZoneNommed ? GetRangeByZone(feuillePlage.Plage, feuillePlage.Feuille)
																							  : GetRange(feuillePlage.Feuille, feuillePlage.Plage);

			// A missing range or null values leave the result as an empty list rather than
			// throwing.
			var value = range?.GetValeurs(true, hasNoSpecialChar, null);

			var retour = new List<List<object>>();
			// The first dimension of the array is taken as rows and the second as columns, so a 2
			// by 3 array gives 2 lists of 3 values each.
			if (value != null)
				for (var y = 0; y < value.GetLength(0); y++)
				{
					var ligne = new List<object>();

					for (var x = 0; x < value.GetLength(1); x++)
						ligne.Add(value[y, x]);

					retour.Add(ligne);
				}

			return retour;
		}

		/// <summary>Determine si la cellule intersecte la zone d'un report.</summary>
		/// <param name="range">Range a tester.</param>
		/// <param name="cellule">Cellule du report.</param>
		/// <param name="report">Report.</param>
		/// <returns>bool.</returns>
		internal bool IsReportIntersecting(IMyRange range, IMyRange cellule, IReportDeTableur report)
		{
			// Rebuilds the report's full rectangle from its anchor cell: width NombreColonne,
			// height NombreLigne plus DecalageTitre, shifted back by DecalageColonne columns and
			// by DecalageLigne plus DecalageTitre rows, so the title rows are included.
			var rangeReport = GetRange(cellule, report.NombreColonne, report.NombreLigne + report.DecalageTitre, -report.DecalageColonne,
									   -(report.DecalageLigne + report.DecalageTitre));
			// Only the tested range is split into sub-ranges; the report rectangle is compared as
			// a single block.
			return IsIntersecte(range, rangeReport, true, false);
		}

		public bool IsIntersecte(IMyRange? range1, IMyRange? range2, bool isVerifierMultiRange1, bool isVerifierMultiRange2)
		{
			// A multi-area range intersects when any of its areas does; the recursion keeps
			// splitting until both sides are simple, then falls through to the rectangle test.
			if (isVerifierMultiRange1 && range1.IsMultiRange)
				return range1.SousRanges.Any(r => IsIntersecte(r, range2, isVerifierMultiRange1, isVerifierMultiRange2));
			if (isVerifierMultiRange2 && range2.IsMultiRange)
				return range2.SousRanges.Any(r => IsIntersecte(range1, r, isVerifierMultiRange1, isVerifierMultiRange2));
			return IsIntersecteSimple(range1, range2);
		}

		/// <summary>
		/// Rectangle overlap test with inclusive bounds, done column-wise first, then row-wise.
		/// </summary>
		private static bool IsIntersecteSimple(IMyRange? range1, IMyRange? range2)
		{
			// Sheet names are compared case-sensitively here, so ranges on "Feuil1" and "feuil1"
			// never intersect.
			if (!range1.NomFeuille.Equals(range2.NomFeuille, StringComparison.Ordinal))
				return false;

			// Last column is first column plus count minus one, so a range starting at column 2
			// that spans 3 columns covers columns 2 to 4.
			var colMin1 = range1.Colonne;
			var colMax1 = colMin1 + range1.GetNbColonne() - 1;

			var colMin2 = range2.Colonne;
			var colMax2 = colMin2 + range2.GetNbColonne() - 1;

			// Disjoint when one range ends before the other starts: columns 2 to 4 against 5 to 6
			// give 4 < 5, so false.
			if (colMax1 < colMin2)
				return false;

			if (colMin1 > colMax2)
				return false;

			// Rows are checked the same way, only once the column spans are known to overlap.
			var ligneMin1 = range1.Ligne;
			var ligneMax1 = ligneMin1 + range1.GetNbLigne() - 1;

			var ligneMin2 = range2.Ligne;
			var ligneMax2 = ligneMin2 + range2.GetNbLigne() - 1;

			if (ligneMin1 > ligneMax2)
				return false;

			if (ligneMax1 < ligneMin2)
				return false;

			// Reached only when both the column spans and the row spans overlap.
			return true;
		}

		/// <summary>Traduire masque local a internationnal.</summary>
		/// <param name="masqueLocal">Local masque.</param>
		/// <returns>string.</returns>
		public RetourAvecErreur<string> TraduireDeMasqueLocalAInternationnal(string masqueLocal)
		{
			// Mettre en forme des dates
			if (masqueLocal.Contains("HH:mm:ss", StringComparison.Ordinal))
				masqueLocal = masqueLocal.Replace("HH:mm:ss", "hh:mm:ss", StringComparison.Ordinal);
			else if (masqueLocal.Contains("h:mm:ss", StringComparison.OrdinalIgnoreCase) && !masqueLocal.Contains("AM/PM", StringComparison.Ordinal)
					 && !masqueLocal.Contains("hh:mm:ss", StringComparison.Ordinal))
				masqueLocal = masqueLocal.Replace("h:mm:ss", "hh:mm:ss", StringComparison.Ordinal);

			// Mettre en forme des heures
			if (masqueLocal.Contains("HH:mm;@", StringComparison.Ordinal))
				masqueLocal = masqueLocal.Replace("HH:mm;@", "hh:mm;@", StringComparison.Ordinal);
			else if (masqueLocal.Contains("h:mm;@", StringComparison.Ordinal) && !masqueLocal.Contains("AM/PM;@", StringComparison.Ordinal)
					 && !masqueLocal.Contains("hh:mm;@", StringComparison.Ordinal))
				masqueLocal = masqueLocal.Replace("h:mm;@", "hh:mm;@", StringComparison.Ordinal);

			// Before delegating, the time parts are normalised: "HH:mm:ss" becomes "hh:mm:ss" and
			// a lone "h:mm:ss" without AM/PM is widened to "hh:mm:ss". The same happens for
			// "HH:mm;@" and "h:mm;@". The "hh" exclusion keeps an existing "hh:mm:ss" from turning
			// into "hhh:mm:ss"; for example "dd/MM/yyyy HH:mm:ss" reaches the subclass as
			// "dd/MM/yyyy hh:mm:ss".
			return InterneTraduireDeMasqueLocalAInternationnal(masqueLocal);
		}

		/// <summary>Traduire masque international a local.</summary>
		/// <param name="masqueLocal">Masque international</param>
		/// <returns>string.</returns>
		public RetourAvecErreur<string> TraduireDeMasqueInternationalALocal(string masqueLocal)
		{
			// Reverse direction: the subclass translates first, and a failed result is passed back
			// untouched.
			var retour = InterneTraduireDeMasqueInternationalALocal(masqueLocal);

			if (!retour.IsOperationReussie)
				return retour;

			// On success the time parts go back to the upper-case form. "hh:mm:ss" and "h:mm:ss"
			// both become "HH:mm:ss" (the else stops "hh" from being rewritten twice), and
			// "hh:mm;@" becomes "HH:mm;@".
			var masque = retour.Retour;

			// Mettre en forme des dates
			if (masque.Contains("hh:mm:ss", StringComparison.Ordinal))
				masque = masque.Replace("hh:mm:ss", "HH:mm:ss", StringComparison.Ordinal);
			else if (masque.Contains("h:mm:ss", StringComparison.Ordinal))
				masque = masque.Replace("h:mm:ss", "HH:mm:ss", StringComparison.Ordinal);

			// Mettre en forme des heures
			if (masque.Contains("hh:mm;@", StringComparison.Ordinal))
				masque = masque.Replace("hh:mm;@", "HH:mm;@", StringComparison.Ordinal);

			// The adjusted string is wrapped back through the RetourAvecErreur<string> conversion
			// from string.
			return (RetourAvecErreur<string>)masque;
		}

		/// <summary>Determine si le chemin correspond a une feuille de classeur.</summary>
		/// <param name="cheminCellules">Chemins cellules.</param>
		/// <returns>bool.</returns>
		public bool IsFeuille(string? cheminCellules)
		{
			// Exact match against the full sheet list, with the hidden and empty sheets included
			// as the GetFeuilles arguments ask.
			return GetFeuilles(true, true).Contains(cheminCellules);
		}

		/// <summary>Recupère la range a parti du chemin des cellules.</summary>
		/// <param name="cheminCellules">Chemins cellules.</param>
		/// <returns>IMyRange.</returns>
		public IMyRange? GetRange(string? cheminCellules, bool isAccepterFeuille = true)
		{
			// Three forms are accepted: "Sheet!Address", a bare sheet name (giving its used range,
			// when isAccepterFeuille is true) and otherwise a named zone looked up with no current
			// sheet.
			if (cheminCellules.Contains('!'))
			{
				var split = cheminCellules.Split('!');
				// Quotes around the sheet name are stripped, so "'My Sheet'!B2:C3" gives the sheet
				// "My Sheet" and the address "B2:C3"; only the part right after the first "!" is
				// used as the address.
				var nomFeuille = split[0].Trim('\'');
				// An unknown sheet gives null instead of reaching GetFeuille.
				return GetFeuilles(true, true).Select(k => k).Contains(nomFeuille) ? GetRange(nomFeuille, split[1]) : null;
			}

			return isAccepterFeuille && IsFeuille(cheminCellules) ? GetFeuille(cheminCellules)
																	  .GetUsedRange() : GetRangeByZone(cheminCellules, null);
		}

		/// <summary>Recupère la range a parti de son nom de feuille et de sa cellule.</summary>
		/// <param name="nomfeuille">Nomfeuille.</param>
		/// <param name="cellule">Cellule.</param>
		/// <returns>IMyRange.</returns>
		public IMyRange? GetRange(string nomfeuille, string cellule)
		{
			// A null or empty sheet name returns null before any sheet lookup.
			if (string.IsNullOrEmpty(nomfeuille))
				return null;

			var feuille = GetFeuille(nomfeuille);
			return GetRange(feuille, cellule);
		}

		/// <summary>Récupérer la zone d'une cellule.</summary>
		/// <param name="zone">Zone.</param>
		/// <param name="range">Range.</param>
		/// <returns>IMyRange?.</returns>
		public IMyRange? GetZoneDeCellule(string zone, IMyRange? range)
		{
			// Resolves a named zone on the cell's sheet and narrows it to the row, or else the
			// column, that holds the given cell.
			var zoneCible = GetRangeByZone(zone, range.NomFeuille);
			// Item1 tells whether the zone is unbounded and Item2 which way it runs; such a zone
			// is first cut down to the end of the sheet's used range.
			var rangeInfini = zoneCible.IsRangeInfini();
			if (rangeInfini.Item1)
			{
				//zone infini on redimensionne à la fin de la feuille
				var usedRange = zoneCible.Parent.GetUsedRange();
				if (rangeInfini.Item2)
				{
					//zone en longeur donc on la redimensionne en longueur
					var width = usedRange.Colonne + usedRange.GetNbColonne();
					// The used range's start column plus its column count is one past its last
					// column: a used range starting at column 2 with 5 columns gives a width of 7,
					// so the zone becomes 1 row by 7 columns.
					zoneCible = zoneCible.Resize(1, width);
				}
				else
				{
					// zone en largeur donc on la redimensionne en largeur
					var height = usedRange.Ligne + usedRange.GetNbLigne();
					// Same rule on rows: a used range from row 3 with 10 rows makes the zone 13
					// rows by 1 column.
					zoneCible = zoneCible.Resize(height, 1);
				}
			}

			// This sheet test ignores case, unlike IsIntersecteSimple; a zone on another sheet, or
			// a null zone, is returned unchanged.
			if (zoneCible != null && string.Equals(range.NomFeuille, zoneCible.NomFeuille, StringComparison.OrdinalIgnoreCase))
			{
				var ligne = range.Ligne;
				var ligneZone = zoneCible.Ligne;
				var nbLigneZone = zoneCible.GetNbLigne();
				var nbColonneZone = zoneCible.GetNbColonne();

				// The row test wins over the column test. For a zone starting at row 1 with 10
				// rows and 4 columns, a cell on row 4 gives offset 3 and a slice of one row by 4
				// columns.
				if (ligne >= ligneZone && ligne < ligneZone + nbLigneZone)
				{
					//on prend la zone correspondant à la ligne
					zoneCible = zoneCible.GetRange(ligne - ligneZone, 0, 1, nbColonneZone);
				}
				else
				{
					var colonne = range.Colonne;
					var colonneZone = zoneCible.Colonne;

					// Reached only when the cell's row is outside the zone; a cell matching
					// neither the rows nor the columns gets the whole zone back.
					if (colonne >= colonneZone && colonne < colonneZone + nbColonneZone)
						//on prend la zone correspondant à la colonne
						zoneCible = zoneCible.GetRange(0, colonne - colonneZone, nbLigneZone, 1);
				}
			}

			return zoneCible;
		}

		/// <summary>Recupère une liste des cellules d'une range.</summary>
		/// <param name="range">Range.</param>
		/// <param name="getCommentaire">Nom du delegué de recupèration du commentaire.</param>
		/// <param name="getIsCommentaireMyReport">Delegué pour savoir si c'est un report valeur ou non.</param>
		/// <returns>List?.</returns>
		public List<FeuilleCellule> GetReportRange(IMyRange? range, Func<string?, IReportDeTableur?> getCommentaire, Func<string, bool> getIsCommentaireMyReport)
		{
			// Each call makes its own CancellationTokenSource, so no outside caller can cancel
			// this scan; the cells found are then grouped by worksheet.
			var enumerateCellules = GetCelluleCommentaire(range, getCommentaire, getIsCommentaireMyReport, new CancellationTokenSource());
			return TableurHelper.GroupCellsByWorksheet(enumerateCellules);
		}
		/// <summary>
		/// Cette méthode permet de récupérer la liste des valeurs d'une zone et la mettre a jour le dictionnaire.
		/// </summary>
		/// <param name="zone"></param>
		/// <param name="isRecupererTime"></param>
		/// <returns></returns>
		public List<object> GetListValeurZone(IMyRange zone, bool isRecupererTime)
		{
			// The first call for an address decides the content: a later call with a different
			// isRecupererTime gets the list built for the first one. The cached list instance
			// itself is returned, so changing it changes the cache.
			if (!_ValeursParZone.TryGetValue(zone.AdresseAbsolue, out var asValeur))
			{
				asValeur = InternalGetListValeurZone(zone, isRecupererTime);
				_ValeursParZone[zone.AdresseAbsolue] = asValeur;
			}

			return asValeur;
		}

		/// <summary>Figage du tableur.</summary>
		public virtual void Figer()
		{
			// Only records the state; overrides add the host-side freeze.
			_Figer = EnumFiger.Figer;
		}

		/// <summary>Defigage du tableur.</summary>
		public virtual void Defiger()
		{
			// Records the unfrozen state, which also keeps Dispose from calling it again.
			_Figer = EnumFiger.Defiger;
		}

		/// <summary>Gere le figage.</summary>
		/// <param name="figer">Figer a appliquer.</param>
		protected void GestionFigage(EnumFiger figer)
		{
			// Figer and Defiger run for their own states, while NeRienFaire does nothing; any
			// value outside the enum throws.
			switch (figer)
			{
				case EnumFiger.Figer:
					Figer();
					break;

				case EnumFiger.Defiger:
					Defiger();
					break;

				case EnumFiger.NeRienFaire:
					break;

				default:
					throw new ArgumentOutOfRangeException();
			}

			// Set after the switch, so NeRienFaire is recorded too and an override of Figer or
			// Defiger cannot leave another value behind.
			_Figer = figer;
		}

		/// <summary>
		/// Empty hook that Ecrire calls before touching the sheet; paired with IntenrneFinEcrire on
		/// every way out of Ecrire.
		/// </summary>
		protected virtual void InterneDebutEcrire()
		{
		}

		/// <summary>
		/// Empty end hook, called both on the early return for an empty table and after a full
		/// write.
		/// </summary>
		protected virtual void IntenrneFinEcrire()
		{
		}


		/// <summary>Ecriture d'un tableau a partir d'une cellule (de la plus en haut a gauche),le range pouant inclure des merge.</summary>
		public void Ecrire(
			IMyRange? cellule,
			ITableauTableurSimple<IReadOnlyCelluleTableur> tableauDeCellule,
			bool isAffecterMasque,
			bool isAffecterFormat,
			bool isAutoFit,
			string? nomZone,
			int decallageEntete,
			bool hasZoneNomChamp,
			bool isPasserLesZoneMerged,
			bool isFiltreAutomatique,
			IProprieteSparkline? sparklineProperties,
			bool isAfficherLibelleListing,
			bool isHoradate,
			bool isDrill,
			bool isACalculer,
			bool isListingZebred, Dictionary<int, string>? zonesListing)
		{
			// The step order matters: formats and alerts come before values, values before the
			// recalculation and merging, and the sheet that was active before is restored before
			// drills are closed.
			InterneDebutEcrire();
			// attention le fait de recupèrer une feuille désactive la feuille courante
			var feuilleEnCours = GetFeuilleActive();

			// Names are compared exactly, and the target sheet is activated only when it differs
			// from the current one.
			if (feuilleEnCours.Nom != cellule.NomFeuille)
				ActiverFeuille(GetFeuille(cellule.NomFeuille));

			// A table with zero width or zero height writes nothing, but still runs the end hook
			// and restores the sheet that was active.
			if (tableauDeCellule.Largeur == 0 || tableauDeCellule.Hauteur == 0)
			{
				IntenrneFinEcrire();
				ActiverFeuille(feuilleEnCours);
				return;
			}

			// The destination starts as a Largeur by Hauteur block at the cell, with no offset.
			var range = GetRange(cellule, tableauDeCellule.Largeur, tableauDeCellule.Hauteur, 0, 0);

			// on ajuste le range si on doit passer les zone mergées
			if (isPasserLesZoneMerged)
				range = JusterPourZoneMerge(tableauDeCellule, range);

			//on interverti le tableau si necessaire
			var tableauIntervertit = tableauDeCellule.Intervertir();

			// on affecte le format et les alertes (IMPORTANT: DOIT ÊTRE FAIT AVANT L'AFFECTATION DES VALEURS)
			AffecterFormatsEtAlertes(cellule, tableauIntervertit, isAffecterFormat, decallageEntete, isListingZebred);

			// The masks, values, merges and drills all use the intervertit copy of the table,
			// while the sparklines below get the table as it was passed in.
			if (isAffecterMasque)
				AffecterMasque(cellule, tableauIntervertit);

			AffecterValeurs(tableauIntervertit, cellule);

			// The recalculation needs both the host's own condition and the caller's flag.
			if (HasCalculObligatoire() & isACalculer)
				Calculate();

			// on fusionne les cellules regroupées
			FusionnerCellules(tableauIntervertit, range);

			if (isAutoFit)
				Autofit(range);

			// on position les drills
			if (isDrill)
				GestionBoutonsDrills(tableauIntervertit, range);

			// on gère les sparklines
			if (IsSupportSparklines)
				GererSparkline(cellule, tableauDeCellule, sparklineProperties);

			// The zone skips the header rows: a 10-row range with decallageEntete 1 yields a zone
			// of rows 2 to 10 over every column.
			var hauteurTableau = range.GetNbLigne();
			var rangeZone = range.GetRange(decallageEntete, 0, hauteurTableau - decallageEntete, range.GetNbColonne());
			if (!string.IsNullOrEmpty(nomZone))
				AffecterZone(rangeZone, nomZone, hasZoneNomChamp, isHoradate, isAfficherLibelleListing);

			// Keys are column offsets inside the range; each named column gets its own zone below
			// the header, and an entry with an empty name is skipped.
			if (zonesListing is not null)
			{
				foreach (var kv in zonesListing)
				{
					var adresseColonne = range.GetRange(decallageEntete, kv.Key, hauteurTableau - decallageEntete, 1);

					if (!string.IsNullOrEmpty(kv.Value))
						AffecterZone(adresseColonne, kv.Value, false, isHoradate, isAfficherLibelleListing);
				}
			}

			// The automatic filter covers the same header-free block as the main zone.
			if (isFiltreAutomatique)
				AjouterFiltreSurListing(rangeZone);

			IntenrneFinEcrire();

			// Restores the sheet that was active on entry, whatever sheet the write ended on.
			ActiverFeuille(feuilleEnCours);

			// Drills are closed last, once the original sheet is active again.
			if (isDrill)
				range.FermerDrill();
		}

		/// <summary>Ajuste la range du tableau si on a des merge.</summary>
		/// <param name="tableauDeCellule">Tableau des cellules de valeurs.</param>
		/// <param name="range">La range initiale.</param>
		/// <returns>Retourne La range du tableau en tenant compte des merges.</returns>
		private IMyRange JusterPourZoneMerge(ITableauTableurSimple<IReadOnlyCelluleTableur> tableauDeCellule, IMyRange range)
		{
			// A single-row table is walked across its columns; any other table is walked down its
			// rows.
			var hasSeulementUneLigne = tableauDeCellule.Hauteur == 1;
			List<int> tailleCelule = new();
			// The walk starts from the first cell of the first area and jumps by each merge size,
			// so each table entry lines up with one merged block.
			var rangePremiereCellule = range.GetRanges().First()[0];
			var rangeMerge = rangePremiereCellule;
			if (hasSeulementUneLigne)
			{
				//si le tableau n'a qu'une seule ligne, on parcours par colonne
				for (var x = 0; x < tableauDeCellule.Largeur; x++)
				{
					var taille = rangeMerge.GetTailleMerge(true);
					tailleCelule.Add(taille);
					// The next position is the cell right after the merged block just measured.
					rangeMerge = rangeMerge.GetRange(0, taille);
				}
			}
			else
				for (var y = 0; y < tableauDeCellule.Hauteur; y++)
				{
					var taille = rangeMerge.GetTailleMerge(false);
					tailleCelule.Add(taille);
					rangeMerge = rangeMerge.GetRange(taille, 0);
				}

			//si la somme n'est pas egal au nombre de cellules...alors on a des merges et on réajuste le range et le tableau
			if (tailleCelule.Sum() != tailleCelule.Count)
			{
				// When nothing is merged each size is 1 and the sum equals the count. With sizes
				// 2, 1, 1 the sum 4 differs from the count 3, so the table is re-laid out using
				// these sizes and the range is resized from the first cell.
				tableauDeCellule.ResetTableau(hasSeulementUneLigne, tailleCelule);
				range = rangePremiereCellule.Resize(tableauDeCellule.Hauteur, tableauDeCellule.Largeur);
			}

			// The range is returned unchanged when no merged block was found.
			return range;
		}

		/// <summary>Fusionne les cellules regroupées du tableau.</summary>
		/// <param name="tableauDeCellule">Tableau de cellules ecrit.</param>
		/// <param name="range">Range cible.</param>
		private void FusionnerCellules(ITableau<IReadOnlyCelluleTableur> tableauDeCellule, IMyRange range)
		{
			// Does nothing unless at least one cell passes FiltreCellulesFusion.
			if (tableauDeCellule.Enumerer().Any(FiltreCellulesFusion))
			{
				// The table origin takes its column from the plain address and its row from the
				// fixed address; the grouped addresses are computed from this origin.
				var debutXTableau = TableurHelper.GetNumeroColonne(TableurHelper.GetLettreColonne(range.Adresse));
				var debutYTableau = TableurHelper.GetNumeroLigne(range.AdresseFixe);
				var comparerParents = new ParentValuesComparer(FiltreParentsFusion);
				var cellulesParGroupes = TableurHelper.GrouperDansTableau(tableauDeCellule, debutXTableau, debutYTableau, comparerParents, false)
													 .Where(FiltreGroupesFusion);
				// Only group addresses containing the range or union separator are merged; the
				// others are left as they are.
				var feuille = GetFeuille(range.NomFeuille);

				foreach (var kv in cellulesParGroupes)
					foreach (var adresse in kv.Value)
						if (adresse.Contains(GetSeparatorRange(), StringComparison.OrdinalIgnoreCase) ||
							adresse.Contains(GetUnionRange(), StringComparison.OrdinalIgnoreCase))
							GetRange(feuille, adresse).Merge();
			}
		}

		/// <summary>Appliquer les drills.</summary>
		/// <param name="tableauDeCellule">Tableau de cellules a ecrire.</param>
		/// <param name="range">Range cible.</param>
		private void GestionBoutonsDrills(ITableau<IReadOnlyCelluleTableur> tableauDeCellule, IMyRange range)
		{
			// Existing drills on the range are removed first, so a rewrite does not stack buttons.
			range.UnDrill();
			var addresseTableau = range.Adresse;
			var debutXTableau = TableurHelper.GetNumeroColonne(TableurHelper.GetLettreColonne(addresseTableau));
			var debutYTableau = TableurHelper.GetNumeroLigne(addresseTableau);
			// Two passes over the same groupings: the first places one button per subtotal group
			// with Drill(true), the second marks every subtotal cell with Drill(false). Only
			// groups whose key has EstBoutonDrillDisponible count in either pass.
			var comparerValeurCellule = new ParentValuesComparer(FiltreParentsDrill);
			//on ajoute qu'un seul bouton par sous-total
			foreach (var cellulesParTableauxSousTotaux in TableurHelper
														 .GrouperDansTableau(tableauDeCellule, debutXTableau, debutYTableau, comparerValeurCellule, false)
														 .Where(t => t.Key.EstBoutonDrillDisponible))
				foreach (var c in cellulesParTableauxSousTotaux.Value)
					GetRange(range.NomFeuille, c).Drill(true);

			// on ajoute la bordures pour tous les sous totaux
			foreach (var cellulesParTableauxSousTotaux in TableurHelper
														 .GrouperDansTableau(tableauDeCellule, debutXTableau, debutYTableau, comparerValeurCellule, true)
														 .Where(t => t.Key.EstBoutonDrillDisponible))
				foreach (var c in cellulesParTableauxSousTotaux.Value)
					GetRange(range.NomFeuille, c).Drill(false);
		}

		/// <summary>
		/// Collects, for each distinct alert, the sheet-qualified addresses where it applies. It
		/// then applies the main and secondary formats and finally the alerts, each alert's address
		/// list being turned into one range.
		/// </summary>
		private void AffecterFormatsEtAlertes(IMyRange range, ITableauTableurSimple<IReadOnlyCelluleTableur> tableauDeCellule, bool isAffecterFormat, int decallageEntete,
											  bool isListingZebred)
		{
			var largeurTableau = tableauDeCellule.Largeur;
			var hauteurTableau = tableauDeCellule.Hauteur;
			var addresseTableau = range.Adresse;
			var nomFeuille = range.NomFeuille;
			//on recupère les alertes
			var alertesTableau = tableauDeCellule.GetAlertes();
			// The origin is read from the range address, and the column letter is later built from
			// y and the row from x. For example a block starting at A1, 3 entries wide in x and 2
			// high in y, gives "A1:B3".
			var debutXTableau = TableurHelper.GetNumeroColonne(TableurHelper.GetLettreColonne(addresseTableau));
			var debutYTableau = TableurHelper.GetNumeroLigne(addresseTableau);
			// Null alert lists are skipped and the same alert found in several cells gets a single
			// entry with an empty address list.
			var alertesDesTableaux = alertesTableau.Enumerer()
												   .Where(a => a != null)
												   .SelectMany(a => a)
												   .Distinct()
												   .ToDictionary(a => a, _ => new List<string>());
			var cellulesParTableauxFormatsPrincipaux =
				TableurHelper.GrouperDansTableau(tableauDeCellule, debutXTableau, debutYTableau, new CellFormatComparer(false), false);

			Dictionary<IReadOnlyCelluleTableur, List<string>>? cellulesParTableauxFormatsSecondaire = null;

			// The secondary grouping is built only when some cell has a secondary format.
			if (tableauDeCellule.Enumerer().Any(c => c.FormatSecondaire is not null))
				cellulesParTableauxFormatsSecondaire =
					TableurHelper.GrouperDansTableau(tableauDeCellule, debutXTableau, debutYTableau, new CellFormatComparer(true), false);

			// For each alert and each cell holding it, a new block starts only where the cell at y
			// - 1 does not hold the same alert; this avoids recording the same block twice.
			foreach (var (alerte, addressesAlertes) in alertesDesTableaux)
				for (var y = 0; y < hauteurTableau; y++)
					for (var x = 0; x < largeurTableau; x++)
						if (alertesTableau[x, y]?.Contains(alerte) == true && alertesTableau[x, y].Any())
						{
							//on arrete uniquement si le numéro de ligne ou de col precedent est tjrs la alerte est pareil
							if ((y == 0 || alertesTableau[x, y - 1] is null || !alertesTableau[x, y - 1].Contains(alerte))
								&& alerte.AppliqueA.IsIn(EnumAlerteAppliqueA.Valeurs, EnumAlerteAppliqueA.SousTotaux, EnumAlerteAppliqueA.Totaux))
							{
								var lettre = TableurHelper.GetLettreDuNumero(debutXTableau + y);
								var ligne = debutYTableau + x;

								// Start address of the block; it stays a single cell unless a
								// rectangle is found below.
								var addresse = lettre + ligne;
								//on cherche jusqu'où la format se termine sur la ligne
								var xDebut = largeurTableau - x;
								// xDebut starts at the remaining width, and each row where the
								// alert continues shrinks it to the shortest run seen, so the
								// block is the largest rectangle valid on all of its rows.
								var hauteurFound = 0;
								for (; hauteurFound < hauteurTableau - y && alertesTableau[x, y + hauteurFound] is not null
																		 && alertesTableau[x, y + hauteurFound].Contains(alerte); hauteurFound++)
									for (var i = 0; i < xDebut; i++)
										if (alertesTableau[x + i, y + hauteurFound] is null ||
											alertesTableau[x + i, y + hauteurFound].Contains(alerte) == false)
										{
											xDebut = Math.Min(xDebut, i);
											break;
										}

								// x jumps to the block's last index, so the loop's x++ resumes
								// right after the block.
								x += xDebut - 1;

								// With hauteurFound 2 and xDebut 3 from A1, the end is column A +
								// 2 - 1 = B and row 1 + 2 = 3, giving "A1:B3".
								if (hauteurFound > 0 && xDebut > 0)
								{
									//on a une range
									addresse += $":{TableurHelper.GetLettreDuNumero(debutXTableau + y + hauteurFound - 1)}{debutYTableau + x}";
								}

								if (string.IsNullOrEmpty(addresse))
									continue;

								// Every address is prefixed with the sheet name so that
								// GetRange(string) can resolve it later; duplicates are not added.
								var sheetRelativeAddress = $"{nomFeuille}!{addresse}";

								if (!addressesAlertes.Contains(sheetRelativeAddress))
									addressesAlertes.Add(sheetRelativeAddress);
							}
							else if ((y == 0 || alertesTableau[x, y - 1] is null || !alertesTableau[x, y - 1].Contains(alerte))
									 && alerte.AppliqueA.IsIn(EnumAlerteAppliqueA.Ligne, EnumAlerteAppliqueA.Colonne))
							{
								//entière alertes sur une ligne
								string addresse;
								// Row and column alerts cover a whole slice from
								// IndexLigneColonne, after the header rows, rather than a scanned
								// block.
								if (alerte.AppliqueA == EnumAlerteAppliqueA.Ligne)
									addresse =
										range.GetRange(decallageEntete, alerte.IndexLigneColonne, largeurTableau - decallageEntete, hauteurTableau - alerte.IndexLigneColonne)
											 .Adresse;
								else
									addresse = range.GetRange(decallageEntete + alerte.IndexLigneColonne, 0, largeurTableau - decallageEntete - alerte.IndexLigneColonne,
															hauteurTableau)
													.Adresse;

								string sheetRelativeAddress = $"{nomFeuille}!{addresse}";

								if (!addressesAlertes.Contains(sheetRelativeAddress))
									addressesAlertes.Add(sheetRelativeAddress);
							}
						}


			//on va d'abord écrire les mise en formes non spécifique aux alertes
			if (isAffecterFormat)
			{
				//on applique le format principal
				foreach (var kv in cellulesParTableauxFormatsPrincipaux.Where(t => t.Key.Format != null && t.Value.Count > 0))
					if (kv.Key.Format != null && kv.Value.Count > 0)
						FormaterRange(range, kv.Value, kv.Key.Format);

				foreach (var kv in cellulesParTableauxFormatsPrincipaux.Where(t => t.Key.FormatSecondaire != null && t.Value.Count > 0))
					if (kv.Key.Format != null && kv.Value.Count > 0)
						FormaterRange(range, kv.Value, kv.Key.Format);

				//on applique le format secondaire
				if (cellulesParTableauxFormatsSecondaire != null)
					foreach (var kv in cellulesParTableauxFormatsSecondaire)
						if (kv.Key.FormatSecondaire != null && kv.Value.Count > 0)
							FormaterRange(range, kv.Value, kv.Key.FormatSecondaire);
			}

			//on applique la mise en forme pour les alertes
			var fonction = MemoiseurHelper.Memoiser<List<string>, IMyRange>(GetRangeMemoisee, null);

			// The dictionary keeps the order in which alerts were first met; some hosts want them
			// applied in reverse.
			var alertesADisposition = IsOrdreAlerteInverser() ? alertesDesTableaux.Reverse() : alertesDesTableaux;

			foreach (var kv in alertesADisposition)
				if (kv.Value.Count > 0)
				{
					var alerte = kv.Key;
					// Each alert is told the table's first column before it is formatted.
					alerte.IndexColonneCelluleHautGauche = debutXTableau;
					// The conversion from an address list to a range is memoised, so the same list
					// is not resolved into a union twice.
					var rangeAMettreEnFormat = fonction(kv.Value);
					FormaterAlerte(rangeAMettreEnFormat, alerte);
				}
		}

		/// <summary>
		/// Dispatches an alert to the setter for its category. An unknown category does nothing,
		/// and any exception from a setter is discarded so the remaining alerts are still applied.
		/// </summary>
		private void FormaterAlerte(IMyRange rangeAFormater, IAlerte alerte)
		{
			try
			{
				switch (EnumAlerteAvancedHelper.GetCategorie(alerte.TypeAlerteAvancee))
				{
					case EnumCategorieAlerteAvancee.SubrillanceDouble:
						SetAlerteSurbrillanceDouble(rangeAFormater, alerte);
						break;

					case EnumCategorieAlerteAvancee.Subrillance:
						SetAlerteSurbrillance(rangeAFormater, alerte);
						break;

					case EnumCategorieAlerteAvancee.Valeur:
						SetAlerteValeur(rangeAFormater, alerte);
						break;

					case EnumCategorieAlerteAvancee.Barre:
						SetAlerteBarre(rangeAFormater, alerte);
						break;

					case EnumCategorieAlerteAvancee.Nuance2Couleurs:
						SetAlerteNuance2Couleurs(rangeAFormater, alerte);
						break;

					case EnumCategorieAlerteAvancee.Nuance3Couleurs:
						SetAlerteNuance3Couleurs(rangeAFormater, alerte);
						break;

					case EnumCategorieAlerteAvancee.Icone:
						SetAlerteIcone(rangeAFormater, alerte);
						break;

					default:
						break;
				}
			}
			catch
			{
			}
		}

		/// <summary>Vider Range.</summary>
		/// <param name="range">Range a viderer.</param>
		/// <param name="isViderFormat">Vider format.</param>
		/// <param name="isUnMerge">UnMerge.</param>
		protected void ViderRange(IMyRange range, bool isViderFormat, bool isUnMerge, bool isDrill)
		{
			// Cells are unmerged before their content is cleared; the drills and then the format
			// are removed after.
			if (isUnMerge)
				range.UnMerge();

			ViderContenu(range);

			if (isDrill)
				range.UnDrill();

			if (isViderFormat)
				ViderFormat(range);
		}

		public IEnumerable<Tuple<IMyRange, string>> EnumererCommentaires(bool isDiffere)
		{
			// With isDiffere the subclass's enumeration stays lazy and runs on each iteration;
			// otherwise it runs at once into a list.
			return isDiffere ? InterneEnumererCommentaires() : InterneEnumererCommentaires().ToList();
		}

		#endregion

		#region Private methods

		#endregion

		#region Protected static methods

		#endregion

		#region Protected methods

		#endregion

		#region Protected Static fields

		#endregion

		#region Public Properties

		#endregion

		#region Private Properties

		#endregion

		#region Protected Properties

		/// <summary>
		/// Always true in this class, so Ecrire always hands sparkline handling to the subclass.
		/// </summary>
		protected bool IsSupportSparklines => true;
		/// <summary>
		/// Slicer support follows the host version check.
		/// </summary>
		protected bool IsSupportSlicers => IsExcel2013OuSuperieur();

		#endregion

		/// <summary>
		/// Inclusive box test: the item's sheet must match both corners exactly (case-sensitive),
		/// and its row and column must lie between the corners' rows and columns.
		/// </summary>
		public bool IsIntersecte(IMyRange topLeftCell, IMyRange bottomRightCell, IMyRange item)
		{
			var nomFeuille = item.NomFeuille;
			var ligne = item.Ligne;
			var colonne = item.Colonne;

			//on vérifie si on est entre la celluleGlace et la cellule à droite de celle-ci
			return topLeftCell.NomFeuille.Equals(nomFeuille, StringComparison.Ordinal)
				   && bottomRightCell.NomFeuille.Equals(nomFeuille, StringComparison.Ordinal) && topLeftCell.Colonne <= colonne
				   && bottomRightCell.Colonne >= colonne && topLeftCell.Ligne <= ligne && bottomRightCell.Ligne >= ligne;
		}

		/// <summary>Recupère la liste des identifiant des graphiques (même les graidents d'alertes) sans les shapes du code d'une feuille de excel.</summary>
		/// <returns>Liste de nom de graphique.</returns>
		public List<string> GetIdentifiantsGraphiquesSansShape(Func<string, TableurBase, string> getIdReelGraphique)
		{
			var asIdentifiant = new List<string>();
			// Enumerates the comments lazily and hands each text and this instance to the
			// delegate; a non-empty result is kept, duplicates included.
			foreach (var (_, text) in EnumererCommentaires(true))
			{
				var asIdentifiantTmp = getIdReelGraphique.Invoke(text, this);
				if (!string.IsNullOrEmpty(asIdentifiantTmp))
					asIdentifiant.Add(asIdentifiantTmp);
			}
			return asIdentifiant;
		}

		#region Methodes Memoisee

		/// <summary>Unit les ranges correspondant a une liste d'adresses.</summary>
		/// <param name="addresses">Adresses sous forme de string.</param>
		/// <returns>IMyRange.</returns>
		private IMyRange GetRangeFromListOfString(List<string> addresses)
		{
			// Each address goes through GetRange(string), so "Sheet!Address", sheet names and zone
			// names are accepted, and the results are joined by the subclass's MyUnion.
			return MyUnion(addresses.Select(GetRangeFromString).ToList());
		}

		private IMyRange GetRangeFromString(string address)
		{
			return GetRange(address);
		}

		/// <summary>Méthode memoisée pour transformer une liste d'adresses en range.</summary>
		/// <param name="addresses">Adresses sous forme de string.</param>
		/// <returns>IMyRange.</returns>
		private IMyRange GetRangeMemoisee(List<string> addresses)
		{
			// The target given to MemoiseurHelper.Memoiser in AffecterFormatsEtAlertes.
			return GetRangeFromListOfString(addresses);
		}

		#endregion

		internal static (int lineNumber, int columnNumber) ParseCellPosition(string adresse)
		{
			if (TableurHelper.ContainsRangeSeparator(adresse))
			{
				RegexHelper.GetLimitesRange(adresse, out _, out _, out var colonneFin, out var ligneFin);
				// The end row is parsed with int.Parse, which throws when it is not a number.
				return (int.Parse(ligneFin), TableurHelper.GetNumeroColonne(TableurHelper.GetLettreColonne(colonneFin)));
			}

			// Without a range separator the whole address is one cell and both parts are read from
			// it directly.
			return (TableurHelper.GetNumeroLigne(adresse), TableurHelper.GetNumeroColonne(TableurHelper.GetLettreColonne(adresse)));
		}
	}
}
#nullable disable
