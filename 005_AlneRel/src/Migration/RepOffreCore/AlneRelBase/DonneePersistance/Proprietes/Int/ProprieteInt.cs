/*
 * Integer persisted property stored with the invariant culture. Its valued constructor is
 * internal, so only this assembly builds instances with a key and value, and GetClone copies both.
 */
using System;
using System.Globalization;
using System.Runtime.Serialization;

namespace MyMigrationProjectCore.AlneRel
{
	[DataContract(IsReference = true, Namespace = "MyReport.DataContract", Name = "IntProperty")]
	public sealed class ProprieteInt : ProprietePersistante<int>
	{
		public ProprieteInt()
		{
		}

		internal ProprieteInt(string cle, int valeur)
			: base(cle, valeur)
		{
		}

		internal override string ToStoredString()
		{
			return Valeur.ToString((IFormatProvider)CultureInfo.InvariantCulture);
		}

		internal override DonneePersistanteBase GetClone()
		{
			return new ProprieteInt(Cle, Valeur);
		}
	}
}
