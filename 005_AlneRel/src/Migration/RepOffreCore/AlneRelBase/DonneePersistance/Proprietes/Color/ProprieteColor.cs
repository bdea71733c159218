/*
 * Color persisted property written as four comma-separated decimal components in A, R, G, B order;
 * GetClone builds an equal copy.
 */
using System.Drawing;
using System.Runtime.Serialization;

namespace MyMigrationProjectCore.AlneRel
{
	[DataContract(IsReference = true, Namespace = "MyReport.DataContract", Name = "ColorProperty")]
	public sealed class ProprieteColor : ProprietePersistante<Color>
	{
		public ProprieteColor()
		{
		}

		public ProprieteColor(string cle, Color valeur)
			: base(cle, valeur)
		{
		}

		internal override string ToStoredString()
		{
			// Opaque red gives "255,255,0,0". A named color is written as its components too, and
			// the four-part branch of ProprieteString.ParseColor reads this form back.
			return Valeur.A.ToString() + "," + Valeur.R.ToString() + "," + Valeur.G.ToString() + "," + Valeur.B.ToString();
		}

		internal override DonneePersistanteBase GetClone()
		{
			return new ProprieteColor(Cle, Valeur);
		}
	}
}
