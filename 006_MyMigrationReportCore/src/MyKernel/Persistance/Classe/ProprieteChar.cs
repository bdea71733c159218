/*
 * Persists one character as a one-character string in the invariant culture;
 * ProprieteString.AsChar reads it back by taking the first character.
 */
using System.Globalization;
using System.Runtime.Serialization;

namespace MyMigrationReportCore.MyKernel.Persistance.Classe
{
    [DataContract(Namespace = "MyReport.DataContract", Name = "CharProperty", IsReference = true)]
    public sealed class ProprieteChar : ProprietePersistante<char>
    {
        #region Constructeurs

        public ProprieteChar()
        {
        }

        public ProprieteChar(string cle, char valeur)
            : base(cle, valeur)
        {
        }

        #endregion Constructeurs

        #region Methodes

        internal override string ToPersistedString()
        {
            return this.GetValue().ToString(CultureInfo.InvariantCulture);
        }

        internal override DonneePersistanteBase Clone()
        {
            // The copy gets the same key and value; a char is a value type, so nothing is shared
            // between the copies.
            return new ProprieteChar(this.Key, this.GetValue());
        }

        #endregion Methodes
    }
}
