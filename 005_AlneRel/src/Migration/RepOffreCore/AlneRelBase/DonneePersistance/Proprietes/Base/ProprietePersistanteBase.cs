/*
 * Abstract step between DonneePersistanteBase and the typed properties: it passes the key to the
 * base constructor and makes every subclass supply ToStoredString, the value's text form.
 */
using System.Runtime.Serialization;

namespace MyMigrationProjectCore.AlneRel
{
	[DataContract(IsReference = true, Namespace = "MyReport.DataContract", Name = "PersistentBaseProperty")]
	public abstract class ProprietePersistanteBase : DonneePersistanteBase
	{
		#region CreationDestruction
		protected ProprietePersistanteBase()
		{
		}

		protected ProprietePersistanteBase(string cle)
			: base(cle)
		{
		}
		#endregion

		#region Commande
		internal abstract string ToStoredString();
		#endregion
	}
}
