/*
 * Persists a boolean: reserved configuration keys are written as "True"/"False" and any other key
 * as "1"/"0". ProprieteString.ParseBool reads both forms back.
 */
using System.Runtime.Serialization;

namespace MyMigrationReportCore.MyKernel.Persistance.Classe
{
    [DataContract(Namespace = "MyReport.DataContract", Name = "BoolProperty", IsReference = true)]
    public sealed class ProprieteBool : ProprietePersistante<bool>
    {
        #region Constructeurs

        public ProprieteBool()
        {
        }

        public ProprieteBool(string cle, bool valeur)
            : base(cle, valeur)
        {
        }

        #endregion Constructeurs

        #region Methodes

        internal override string ToPersistedString()
        {
            if (this.IsReservedKey)
            {
                return this.GetValue().ToString();
            }
            // For example, true under a non-reserved key gives "1", while under a reserved key it
            // gives "True".
            return this.GetValue() ? "1" : "0";
        }

        internal override DonneePersistanteBase Clone()
        {
            return new ProprieteBool(this.Key, this.GetValue());
        }

        #endregion Methodes
    }
}
