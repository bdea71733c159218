/*
 * Boolean persisted property whose text form depends on the key; GetClone returns a new instance
 * with the same key and value.
 */
using System.Runtime.Serialization;

namespace MyMigrationProjectCore.AlneRel
{
	[DataContract(IsReference = true, Namespace = "MyReport.DataContract", Name = "BoolProperty")]
	public sealed class ProprieteBool : ProprietePersistante<bool>
	{
		public ProprieteBool()
		{
		}

		public ProprieteBool(string cle, bool valeur)
			: base(cle, valeur)
		{
		}

		internal override string ToStoredString()
		{
			// Reserved keys keep bool.ToString, which gives "True" or "False"; every other key is
			// written as "0" or "1".
			if (IsReservedKey())
			{
				return Valeur.ToString();
			}
			else if (Valeur == false)
			{
				return "0";
			}
			else
			{
				return "1";
			}
		}

		internal override DonneePersistanteBase GetClone()
		{
			return new ProprieteBool(Cle, Valeur);
		}
	}
}
