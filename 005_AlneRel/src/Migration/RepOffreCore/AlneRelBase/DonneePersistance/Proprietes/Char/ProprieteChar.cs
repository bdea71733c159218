/*
 * Character persisted property stored as its single character through the invariant culture;
 * GetClone builds a new instance with the same key and character.
 */
using System;
using System.Globalization;
using System.Runtime.Serialization;

namespace MyMigrationProjectCore.AlneRel
{
	[DataContract(IsReference = true, Namespace = "MyReport.DataContract", Name = "CharProperty")]
	public sealed class ProprieteChar : ProprietePersistante<char>
	{
		public ProprieteChar()
		{
		}

		public ProprieteChar(string cle, char valeur)
			: base(cle, valeur)
		{
		}

		internal override string ToStoredString()
		{
			return Valeur.ToString((IFormatProvider)CultureInfo.InvariantCulture);
		}

		internal override DonneePersistanteBase GetClone()
		{
			return new ProprieteChar(Cle, Valeur);
		}
	}
}
