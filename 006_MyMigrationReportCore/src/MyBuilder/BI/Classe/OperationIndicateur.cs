/*
 * Holds the settings of an indicator operation: a row reference, a column reference, a reference
 * indicator, the IsPrecedent flag and the cumul inversion flag. The kind of operation comes from a
 * delegate and is cached on first use. Attribute-declared properties and the hand-written
 * Enregistrer both map each setting to storage keys, and the key depends on the operation kind.
 * Before writing, Enregistrer first refreshes the stored identifiers from the resolved ChampReport
 * references. Copy transfers all state from another instance, then performs the same refresh.
 */
using System;
using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyBuilder.Engine.MyEnum;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyBuilder.BI.Classe
{
	[ClasseAutomatized(Cle = "IndicatorOperation", HasPreEnregistrer = true, HasPostCopy = true)]
	public sealed partial class OperationIndicateur : ICopyable, IPersistable
	{
		#region Fields 

		/// <summary>
		/// Supplies the operation kind. GetOperation calls it at most once per instance.
		/// </summary>
		private readonly Func<EnumOperation> _getOperation;
		/// <summary>
		/// Cache for the operation kind. Null means the delegate has not been called yet.
		/// </summary>
		private EnumOperation? _operation;
		private bool _isRefLigne;
		private bool _isRefColonne;
		/// <summary>
		/// The row reference identifier is declared under a different key for each operation kind.
		/// Pourcentage uses RefChampRow, Cumul uses CumulChpRow, Difference and Variation use
		/// DifVarChpRow, and Rang uses RankOnRowName. OpChampRow is tied to every kind other than
		/// Pourcentage, with ConditionEnregistrer set to "false".
		/// </summary>
		[ProprieteAutomatized(IsPersistant = false, ValeurParDefaut = ""), 
		ProprieteAutomatized(IsCopyable = false, IsInitialiser = false, Cle = "OpChampRow", 
		CleGray = "OpChampL", ValeurParDefaut = "", 
		IsChargerSiPropExiste = true, Condition = "GetOperation() != EnumOperation.Pourcentage", ConditionEnregistrer = "false"),
		ProprieteAutomatized(IsCopyable = false, IsInitialiser = false, Cle = "RefChampRow", CleGray = "RefChampL", 
			ValeurParDefaut = "", IsChargerSiPropExiste = true, Condition = "GetOperation() == EnumOperation.Pourcentage"),
		ProprieteAutomatized(IsCopyable = false, IsInitialiser = false, Cle = "CumulChpRow", CleGray = "CumulChpLigne", 
			ValeurParDefaut = "", IsChargerSiPropExiste = true, Condition = "GetOperation() == EnumOperation.Cumul"),
		ProprieteAutomatized(IsCopyable = false, IsInitialiser = false, Cle = "DifVarChpRow", CleGray = "DifVarChpLigne",
			ValeurParDefaut = "", IsChargerSiPropExiste = true, Condition = "GetOperation() == EnumOperation.Difference || GetOperation() == EnumOperation.Variation"),
		ProprieteAutomatized(IsCopyable = false, IsInitialiser = false, Cle = "RankOnRowName", ValeurParDefaut = "",
			IsChargerSiPropExiste = true, Condition = "GetOperation() == EnumOperation.Rang")
		] 
		private string _referenceLigneIdentifiant;
		/// <summary>
		/// Resolved row field. Its Identifiant is copied into _referenceLigneIdentifiant at save
		/// and copy time, and a null reference becomes an empty string.
		/// </summary>
		private ChampReport _referenceLigne;
		[ProprieteAutomatized(IsPersistant = false, ValeurParDefaut = ""),
		ProprieteAutomatized(IsCopyable = false, IsInitialiser = false, Cle = "OpChampColumn", CleGray = "OpChampC", ValeurParDefaut = "", 
		IsChargerSiPropExiste = true, Condition = "GetOperation() != EnumOperation.Pourcentage", ConditionEnregistrer = "false"),		
		ProprieteAutomatized(IsCopyable = false, IsInitialiser = false, Cle = "RefChampColumn", CleGray = "RefChampC", 
			ValeurParDefaut = "", IsChargerSiPropExiste = true, Condition = "GetOperation() == EnumOperation.Pourcentage"),
		ProprieteAutomatized(IsCopyable = false, IsInitialiser = false, Cle = "CumulChpColumn", CleGray = "CumulChpCol", 
			ValeurParDefaut = "", IsChargerSiPropExiste = true, Condition = "GetOperation() == EnumOperation.Cumul"),
		ProprieteAutomatized(IsCopyable = false, IsInitialiser = false, Cle = "DifVarChpColumn", CleGray = "DifVarChpCol", 
			ValeurParDefaut = "", IsChargerSiPropExiste = true, Condition = "GetOperation() == EnumOperation.Difference || GetOperation() == EnumOperation.Variation"),
		ProprieteAutomatized(IsCopyable = false, IsInitialiser = false, Cle = "RankOnColumnName", ValeurParDefaut = "",
			IsChargerSiPropExiste = true, Condition = "GetOperation() == EnumOperation.Rang")
		] 
		private string _referenceColonneIdentifiant;
		private ChampReport _referenceColonne;
		/// <summary>
		/// The indicator reference is declared only for the Pourcentage operation.
		/// </summary>
		[ProprieteAutomatized(IsInitialiser = false, Cle = "RefChampIndicator", CleGray = "RefChampI", ValeurParDefaut = "",
			Condition = "GetOperation() == EnumOperation.Pourcentage")]
		private string _referenceIndicateurIdentifiant;
		private ChampReport _referenceIndicateur;
		/// <summary>
		/// Defaults to true in Initialiser, in its attribute and in the default passed by
		/// Enregistrer.
		/// </summary>
		private bool _isPrecedent;
		private bool _cumulInverted;

		#endregion Fields 

		#region Constructors

		/// <summary>
		/// Stores the delegate without calling it, so the operation kind is not read during
		/// construction, Initialiser included.
		/// </summary>
		public OperationIndicateur(Func<EnumOperation> getOperation)
		{
			_getOperation = getOperation;

			Initialiser();
		}

		public ICopyable CreerInstance()
		{
			// The new instance shares the same delegate and therefore reports the same operation
			// kind. Its other state is filled through Copy.
			return new OperationIndicateur(_getOperation);
		}

		#endregion Constructors

		#region Properties 

		private EnumOperation GetOperation()
		{
			// The first call fixes the value for the lifetime of the instance. Later changes to
			// what the delegate would return are not seen.
			if(_operation == null)
			{
				_operation = _getOperation();
			}

			return _operation.Value;
		}

		/// <summary>
		/// The row flag follows the same per-operation key scheme as _referenceLigneIdentifiant:
		/// IsRefRow, CumulIsRow, DifVarIsRow or IsRankOnRow.
		/// </summary>
		[ProprieteAutomatized(IsPersistant = false, ValeurParDefaut = false),
		ProprieteAutomatized(IsCopyable = false, IsInitialiser = false, Cle = "OpIsRefRow", CleGray = "OpIsRefL",
			ValeurParDefaut = false, IsChargerSiPropExiste = true, Condition = "GetOperation() != EnumOperation.Pourcentage", ConditionEnregistrer = "false"),
		ProprieteAutomatized(IsCopyable = false, IsInitialiser = false, Cle = "IsRefRow", CleGray = "IsRefL",
			ValeurParDefaut = false, IsChargerSiPropExiste = true, Condition = "GetOperation() == EnumOperation.Pourcentage"),
		ProprieteAutomatized(IsCopyable = false, IsInitialiser = false, Cle = "CumulIsRow", CleGray = "CumulIsLigne",
			ValeurParDefaut = false, IsChargerSiPropExiste = true, Condition = "GetOperation() == EnumOperation.Cumul"),
		ProprieteAutomatized(IsCopyable = false, IsInitialiser = false, Cle = "DifVarIsRow", CleGray = "DifVarIsLigne",
			ValeurParDefaut = false, IsChargerSiPropExiste = true, Condition = "GetOperation() == EnumOperation.Difference || GetOperation() == EnumOperation.Variation"),
		ProprieteAutomatized(IsCopyable = false, IsInitialiser = false, Cle = "IsRankOnRow", ValeurParDefaut = false,
			IsChargerSiPropExiste = true, Condition = "GetOperation() == EnumOperation.Rang")
		]
		public bool IsReferenceLigne
		{
			get { return _isRefLigne; }
			private set { _isRefLigne = value; }
		}

		/// <summary>
		/// The column flag mirrors the row flag, using the Column and Col key variants.
		/// </summary>
		[ProprieteAutomatized(IsPersistant = false, ValeurParDefaut = false),
		ProprieteAutomatized(IsCopyable = false, IsInitialiser = false, Cle = "OpIsRefColumn", CleGray = "OpIsRefC",
			ValeurParDefaut = false, IsChargerSiPropExiste = true, Condition = "GetOperation() != EnumOperation.Pourcentage", ConditionEnregistrer = "false"),
		ProprieteAutomatized(IsCopyable = false, IsInitialiser = false, Cle = "IsRefColumn", CleGray = "IsRefC",
			ValeurParDefaut = false, IsChargerSiPropExiste = true, Condition = "GetOperation() == EnumOperation.Pourcentage"),
		ProprieteAutomatized(IsCopyable = false, IsInitialiser = false, Cle = "CumulIsColumn", CleGray = "CumulIsCol",
			ValeurParDefaut = false, IsChargerSiPropExiste = true, Condition = "GetOperation() == EnumOperation.Cumul"),
		ProprieteAutomatized(IsCopyable = false, IsInitialiser = false, Cle = "DifVarIsColumn", CleGray = "DifVarIsCol",
			ValeurParDefaut = false, IsChargerSiPropExiste = true, Condition = "GetOperation() == EnumOperation.Difference || GetOperation() == EnumOperation.Variation"),
		ProprieteAutomatized(IsCopyable = false, IsInitialiser = false, Cle = "IsRankOnColumn", ValeurParDefaut = false,
			IsChargerSiPropExiste = true, Condition = "GetOperation() == EnumOperation.Rang")
		]
		public bool IsReferenceColonne
		{
			get { return _isRefColonne; }
			private set { _isRefColonne = value; }
		}

		/// <summary>
		/// Transient
		/// </summary>
		[ProprieteAutomatized(IsPersistant = false, IsInitialiser = false, Cle = "OpChampRow", CleGray = "OpChampL")]
		public ChampReport ReferenceLigne
		{
			get { return _referenceLigne; }
			private set { _referenceLigne = value; }
		}

		/// <summary>
		/// Transient
		/// </summary>
		[ProprieteAutomatized(IsPersistant = false, IsInitialiser = false, Cle = "OpChampColumn", CleGray = "OpChampC")]
		public ChampReport ReferenceColonne
		{
			get { return _referenceColonne; }
			private set { _referenceColonne = value; }
		}

		/// <summary>
		/// Transient
		/// </summary>
		[ProprieteAutomatized(IsPersistant = false, IsInitialiser = false, Cle = "RefChampIndicator", CleGray = "RefChampI")]
		public ChampReport ReferenceIndicateur
		{
			get { return _referenceIndicateur; }
			private set { _referenceIndicateur = value; }
		}

		[ProprieteAutomatized(Cle = "IsPrevious", CleGray = "IsPrecedent", ValeurParDefaut = true)]
		public bool IsPrecedent
		{
			get { return _isPrecedent; }
			private set { _isPrecedent = value; }
		}

		/// <summary>
		/// Private property that exposes _cumulInverted to the attribute-driven persistence under
		/// the key IsCumulInverted.
		/// </summary>
		[ProprieteAutomatized(Cle = "IsCumulInverted", ValeurParDefaut = false)]
		private bool _IsCumulInverted
		{
			get { return _cumulInverted; }
			set { _cumulInverted = value; }
		}

		#endregion Properties 

		#region Methods 

		/// <summary>
		/// Declares on the group the row and column key pair that belongs to the current operation.
		/// Rang and Aucune declare nothing here. The method then refreshes the three identifiers
		/// from the resolved references so that the values written next are current.
		/// </summary>
		private void PermettreVerificationPourEnregistrer(GroupePersistantDico n)
		{
			switch (GetOperation())
			{
				case EnumOperation.Pourcentage:
					n.DefinirPropriete("RefChampRow", "RefChampColumn");
					break;
				case EnumOperation.Cumul:
					n.DefinirPropriete("CumulChpRow", "Cumulchpcolumn");
					break;
				case EnumOperation.Difference:
					n.DefinirPropriete("DifVarChpRow", "DifVarChpColumn");
					break;
				case EnumOperation.Variation:
					n.DefinirPropriete("DifVarChpRow", "DifVarChpColumn");
					break;
				case EnumOperation.Aucune:
					break;
			}

			// A missing reference becomes an empty string, which matches the ValeurParDefaut
			// declared on the identifier fields.
			_referenceLigneIdentifiant = ReferenceLigne != null
				? ReferenceLigne.Identifiant
				: string.Empty;

			_referenceColonneIdentifiant = ReferenceColonne != null
				? ReferenceColonne.Identifiant
				: string.Empty;

			_referenceIndicateurIdentifiant = ReferenceIndicateur != null
				? ReferenceIndicateur.Identifiant
				: string.Empty;
		}

		/// <summary>
		/// Permet d'appliquer les modifications qu'on aurais faite dans les champs
		/// </summary>
		private void ConfirmerLesChamps()
		{
			// Performs the same identifier refresh as the save path, without declaring properties
			// on a group. Copy calls it as its last step.
			_referenceLigneIdentifiant = ReferenceLigne != null
				? ReferenceLigne.Identifiant
				: string.Empty;

			_referenceColonneIdentifiant = ReferenceColonne != null
				? ReferenceColonne.Identifiant
				: string.Empty;

			_referenceIndicateurIdentifiant = ReferenceIndicateur != null
				? ReferenceIndicateur.Identifiant
				: string.Empty;
		}

		public void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
		{
			// Must run first: the DefinirUneValeur calls below write the identifiers that this
			// call has just refreshed.
			PermettreVerificationPourEnregistrer(groupe);

			// Row flag, written under the key for the current operation. In each call the third
			// argument matches the ValeurParDefaut declared on the corresponding attribute.
			if (GetOperation() == EnumOperation.Pourcentage)
			{
				groupe.Enregistrer(IsReferenceLigne, "IsRefRow", false);
			}

			if (GetOperation() == EnumOperation.Cumul)
			{
				groupe.Enregistrer(IsReferenceLigne, "CumulIsRow", false);
			}

			if (GetOperation() == EnumOperation.Difference || GetOperation() == EnumOperation.Variation)
			{
				groupe.Enregistrer(IsReferenceLigne, "DifVarIsRow", false);
			}

			if (GetOperation() == EnumOperation.Rang)
			{
				groupe.Enregistrer(IsReferenceLigne, "IsRankOnRow", false);
			}

			// Column flag, written under the key for the current operation.
			if (GetOperation() == EnumOperation.Pourcentage)
			{
				groupe.Enregistrer(IsReferenceColonne, "IsRefColumn", false);
			}

			if (GetOperation() == EnumOperation.Cumul)
			{
				groupe.Enregistrer(IsReferenceColonne, "CumulIsColumn", false);
			}

			if (GetOperation() == EnumOperation.Difference || GetOperation() == EnumOperation.Variation)
			{
				groupe.Enregistrer(IsReferenceColonne, "DifVarIsColumn", false);
			}

			if (GetOperation() == EnumOperation.Rang)
			{
				groupe.Enregistrer(IsReferenceColonne, "IsRankOnColumn", false);
			}

			// Row identifier, written under the key for the current operation. Example: for Cumul
			// this block, together with the ones above and below, writes CumulIsRow,
			// CumulIsColumn, Cumulchprow and Cumulchpcolumn.
			if (GetOperation() == EnumOperation.Pourcentage)
			{
				groupe.DefinirUneValeur(_referenceLigneIdentifiant, "RefChampRow", string.Empty);
			}

			if (GetOperation() == EnumOperation.Cumul)
			{
				groupe.DefinirUneValeur(_referenceLigneIdentifiant, "Cumulchprow", string.Empty);
			}

			if (GetOperation() == EnumOperation.Difference || GetOperation() == EnumOperation.Variation)
			{
				groupe.DefinirUneValeur(_referenceLigneIdentifiant, "DifVarchprow", string.Empty);
			}

			if (GetOperation() == EnumOperation.Rang)
			{
				groupe.DefinirUneValeur(_referenceLigneIdentifiant, "RankOnRowName", string.Empty);
			}

			// Column identifier, written under the key for the current operation.
			if (GetOperation() == EnumOperation.Pourcentage)
			{
				groupe.DefinirUneValeur(_referenceColonneIdentifiant, "RefChampColumn", string.Empty);
			}

			if (GetOperation() == EnumOperation.Cumul)
			{
				groupe.DefinirUneValeur(_referenceColonneIdentifiant, "Cumulchpcolumn", string.Empty);
			}

			if (GetOperation() == EnumOperation.Difference || GetOperation() == EnumOperation.Variation)
			{
				groupe.DefinirUneValeur(_referenceColonneIdentifiant, "DifVarchpColumn", string.Empty);
			}

			if (GetOperation() == EnumOperation.Rang)
			{
				groupe.DefinirUneValeur(_referenceColonneIdentifiant, "RankOnColumnName", string.Empty);
			}

			// The indicator identifier is written only for Pourcentage.
			if (GetOperation() == EnumOperation.Pourcentage)
			{
				groupe.DefinirUneValeur(_referenceIndicateurIdentifiant, "RefChampIndicator", string.Empty);
			}

			// These two flags are written for every operation kind. For Aucune they are the only
			// values written.
			groupe.Enregistrer(IsPrecedent, "IsPrevious", true);
			groupe.Enregistrer(_cumulInverted, "IsCumulInverted", false);
		}

		public void Copy(ICopyable elementACopier, CopyArgs copyArgs)
		{
			// The source must be an OperationIndicateur; any other type raises InterneException
			// naming both types.
			OperationIndicateur opcelement = elementACopier as OperationIndicateur;

			if (opcelement == null)
			{
				throw new InterneException("Erreur de type pour operation. L'element '" + elementACopier.GetType() + "' n'est pas du type '" + GetType() + "'");
			}

			IsReferenceLigne = opcelement.IsReferenceLigne;
			IsReferenceColonne = opcelement.IsReferenceColonne;

			_referenceLigneIdentifiant = opcelement._referenceLigneIdentifiant;
			// The target and the source share the same ChampReport objects after this assignment.
			ReferenceLigne = opcelement.ReferenceLigne;
			_referenceColonneIdentifiant = opcelement._referenceColonneIdentifiant;
			ReferenceColonne = opcelement.ReferenceColonne;

			// The indicator identifier is taken from the source only for Pourcentage.
			if (GetOperation() == EnumOperation.Pourcentage)
			{
				_referenceIndicateurIdentifiant = opcelement._referenceIndicateurIdentifiant;
			}

			ReferenceIndicateur = opcelement.ReferenceIndicateur;
			IsPrecedent = opcelement.IsPrecedent;
			_cumulInverted = opcelement._cumulInverted;

			// Recomputes all three identifiers from the references that were just copied. The
			// final identifiers therefore follow ReferenceLigne, ReferenceColonne and
			// ReferenceIndicateur.
			ConfirmerLesChamps();
		}

		private void Initialiser()
		{
			// Reset values that match the attribute defaults. The ChampReport references are not
			// set here and remain null on a new instance.
			IsReferenceLigne = false;
			IsReferenceColonne = false;
			_referenceLigneIdentifiant = string.Empty;
			_referenceColonneIdentifiant = string.Empty;
			IsPrecedent = true;
			_cumulInverted = false;
		}

		public string Cle
		{
			get
			{
				// Same key as the one declared on the class attribute.
				return "IndicatorOperation";
			}
		}
		#endregion Methods 
	}
}
