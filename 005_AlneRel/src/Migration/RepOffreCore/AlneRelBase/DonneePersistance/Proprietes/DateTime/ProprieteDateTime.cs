/*
 * DateTime persisted property whose text drops the time part when that part is zero; GetClone
 * builds an equal copy.
 */
using System;
using System.Globalization;
using System.Runtime.Serialization;

namespace MyMigrationProjectCore.AlneRel
{
	[DataContract(IsReference = true, Namespace = "MyReport.DataContract", Name = "DateTimeProperty")]
	public sealed class ProprieteDateTime : ProprietePersistante<DateTime>
	{
		public ProprieteDateTime()
		{
		}

		public ProprieteDateTime(string cle, DateTime valeur)
			: base(cle, valeur)
		{
		}

		internal override string ToStoredString()
		{
			// A value at exactly midnight is written as "yyyy-MM-dd". Any other value uses the
			// invariant "G" pattern, month/day/year then hours, minutes and seconds, so fractions
			// of a second are dropped.
			if (Valeur == Valeur.Date)
			{
				return Valeur.ToString("yyyy-MM-dd", (IFormatProvider)CultureInfo.InvariantCulture);
			}
			else
			{
				return Valeur.ToString("G", (IFormatProvider)CultureInfo.InvariantCulture);
			}
		}

		internal override DonneePersistanteBase GetClone()
		{
			return new ProprieteDateTime(Cle, Valeur);
		}
	}
}
