/*
 * Persists a System.Drawing.Color as its four channels, alpha first, joined by semicolons.
 * ProprieteString.ParseColor reads this four-part form back through Color.FromArgb.
 */
using System.Drawing;
using System.Runtime.Serialization;

namespace MyMigrationReportCore.MyKernel.Persistance.Classe
{
    [DataContract(Namespace = "MyReport.DataContract", Name = "ColorProperty", IsReference = true)]
    public sealed class ProprieteColor : ProprietePersistante<Color>
    {
        #region Constructeurs

        public ProprieteColor()
        {
        }

        public ProprieteColor(string cle, Color valeur)
            : base(cle, valeur)
        {
        }

        #endregion Constructeurs

        #region Methodes

        internal override string ToPersistedString()
        {
            // Example: alpha 255, red 0, green 128, blue 64 gives "255;0;128;64". A named colour
            // keeps only its channel values, not its name.
            return this.GetValue().A.ToString() + ";" +
                this.GetValue().R.ToString() + ";" +
                this.GetValue().G.ToString() + ";" +
                this.GetValue().B.ToString();
        }

        internal override DonneePersistanteBase Clone()
        {
            return new ProprieteColor(this.Key, this.GetValue());
        }

        #endregion Methodes
    }
}
