/*
 * Abstract base for persisted items, each identified by a string key that may be null. The
 * KnownType list lets the data contract serializer handle the listed subtypes wherever this base
 * type is declared. IsReference writes an instance that is shared several times only once and
 * points back to it from the other places.
 */
using System;

using GalroVik.FW.Helper;
using GalroVik.FW.Interface;

using System.Runtime.Serialization;

namespace MyMigrationReportCore.MyKernel.Persistance.Classe
{
	[KnownType(typeof(GroupePersistantDico))]
	[KnownType(typeof(GroupePersistantList))]
	[KnownType(typeof(ProprieteString))]
	[KnownType(typeof(ProprieteInt))]
	[KnownType(typeof(ProprieteDouble))]
	[KnownType(typeof(ProprieteBool))]
	[KnownType(typeof(ProprieteDateTime))]
	[KnownType(typeof(ProprieteTimeSpan))]
	[KnownType(typeof(ProprieteColor))]
	[KnownType(typeof(ProprieteEnum))]
	[KnownType(typeof(ProprieteChar))]
	[DataContract(Namespace = "MyReport.DataContract", Name = "PersistentBase", IsReference = true)]
	public abstract class DonneePersistanteBase : IMyKeyedItem<String>
	{
		[DataMember(Name = "Key")]
		protected String? _Cle;

		protected DonneePersistanteBase()
		{
		}

		protected DonneePersistanteBase(String? cle) : this()
		{
			_Cle = cle;
		}

		public String? Key => _Cle;

		public String? GetKey()
		{
			return Key;
		}

		/// <summary>
		/// Wraps this item in a GroupePersistantBinaire, whose constructor writes and compresses it
		/// straight away.
		/// </summary>
		internal GroupePersistantBinaire ToBinaryGroup()
		{
			return new(this);
		}

		internal String GetEmptyKey()
		{
			return String.Empty;
		}

		/// <summary>
		/// Copie en profondeur de la donnée, sous la même clé
		/// </summary>
		internal abstract DonneePersistanteBase Clone();

		/// <summary>
		/// Indique si la clé est une clé réservée de la configuration
		/// </summary>
		internal virtual bool IsReservedKey
		{
			// Subclasses override this to report a reserved key; the base class always answers
			// false.
			get { return false; }
		}
	}
}
