/*
 * String persisted property stored unchanged, together with parsers that turn text into bool,
 * char, double, int, Color, TimeSpan, DateTime or an enum value. The static parsers take the text
 * as an argument. ParseColor, ParseTimeSpan and ParseDateTime are internal, so other code in the
 * assembly can call them, and the instance methods apply them to Valeur. Text that cannot be
 * parsed ends in an InterneException that names the text and the target type.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using GalroVik.FW;
using GalroVik.FW.Helper;

namespace MyMigrationProjectCore.AlneRel
{
    [DataContract(IsReference = true, Namespace = "MyReport.DataContract", Name = "StringProperty")]
    public sealed class ProprieteString : ProprietePersistante<string>
    {
        #region Constructeur
        public ProprieteString()
        {
        }

        public ProprieteString(string cle, string valeur)
            : base(cle, valeur)
        {
        }
        #endregion

        #region Converter
        internal override string ToStoredString()
        {
            return Valeur;
        }

        /// <summary>
        /// bool.TryParse accepts "true" and "false" in any case. After that, only the exact texts
        /// "1" and "Oui" give true and "0" gives false, so "oui", "2" or null throw.
        /// </summary>
        private static bool ConvertirValeurEnBool(string valeur)
        {
            bool resultat;
            if (bool.TryParse(valeur, out resultat))
            {
                return resultat;
            }
            string texte;
            if ((texte = valeur) != null)
            {
                if (texte == "1")
                {
                    return true;
                }
                if (texte == "Oui")
                {
                    return true;
                }
                if (texte == "0")
                {
                    return false;
                }
            }
            throw new InterneException(valeur + " ne peut pas être converti en un objet Boolean.");
        }

        private bool ConvertirValeurEnBool()
        {
            return ConvertirValeurEnBool(Valeur);
        }

        private char ConvertirValeurEnChar()
        {
            // First() throws on an empty string, and a null Valeur fails as well. Either failure
            // is logged through Journal and replaced by an InterneException. Longer text keeps
            // only its first character, so "abc" gives 'a'.
            try
            {
                return Valeur.First();
            }
            catch (Exception e_)
            {
                Journal.EcrireException(e_, null);
                throw new InterneException(Valeur + " ne peut pas être converti en un objet Char.");
            }
        }

        private double ConvertirValeurEnDouble()
        {
            double result;
            // NumberStyles.Any with the invariant culture accepts surrounding spaces, a sign and
            // ',' thousands separators, so "1,234.5" parses to 1234.5.
            if (double.TryParse(Valeur, NumberStyles.Any, CultureInfo.InvariantCulture, out result))
            {
                return result;
            }
            throw new InterneException(Valeur + " ne peut pas être converti en un objet Double.");
        }

        private int ConvertirValeurEnEntier32()
        {
            int result;
            // NumberStyles.Any also allows a decimal point, so "12.0" parses to 12 while "12.5"
            // fails and throws.
            if (int.TryParse(Valeur, NumberStyles.Any, CultureInfo.InvariantCulture, out result))
            {
                return result;
            }
            throw new InterneException(Valeur + " ne peut pas être converti en un objet Int32.");
        }

        internal static Color ParseColor(string valeur)
        {
            // Accepts '-', ',' or ';' between components, so "255;255;0;0" is read like the comma
            // form that ProprieteColor writes.
            Color? color = ParseColor(valeur, new[] { '-', ',', ';' });
            if (color.HasValue)
            {
                return color.Value;
            }

            throw new InterneException(valeur + " ne peut pas être converti en un objet Color.");
        }

        private static Color? ParseColor(string valeur, char[] separateurs)
        {
            string[] array = valeur.Split(separateurs);
            // Exactly four parts are read as A, R, G, B, so "255,255,0,0" gives opaque red.
            // Convert.ToInt32 throws FormatException on a non-numeric part, and Color.FromArgb
            // throws ArgumentException for a part outside 0 to 255.
            if (array.Length == 4)
            {
                if (String.Equals(valeur, "Transparent", StringComparison.OrdinalIgnoreCase))
                {
                    return Color.Transparent;
                }

                return Color.FromArgb(Convert.ToInt32(array[0]), Convert.ToInt32(array[1]), Convert.ToInt32(array[2]),
                    Convert.ToInt32(array[3]));
            }

            TypeConverter typeConverter = TypeDescriptor.GetConverter(typeof(Color));
            // Other text goes to the Color type converter. Text containing '#', such as "#FF0000",
            // is converted invariantly, and names such as "Red" go through ConvertFrom.
            object obj = valeur.Contains("#", StringComparison.OrdinalIgnoreCase)
                ? typeConverter.ConvertFromInvariantString(valeur)
                : typeConverter.ConvertFrom(valeur);
            if (obj != null)
            {
                return (Color)obj;
            }

            throw new InterneException(valeur + " ne peut pas être converti en un objet Color.");
        }

        private Color EstValeurEnColor()
        {
            return ParseColor(Valeur);
        }

        internal static TimeSpan ParseTimeSpan(bool isDepuisOrigine, string valeur)
        {
            TimeSpan value;
            // TimeSpan.TryParse reads text such as "01:30:00" directly. Other text is read as a
            // DateTime, and its ticks become the span: counted from DateTime.MinValue, or from the
            // result of ParseDateTime("0") when isDepuisOrigine is true.
            if (TimeSpan.TryParse(valeur, out value))
            {
                return value;
            }
            DateTime dateTime = ParseDateTime(valeur);
            long num = 0L;
            if (isDepuisOrigine)
            {
                num = ParseDateTime("0").Ticks;
            }
            return new TimeSpan(dateTime.Ticks - num);
        }

        private TimeSpan EstValeurEnTimeSpan(bool isDepuisOrigine)
        {
            return ParseTimeSpan(isDepuisOrigine, Valeur);
        }

        internal static DateTime ParseDateTime(string valeur)
        {
            DateTime result;
            // Invariant parsing comes first; text it rejects goes to fb.amd, and its result is
            // returned unchanged.
            if (DateTime.TryParse(valeur, CultureInfo.InvariantCulture, DateTimeStyles.None, out result))
            {
                return result;
            }
            return fb.amd(valeur);
        }

        internal DateTime ToDateTime()
        {
            return ParseDateTime(Valeur);
        }

        private static T ConvertirValeurEnEnum<T>(Func<string, string> convertisseur, string valeur, bool isDefautSiEchec) where T : struct
        {
            T result;
            // Matches enum member names ignoring case, then retries on the text from convertisseur
            // when one is given. If the text is not an integer either, isDefautSiEchec decides
            // between default(T) and an InterneException.
            if (Enum.TryParse(valeur, true, out result))
            {
                return result;
            }
            if (convertisseur != null && Enum.TryParse(convertisseur(valeur), true, out result))
            {
                return result;
            }
            int value;
            if (int.TryParse(valeur, out value))
            {
                return result;
            }
            if (isDefautSiEchec)
            {
                return default(T);
            }
            throw new InterneException(valeur + " ne peut pas être converti en un objet " + typeof(T).FullName);
        }
        #endregion

        #region CC
        internal override DonneePersistanteBase GetClone()
        {
            return new ProprieteString(Cle, Valeur);
        }
        #endregion
    }
}
