/*
 * Persists an enumeration value as its underlying int, written as digits.
 * ProprieteString.Convertir can turn such text back into an enumeration, because Enum.TryParse
 * accepts numeric strings.
 */
using System.Runtime.Serialization;

namespace MyMigrationReportCore.MyKernel.Persistance.Classe
{
    [DataContract(Namespace = "MyReport.DataContract", Name = "EnumProperty", IsReference = true)]
    public sealed class ProprieteEnum : ProprietePersistante<int>
    {
        #region Constructeurs

        public ProprieteEnum()
        {
        }

        /// <summary>
        /// The constructor is internal, so a valued instance can only be created inside this
        /// assembly.
        /// </summary>
        internal ProprieteEnum(string cle, int valeur)
            : base(cle, valeur)
        {
        }

        #endregion Constructeurs

        #region Methodes

        internal override string ToPersistedString()
        {
            return this.GetValue().ToString();
        }

        internal override DonneePersistanteBase Clone()
        {
            return new ProprieteEnum(this.Key, this.GetValue());
        }

        #endregion Methodes
    }
}
