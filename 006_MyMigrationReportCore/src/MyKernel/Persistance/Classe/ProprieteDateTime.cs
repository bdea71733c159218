/*
 * Persists a DateTime as invariant-culture text and uses a shorter form when the value has no time
 * of day. ProprieteString.ParseDateTime reads either form back.
 */
using System;
using System.Globalization;
using System.Runtime.Serialization;

namespace MyMigrationReportCore.MyKernel.Persistance.Classe
{
    [DataContract(Namespace = "MyReport.DataContract", Name = "DateTimeProperty", IsReference = true)]
    public sealed class ProprieteDateTime : ProprietePersistante<DateTime>
    {
        #region Constructeurs

        public ProprieteDateTime()
        {
        }

        public ProprieteDateTime(String cle, DateTime valeur)
            : base(cle, valeur)
        {
        }

        #endregion Constructeurs

        #region Methodes

        internal override string ToPersistedString()
        {
            // A value equal to its own Date is exactly midnight, so it is written only to the
            // minute, with the time shown as 00:00. Any other value keeps seconds and
            // milliseconds, and anything below a millisecond is dropped.
            if (GetValue() == GetValue().Date)
            {
                return GetValue().ToString("yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture);
            }

            return GetValue().ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
        }

        internal override DonneePersistanteBase Clone()
        {
            return new ProprieteDateTime(this.Key, this.GetValue());
        }

        #endregion Methodes
    }
}
