using System;
using System.Collections.Generic;
using System.Drawing;
using GalroVik.FW.Classe;
using GalroVik.FW.Helper;
using MyMigrationReportCore.MyBuilder.MyEnum;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyBuilder.BI.Classe
{
	public sealed partial class ChampReport
	{
		#region Variables d'instances

		/// <summary>
		/// Report du champ
		/// </summary>
		private Report _report;

		#endregion

		#region Constructeur

		/// <summary>
		/// Initialise le champ report depuis un champ du modèle, dans le groupe <paramref name="groupe"/>
		/// </summary>
		/// <param name="source">Le champ du modèle</param>
		/// <param name="report">Le report</param>
		/// <param name="groupe">Le groupe du champ</param>
		private ChampReport(Champ source, Report report, ChampGroupe groupe)
			: base(ChampBuilder.Create<IChampBase>(report, true, source.Identifiant, true, null, 6), source.SqlName, source.Name, groupe, report)
		{
			// The report is kept here because BuildPath, IsExternalSource, IsValide and
			// IsExecutable read it.
			this._report = report;
			this._agregations = new PropertyTotalSort(TotalSetting.ChampReport);
			this._myFormatUx = new UniqueNameRule();
			this.ReferencedField = source;
			this.FieldType = source.FieldType;
			this.DataType = source.DataType;
			this.Aggregation = source.Aggregation;
			// The model field's mask values are copied into this field's own mask object; the
			// model's mask object is not assigned here.
			this.FieldMask.Copy(source.FieldMask, CopyArgs.Defaut);
			// The formula is the model field's identifier wrapped by StringHelper.AjouterCrochet,
			// so the report field computes from the model field rather than copying its formula
			// text. The source formula's context is kept.
			this.Formula.Definir(StringHelper.AjouterCrochet(source.Identifiant), source.Formula.Contexte);
		}

		#endregion

		#region Propriétés

		/// <summary>
		/// Indique si le champ est affiché dans le report (un champ masqué sert aux formules des autres champs)
		/// </summary>
		internal bool IsAfficher
		{
			get { return this.IsShowValue; }
			set { this.IsShowValue = value; }
		}

		/// <summary>
		/// Regroupement des valeurs du champ dans un listing
		/// </summary>
		internal EnumRegroupement Regroupement
		{
			// There are only two outcomes: Aggregré when AggregationRules counts the aggregation
			// as one, otherwise Aucun.
			get { return AggregationRules.IsAggregation(this.Aggregation) ? EnumRegroupement.Aggregré : EnumRegroupement.Aucun; }
		}

		/// <summary>
		/// Indique si le champ est une rupture active
		/// </summary>
		internal bool IsRupture
		{
			// An inactive field is never a break, whatever its function.
			get { return this.IsActif && this.Function == ComponentKind.Rupture; }
		}

		/// <summary>
		/// Indique si le champ est une rupture active par ligne
		/// </summary>
		internal bool IsRuptureLigne
		{
			// BreakingType holds one value, so at most one of the line, column and sheet break
			// properties is true at a time.
			get { return this.IsRupture && this.BreakingType == RangeScope.Ligne; }
		}

		/// <summary>
		/// Indique si le champ est une rupture active par colonne
		/// </summary>
		internal bool IsRuptureColonne
		{
			get { return this.IsRupture && this.BreakingType == RangeScope.Colonne; }
		}

		/// <summary>
		/// Indique si le champ est une rupture active par feuille
		/// </summary>
		internal bool IsRuptureFeuille
		{
			get { return this.IsRupture && this.BreakingType == RangeScope.Feuille; }
		}

		#endregion

		#region Méthodes

		/// <summary>
		/// Le nom sous lequel le champ est affiché dans le report
		/// </summary>
		internal string GetNomAffichage()
		{
			return this.Name;
		}

		/// <summary>
		/// Remplit la liste des champs utilisés par le champ chez <paramref name="generateur"/>
		/// </summary>
		internal RetourAvecErreur GetChampsUtilises(List<Champ> champs, IChampOwner generateur, bool isRecursif)
		{
			this.InterneRemplirChampUtilise(champs, generateur, isRecursif);
			return RetourAvecErreur.OperationReussie;
		}

		/// <summary>
		/// Retrouve dans <paramref name="modele"/> le champ source que nomme l'identifiant persisté du champ
		/// </summary>
		internal void RetrouverChampSource(IChampOwner modele)
		{
			// This runs only when there is no reference yet and an identifier was persisted, so an
			// existing reference is never replaced.
			if (this.ReferencedField == null && !string.IsNullOrEmpty(this.ChampSourceId))
			{
				this.ReferencedField = modele.GetChampByIdentifiant<Champ>(this.ChampSourceId);
			}
		}

		/// <summary>
		/// Lit un booléen écrit en V2 (valeur) ou en V1 (texte OUI / NON)
		/// </summary>
		private static bool LireBooleen(GroupePersistantDico groupe, string cle, string cleGray, bool valeurParDefaut)
		{
			// A null result means neither the current key nor the older key was found, so the
			// default applies.
			string texte = groupe.GetString(cle, cleGray, null);
			if (texte == null)
			{
				return valeurParDefaut;
			}
			// Older files store text. The comparison ignores case, so "oui" and "Oui" also read as
			// true.
			if (texte.Equals("OUI", StringComparison.OrdinalIgnoreCase))
			{
				return true;
			}
			if (texte.Equals("NON", StringComparison.OrdinalIgnoreCase))
			{
				return false;
			}
			// Any other text is read as a typed value: from the current key when it is present,
			// otherwise from the older key.
			return groupe.GetDonnee(cle) != null ? groupe.ChargerEtObtenirLaValeur(cle, valeurParDefaut) : groupe.ChargerEtObtenirLaValeur(cleGray, valeurParDefaut);
		}

		/// <inheritdoc />
		public override RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
		{
			// The base class loads first so its own properties are set before this field's
			// properties.
			RetourAvecListErreur retour = base.Charger(groupe, args, isChargerDepuisGray);

			// Each LireBooleen call passes the older key name, or null when the property had no
			// older key.
			this.IsActif = LireBooleen(groupe, StringTable2.Decode(-749951286), "IsChecked", true);
			this._isActifForGraph = LireBooleen(groupe, StringTable2.Decode(-749951252), null, true);
			// Older files store the function as text, and ConvertEnumFonctionGrey maps unknown
			// text to Colonne. The current format defaults to Ligne when the key is missing.
			this._fonction = isChargerDepuisGray
				? ConvertEnumFonctionGrey(groupe.GetString(StringTable2.Decode(-749951354), "Fonction", null))
				: groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749951354), ComponentKind.Ligne);
			// Aggregations are always loaded, whatever the flags say.
			retour.AddRange(this._agregations.Charger(groupe, args, isChargerDepuisGray));
			this._isPodium = LireBooleen(groupe, StringTable2.Decode(-749951304), null, false);
			retour.AddRange(this._podium.Charger(groupe, args, isChargerDepuisGray));
			this._isInsertRow = LireBooleen(groupe, StringTable2.Decode(-749951317), "IsInsererLigne", false);
			this._isPourcentage = LireBooleen(groupe, StringTable2.Decode(-749951118), null, false);
			this._isCumul = LireBooleen(groupe, StringTable2.Decode(-749951201), null, false);
			this._isDifference = LireBooleen(groupe, StringTable2.Decode(-749951231), null, false);
			this._isVariation = LireBooleen(groupe, StringTable2.Decode(-749951172), null, false);
			this._isRang = LireBooleen(groupe, StringTable2.Decode(-749951190), null, false);
			this._isByTheBottomRank = LireBooleen(groupe, StringTable2.Decode(-749951009), null, false);

			// The rank operation is read only under IsRang, matching Enregistrer, which writes it
			// only then. Otherwise the instance created in Initialiser stays in place.
			if (this.IsRang)
			{
				retour.AddRange(this._filtreRang.Charger(groupe, args, isChargerDepuisGray));
			}
			// For older files, IsGroupePourcentage re-derives _isPourcentage from the group and
			// overwrites it. Because of short-circuiting, it runs only when the flag just read was
			// false.
			if (this.IsPourcentage || (isChargerDepuisGray && this.IsGroupePourcentage(groupe)))
			{
				retour.AddRange(this._pourcentage.Charger(groupe, args, isChargerDepuisGray));
			}
			if (this.IsCumul || (isChargerDepuisGray && this.IsGroupeCumul(groupe)))
			{
				retour.AddRange(this._cumul.Charger(groupe, args, isChargerDepuisGray));
			}
			// IsGroupeDifVar sets both _isVariation and _isDifference as a side effect before the
			// operation is loaded.
			if (this.IsDifference || this.IsVariation || (isChargerDepuisGray && this.IsGroupeDifVar(groupe)))
			{
				retour.AddRange(this._difVar.Charger(groupe, args, isChargerDepuisGray));
			}

			// Each loaded alert is built with this field as its owner.
			retour.AddRange(groupe.ChargerListe(this._alertes, isChargerDepuisGray, args, StringTable2.Decode(-749950985), "Alertes", g => new Alert(this)));
			this._isShowValue = LireBooleen(groupe, StringTable2.Decode(-749950998), null, true);
			this._hasDrillUpDown = LireBooleen(groupe, StringTable2.Decode(-749951080), null, false);
			this._hasListingZone = LireBooleen(groupe, StringTable2.Decode(-749951051), "HasZoneListing", false);
			this._nameListingZone = groupe.GetString(StringTable2.Decode(-749951909), "NomZoneListing", string.Empty);
			this._isAddSlicer = LireBooleen(groupe, StringTable2.Decode(-749951890), "IsAjouterSlicer", false);
			this._nameSlicer = groupe.GetString(StringTable2.Decode(-749951946), "NomSlicer", string.Empty);
			// The slicer identifier has no older key.
			this._idSlicer = groupe.GetString(StringTable2.Decode(-749951785), string.Empty);
			this._isInGraph = LireBooleen(groupe, StringTable2.Decode(-749951802), "IsDansLeGraphe", true);
			// The key is chosen by presence: the current key when it exists, otherwise the older
			// name. When both are missing the result is Color.Black, or 0 for width and height.
			this._color = groupe.ChargerEtObtenirLaValeur(groupe.ContainsKey(StringTable2.Decode(-749951773)) ? StringTable2.Decode(-749951773) : "Couleur", Color.Black);
			this._widthField = groupe.ChargerEtObtenirLaValeur(groupe.ContainsKey(StringTable2.Decode(-749951847)) ? StringTable2.Decode(-749951847) : "LargeurChamp", 0);
			this._heightField = groupe.ChargerEtObtenirLaValeur(groupe.ContainsKey(StringTable2.Decode(-749951835)) ? StringTable2.Decode(-749951835) : "HauteurChamp", 0);
			// Older text goes through ConvertEnumRuptureGrey. When the key is missing, the text
			// "Ligne" is used as the default.
			this._breakingType = isChargerDepuisGray
				? ConvertEnumRuptureGrey(groupe.GetString(StringTable2.Decode(-749951666), "Type", RangeScope.Ligne.ToString()))
				: groupe.ChargerEtObtenirLaValeur(StringTable2.Decode(-749951666), RangeScope.Ligne);
			this._isFormatTotal = LireBooleen(groupe, StringTable2.Decode(-749951648), null, false);
			retour.AddRange(groupe.ChargerObjet(isChargerDepuisGray, args, this._formatCustomized, StringTable2.Decode(-749951716), null));
			this._isSlicerToLine = LireBooleen(groupe, StringTable2.Decode(-749951692), null, false);

			// Only older files carry this key. ChargerAlerteGray either adds an alert and returns
			// an empty string, or returns an incompatibility message that ends up in the
			// non-persistent TransientText.
			if (isChargerDepuisGray && groupe.ContainsKey(StringTable2.Decode(-749950028)))
			{
				this.TransientText = this.ChargerAlerteGray(groupe);
			}

			// This must stay last so that every alert loaded above, including one added by
			// ChargerAlerteGray, is attached to this field.
			this.InitialiserAlertFormat();
			return retour;
		}

		#endregion
	}
}
