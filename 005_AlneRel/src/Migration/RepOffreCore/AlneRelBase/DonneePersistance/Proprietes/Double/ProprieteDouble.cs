/*
 * Double persisted property with an invariant text form; GetClone builds an equal copy.
 */
using System;
using System.Globalization;
using System.Runtime.Serialization;

namespace MyMigrationProjectCore.AlneRel
{
	[DataContract(IsReference = true, Namespace = "MyReport.DataContract", Name = "DoubleProperty")]
	public sealed class ProprieteDouble : ProprietePersistante<double>
	{
		public ProprieteDouble()
		{
		}

		public ProprieteDouble(string cle, double valeur)
			: base(cle, valeur)
		{
		}

		internal override string ToStoredString()
		{
			// The invariant culture keeps '.' as the decimal separator whatever the thread
			// culture, so 1.5 becomes "1.5" and never "1,5".
			return Valeur.ToString((IFormatProvider)CultureInfo.InvariantCulture);
		}

		internal override DonneePersistanteBase GetClone()
		{
			return new ProprieteDouble(Cle, Valeur);
		}
	}
}
