/*
 * Persists a TimeSpan in its constant text form, [-][d.]hh:mm:ss[.fffffff], which
 * ProprieteString.ParseTimeSpan reads back with TimeSpan.TryParse.
 */
using System;
using System.Runtime.Serialization;

namespace MyMigrationReportCore.MyKernel.Persistance.Classe
{
    [DataContract(Namespace = "MyReport.DataContract", Name = "TimeSpanProperty", IsReference = true)]
    public sealed class ProprieteTimeSpan : ProprietePersistante<TimeSpan>
    {
        #region Constructeurs

        public ProprieteTimeSpan()
        {
        }

        public ProprieteTimeSpan(String cle, TimeSpan valeur)
            : base(cle, valeur)
        {
        }

        #endregion Constructeurs

        #region Methodes

        internal override string ToPersistedString()
        {
            // Example: one day, two hours and three minutes gives "1.02:03:00"; the form does not
            // depend on the current culture.
            return GetValue().ToString();
        }

        internal override DonneePersistanteBase Clone()
        {
            return new ProprieteTimeSpan(this.Key, this.GetValue());
        }

        #endregion Methodes
    }
}
