/*
 * Stores a string-keyed TimeSpan as a data-contract property, writing the value as text and
 * cloning it into a new instance with the same key and value.
 */
using System;
using System.Runtime.Serialization;

namespace MyMigrationProjectCore.AlneRel
{
	[DataContract(IsReference = true, Namespace = "MyReport.DataContract", Name = "TimeSpanProperty")]
	public sealed class ProprieteTimeSpan : ProprietePersistante<TimeSpan>
	{
		public ProprieteTimeSpan()
		{
		}

		public ProprieteTimeSpan(string cle, TimeSpan valeur)
			: base(cle, valeur)
		{
		}

		internal override string ToStoredString()
		{
			// TimeSpan.ToString() uses the invariant constant format, so 1 day 2 hours becomes
			// "1.02:00:00".
			return Valeur.ToString();
		}

		internal override DonneePersistanteBase GetClone()
		{
			return new ProprieteTimeSpan(Cle, Valeur);
		}
	}
}
