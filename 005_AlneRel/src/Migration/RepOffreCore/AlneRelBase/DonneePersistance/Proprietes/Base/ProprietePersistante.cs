/*
 * Generic persisted property that pairs a key, held by the base class, with a value of type T that
 * is fixed at construction and read through Valeur. The value is a data member named "Value", and
 * IsReference = true makes the data-contract serializer keep shared references. IsReservedKey lets
 * typed subclasses choose a different text form for a fixed set of key names, as ProprieteBool
 * does.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using GalroVik.FW.Helper;

namespace MyMigrationProjectCore.AlneRel
{
	[DebuggerDisplay("Clé = {Cle}, Valeur = {Valeur}")]
	[DataContract(IsReference = true, Namespace = "MyReport.DataContract", Name = "PersistantProperty")]
	public abstract class ProprietePersistante<T> : ProprietePersistanteBase
	{
		#region Champ
		[DataMember(Name = "Value")]
		private readonly T fValeur;
		#endregion

		#region Méthode
		/// <summary>
		/// Leaves both the key and the value at their defaults, default(T) for the value.
		/// </summary>
		protected ProprietePersistante()
		{
		}

		protected ProprietePersistante(string cle, T valeur)
			: base(cle)
		{
			fValeur = valeur;
		}
		#endregion

		#region Propriété Publique
		public T Valeur
		{
			get { return fValeur; }
		}
		#endregion

		#region Überride de ProprieteBase
		[SuppressMessage("StyleCopPlus.StyleCopPlusRules", "SP0100:AdvancedNamingRules", Justification = "Reviewed. Suppression is OK here.")]
		internal override bool IsReservedKey()
		{
			// Compares Cle with the listed FichierProjetNomCleBase constants through the IsIn
			// helper.
			return Cle.IsIn(FichierProjetNomCleBase.NAME_NAME,
				FichierProjetNomCleBase.NAME_VERSION,
				FichierProjetNomCleBase.NAME_INHIBER_VALEUR_REDONDANTE,
				FichierProjetNomCleBase.NAME_ID,
				FichierProjetNomCleBase.NAME_BACKGROUND_COLOR,
				FichierProjetNomCleBase.NAME_FONT_NAME,
				FichierProjetNomCleBase.NAME_FONT_WEIGHT,
				FichierProjetNomCleBase.NAME_UID,
				FichierProjetNomCleBase.NAME_BACKUP,
				FichierProjetNomCleBase.NAME_FEUILLE_SUR_EXCEL,
				FichierProjetNomCleBase.NAME_CACHER_CONTAINER_DANS_EXCEL,
				FichierProjetNomCleBase.NAME_ALERT_POP_UP_WHEN_OPENING,
				FichierProjetNomCleBase.NAME_COLOR_DIFFERENTS_CELL_EXCEL,
				FichierProjetNomCleBase.NAME_VALUE,
				FichierProjetNomCleBase.NAME_FILE_COMMENTAIRE,
				FichierProjetNomCleBase.NAME_FILE_VERIFICATION);
		}
		#endregion
	}
}
