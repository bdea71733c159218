/*
 * Persists a double as invariant-culture text, so the decimal separator is a dot whatever the
 * current culture is; ProprieteString.AsDouble parses it back with the invariant culture.
 */
using System.Globalization;
using System.Runtime.Serialization;

namespace MyMigrationReportCore.MyKernel.Persistance.Classe
{
    [DataContract(Namespace = "MyReport.DataContract", Name = "DoubleProperty", IsReference = true)]
    public sealed class ProprieteDouble : ProprietePersistante<double>
    {
        #region Constructeurs

        public ProprieteDouble()
        {
        }

        public ProprieteDouble(string cle, double valeur)
            : base(cle, valeur)
        {
        }

        #endregion Constructeurs

        #region Methodes

        internal override string ToPersistedString()
        {
            // Example: 1234.5 is written "1234.5", never "1234,5".
            return this.GetValue().ToString(CultureInfo.InvariantCulture);
        }

        internal override DonneePersistanteBase Clone()
        {
            return new ProprieteDouble(this.Key, this.GetValue());
        }

        #endregion Methodes
    }
}
