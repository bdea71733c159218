/*
 * Stores an enum as its underlying int through the parameterless ToString. The valued constructor
 * is internal, so only this assembly creates instances with a key and value, and GetClone copies
 * both.
 */
using System.Runtime.Serialization;

namespace MyMigrationProjectCore.AlneRel
{
    [DataContract(IsReference = true, Namespace = "MyReport.DataContract", Name = "EnumProperty")]
    public sealed class ProprieteEnum : ProprietePersistante<int>
    {
        public ProprieteEnum()
        {
        }

        internal ProprieteEnum(string cle, int valeur)
            : base(cle, valeur)
        {
        }

        internal override string ToStoredString()
        {
            return Valeur.ToString();
        }

        internal override DonneePersistanteBase GetClone()
        {
            return new ProprieteEnum(Cle, Valeur);
        }
    }
}
