/*
 * Persists a 32-bit integer as invariant-culture text, which ProprieteString.AsInt parses back
 * with the invariant culture.
 */
using System.Globalization;
using System.Runtime.Serialization;

namespace MyMigrationReportCore.MyKernel.Persistance.Classe
{
    /// <summary>
    /// Classe encapsulant un nombre <see cref="System.Int32">entier</see>.
    /// </summary>
    [DataContract(Namespace = "MyReport.DataContract", Name = "IntProperty", IsReference = true)]
    public sealed class ProprieteInt : ProprietePersistante<int>
    {
        #region Constructeurs

        public ProprieteInt()
        {
        }

        internal ProprieteInt(string cle, int valeur)
            : base(cle, valeur)
        {
        }

        #endregion Constructeurs

        #region Methodes

        internal override string ToPersistedString()
        {
            // Example: -42 is written "-42", and no group separators are added, so 1000 stays
            // "1000".
            return this.GetValue().ToString(CultureInfo.InvariantCulture);
        }

        internal override DonneePersistanteBase Clone()
        {
            // The copy gets the same key and the same value.
            return new ProprieteInt(this.Key, this.GetValue());
        }

        #endregion Methodes
    }
}
