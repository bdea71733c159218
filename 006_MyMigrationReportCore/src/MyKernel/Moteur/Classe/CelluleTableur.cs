/*
 * Holds the state of one output spreadsheet cell: its value, display mask, primary and secondary
 * formats, disposition, alerts, validation zone, merge settings, parent values and sparkline
 * sizes. The constructor fixes the mask, the execution key and the flag once, and the rest is set
 * afterwards through internal setters and read through public properties. Formats and alerts can
 * only be stored through the ...WithIdentifier methods, because their plain setters are private.
 * Those methods also recompute the execution identifiers that GetFormatIdentifier,
 * GetSecondaryFormatIdentifier and GetAlertIdentifiers return, so each cached identifier is
 * refreshed whenever its object is replaced.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using GalroVik.FW.Helper;
using GalroVik.FW.Interface;
using GalroVik.FW;

using MyTableur.FW.FW.Interface;
using MyTableur.FW.FW.MyEnum;

namespace MyMigrationReportCore.MyKernel.Moteur.Classe
{
	public sealed class CelluleTableur : IReadOnlyCelluleTableur
	{
		/// <summary>
		/// Set only in the constructor; GetExecutionKey returns it unchanged, and it is null when
		/// the short constructor is used.
		/// </summary>
		private readonly string? _Specificite;
		/// <summary>
		/// Set only in the constructor and returned by IsFlagged; the short constructor leaves it
		/// false.
		/// </summary>
		private readonly bool _IsEmpreinte;

		private readonly string _Masque;
		private IReadOnlyFormat? _Format;
		private IReadOnlyFormat? _FormatSecondaire;
		private EnumDisposition? _Disposition;

		private object? _Valeur;
		private int _NbSparklineLigne;
		private int _NbSparklineColonne;
		private int _NbValeursSparkline;
		private int _NbValeursSparklineASauter;

		private IReadOnlyCollection<IAlerte>? _Alertes;
		private ValidationMessages? _ReadZoneValidation;
		private object? _ValeursZoneValidation;
		private EnumSensFusion _Sens;
		private readonly List<object?> _ValeursParentes;

		private bool _IsDrill;
		private bool _IsFusion;
		private bool _IsUneAlerteFabriqueAPartirDeCetteCellule;

		private string _FormatIdentifier = String.Empty;
		private string _SecondaryFormatIdentifier = String.Empty;
		private string[] _AlertIdentifiers = [];

		/// <summary>
		/// Builds a cell with no alerts, no execution key and the flag off.
		/// </summary>
		internal CelluleTableur(IReadOnlyFormat? format, object? valeur, string masque, EnumDisposition? disposition, bool isFiltre) : this(format, valeur, masque, disposition, null, null, false, isFiltre)
		{
		}

		/// <summary>
		/// Sens starts as Ligne, and the parent value list is created empty before any other step,
		/// so AddValeursParentes works straight after construction.
		/// </summary>
		internal CelluleTableur(IReadOnlyFormat? format, object? valeur, string masque, EnumDisposition? disposition, IReadOnlyCollection<IAlerte>? alertes, string? specificite, bool isEmpreinte, bool isFiltre)
		{
			//Valeurs par défaut à l'initialisation
			SetSens(EnumSensFusion.Ligne);
			_ValeursParentes = [];

			//Initialisation
			SetFormatWithIdentifier(format);
			SetValeur(valeur);
			// Outside filters, a cell whose disposition is set and is not a row header gets the
			// mask "@" when it is a column header or a note, and keeps the given mask otherwise.
			// Filters, null dispositions and row headers always keep the given mask. For example,
			// EnteteColonnesCellule with isFiltre false gives "@", while the same disposition with
			// isFiltre true keeps the mask passed in.
			if (!isFiltre && disposition != null && !disposition.Value.Has((int)EnumDisposition.EnteteLignesCellule))
			{
				_Masque = (disposition.Value.Has((int)EnumDisposition.EnteteColonnesCellule) || disposition.Value.Has((int)EnumDisposition.Note)) ? "@" : masque;
			}
			else
			{
				_Masque = masque;
			}
			SetDisposition(disposition);
			SetAlertesWithIdentifiers(alertes);

			_Specificite = specificite;
			_IsEmpreinte = isEmpreinte;
		}

		internal string? GetExecutionKey()
		{
			return _Specificite;
		}

		internal bool IsFlagged()
		{
			return _IsEmpreinte;
		}

		//Masque d’affichage de la valeur dans la cellule
		public string Masque => _Masque;

		//Format de la cellule
		public IReadOnlyFormat? Format => _Format;

		private void SetFormat(IReadOnlyFormat? format)
		{
			_Format = format;
		}

		//Format en seconde couleur (mais pas toujours seconde couleur car non disponible pour tous les formats)
		public IReadOnlyFormat? FormatSecondaire => _FormatSecondaire;

		private void SetFormatSecondaire(IReadOnlyFormat? formatcouleurseconde)
		{
			_FormatSecondaire = formatcouleurseconde;
		}

		//Nature de la cellule
		public EnumDisposition? Disposition => _Disposition;

		private void SetDisposition(EnumDisposition? disposition)
		{
			_Disposition = disposition;
		}

		/// <summary>
		/// Lets internal callers set a definite disposition by forwarding to the private nullable
		/// setter; the mask fixed at construction is not recomputed.
		/// </summary>
		internal void SetDisposition(EnumDisposition disposition)
		{
			SetDisposition((EnumDisposition?)disposition);
		}

		public object? Valeur => _Valeur;

		internal void SetValeur(object? value)
		{
			_Valeur = value;
		}

		//Sparkline
		public int NbSparklineLigne => _NbSparklineLigne;

		/// <summary>
		/// The sparkline counts are stored exactly as given, with no range check.
		/// </summary>
		internal void SetNbSparklineLigne(int nbligne)
		{
			_NbSparklineLigne = nbligne;
		}

		public int NbSparklineColonne => _NbSparklineColonne;

		internal void SetNbSparklineColonne(int nbcolonne)
		{
			_NbSparklineColonne = nbcolonne;
		}

		public int NbValeursSparkline => _NbValeursSparkline;

		internal void SetNbValeursSparkline(int nbvaleur)
		{
			_NbValeursSparkline = nbvaleur;
		}

		public int NbValeursSparklineASauter => _NbValeursSparklineASauter;

		internal void SetNbValeursSparklineASauter(int nbvaleursauter)
		{
			_NbValeursSparklineASauter = nbvaleursauter;
		}

		//Alertes
		internal IReadOnlyCollection<IAlerte>? GetAlertes()
		{
			return _Alertes;
		}

		private void SetAlertes(IReadOnlyCollection<IAlerte>? alertes)
		{
			_Alertes = alertes;
		}

		//Zone de validation
		internal ValidationMessages? GetValidationKind()
		{
			return _ReadZoneValidation;
		}

		internal void SetZoneValidation(ValidationMessages? zonevalidation)
		{
			_ReadZoneValidation = zonevalidation;
		}

		/// <summary>
		/// Exposes the stored validation messages through the read-only interface by a cast; a null
		/// value stays null.
		/// </summary>
		public IReadOnlyZoneValidation? ReadOnlyZoneValidation => (IReadOnlyZoneValidation?)GetValidationKind();

		public object? ValeursZoneValidation => _ValeursZoneValidation;

		internal void SetValeursZoneValidation(object? valeurs)
		{
			_ValeursZoneValidation = valeurs;
		}

		public EnumSensFusion Sens => _Sens;

		internal void SetSens(EnumSensFusion sens)
		{
			_Sens = sens;
		}

		public IReadOnlyList<object?> ValeursParentes => _ValeursParentes;

		/// <summary>
		/// Appends rather than replaces, so repeated calls add values one after another in order; a
		/// null array makes AddRange throw.
		/// </summary>
		internal void AddValeursParentes(object?[] valeursparentes)
		{
			_ValeursParentes.AddRange(valeursparentes);
		}

		public bool IsDrill => _IsDrill;

		internal void SetIsDrill(bool isdrill)
		{
			_IsDrill = isdrill;
		}

		public bool IsFusion => _IsFusion;

		internal void SetIsFusion(bool isfusion)
		{
			_IsFusion = isfusion;
		}

		/// <summary>
		/// True only for merged cells that are either a row or column group header or hold a
		/// non-null value; a merged data cell whose value is null is not mergeable.
		/// </summary>
		public bool IsFusionnable => IsFusion && (Disposition.IsIn(EnumDisposition.EnteteLignesCelluleGroupe, EnumDisposition.EnteteColonnesCelluleGroupe) || Valeur != null);

		internal bool IsSeparated()
		{
			return _IsUneAlerteFabriqueAPartirDeCetteCellule;
		}

		private void SetIsUneAlerteFabriqueAPartirDeCetteCellule(bool value)
		{
			_IsUneAlerteFabriqueAPartirDeCetteCellule = value;
		}

		/// <summary>
		/// The flag read by IsSeparated can only be turned on, because no member sets it back to
		/// false.
		/// </summary>
		internal void MarkSeparated()
		{
			SetIsUneAlerteFabriqueAPartirDeCetteCellule(true);
		}

		internal string GetFormatIdentifier()
		{
			return _FormatIdentifier;
		}

		internal void SetFormatWithIdentifier(IReadOnlyFormat? format)
		{
			SetFormat(format);
			// Caches the format's execution identifier, or an empty string when the format is
			// null.
			_FormatIdentifier = Format != null ? Format.IdentifiantPourExecution : String.Empty;
		}

		internal string GetSecondaryFormatIdentifier()
		{
			return _SecondaryFormatIdentifier;
		}

		internal void SetSecondaryFormatWithIdentifier(IReadOnlyFormat? format)
		{
			SetFormatSecondaire(format);
			// Uses the same caching as the primary format, kept in its own field.
			_SecondaryFormatIdentifier = FormatSecondaire != null ? FormatSecondaire.IdentifiantPourExecution : String.Empty;
		}

		internal string[] GetAlertIdentifiers()
		{
			return _AlertIdentifiers;
		}

		internal void SetAlertesWithIdentifiers(IReadOnlyCollection<IAlerte>? alertes)
		{
			SetAlertes(alertes);
			// Stores one identifier per alert, in the collection's order, with a null identifier
			// kept as an empty string. For example, alerts whose identifiers are "A" and null give
			// "A" and "", and a null collection gives an empty array.
			_AlertIdentifiers = GetAlertes() != null ? GetAlertes()!.Select(alerte => alerte.IdentifiantPourExecution ?? String.Empty).ToArray() : [];
		}
	}
}
