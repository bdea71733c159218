/*
 * Holds a persisted value as text and converts it on request into the type a caller asks for. It
 * reads the text forms the other property classes write: "1"/"0" or "True"/"False" booleans,
 * invariant numbers, "A;R;G;B" colours, dates and TimeSpan text. Convertir picks one private As
 * parser from the target type, and the internal static Parse helpers can be called without an
 * instance. Text that cannot be read raises an exception rather than giving a default value.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Runtime.Serialization;
using GalroVik.FW;
using GalroVik.FW.Helper;

namespace MyMigrationReportCore.MyKernel.Persistance.Classe
{
    [DataContract(Namespace = "MyReport.DataContract", Name = "StringProperty", IsReference = true)]
    public sealed class ProprieteString : ProprietePersistante<string>
    {
        #region Constructeurs

        public ProprieteString()
        {
        }

        public ProprieteString(String cle, String valeur)
            : base(cle, valeur)
        {
        }

        #endregion Constructeurs

        #region Fonctions

        #region TentaMyClr

        /// <summary>
        /// Returns the stored text unchanged, including null.
        /// </summary>
        internal override string ToPersistedString()
        {
            return GetValue();
        }

        /// <summary>
        /// Boolean.TryParse accepts "true" or "false" in any case. If that fails, "1" means true
        /// and "0" means false, and any other text, such as "yes", throws.
        /// </summary>
        private static Boolean ParseBool(String texte)
        {
            Boolean resultat;
            if (Boolean.TryParse(texte, out resultat))
            {
                return resultat;
            }

            switch (texte)
            {
                case "1":
                    return true;

                case "True":
                    return true;

                case "0":
                    return false;

                default:
                    throw new InterneException(texte + " n'est pas un Boolean");
            }
        }

        private bool AsBool()
        {
            return ParseBool(GetValue());
        }

        /// <summary>
        /// Takes the first character. An empty or null value makes First throw; the exception is
        /// logged through Journal and replaced by an InterneException naming the value.
        /// </summary>
        private char AsChar()
        {
            try
            {
                return GetValue().First();
            }
            catch (Exception ex)
            {
                Journal.EcrireException(ex);
                throw new InterneException(GetValue() + " ne peut etre converti en char");
            }
        }

        private double AsDouble()
        {
            Double dbl;
            // NumberStyles.Any with the invariant culture accepts a sign, an exponent, a comma
            // group separator and a dot decimal point, so "1,234.5" reads as 1234.5.
            if (Double.TryParse(GetValue(), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out dbl))
            {
                return dbl;
            }

            throw new InterneException(GetValue() + " n'est pas un double");
        }

        private int AsInt()
        {
            int integer;
            // Uses the same styles as AsDouble, so "1,000" reads as 1000. Text outside the Int32
            // range makes TryParse fail, and the method throws.
            if (Int32.TryParse(GetValue(), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out integer))
            {
                return integer;
            }

            throw new InterneException(GetValue() + " n'est pas un entier");
        }

        #endregion TentaMyClr

        #region Outils

        internal static Color ParseColor(String texte)
        {
            // Accepts '-', ',' or ';' between the four channel values, so "255-0-128-64" and
            // "255,0,128,64" read the same way as ProprieteColor's "255;0;128;64".
            Color? couleur = ConvertColor(texte, new[] { '-', ',', ';' });
            if (couleur.HasValue)
            {
                return couleur.Value;
            }

            throw new InterneException(texte + " n'est pas une couleur");
        }

        private static Color? ConvertColor(String texte, char[] separateurs)
        {
            String[] parties = texte.Split(separateurs);
            // Exactly four parts are read as alpha, red, green and blue through Color.FromArgb.
            // Convert.ToInt32 throws on a non-numeric part, and FromArgb throws on a value outside
            // 0 to 255.
            if (parties.Length == 4)
            {
                if (String.Equals(texte, "Transparent", StringComparison.OrdinalIgnoreCase))
                {
                    return Color.Transparent;
                }

                return Color.FromArgb(Convert.ToInt32(parties[0]), Convert.ToInt32(parties[1]), Convert.ToInt32(parties[2]), Convert.ToInt32(parties[3]));
            }
            // Any other text goes to the Color type converter. Text containing ';' is converted
            // with the invariant culture and the rest with ConvertFrom, which accepts colour names
            // such as "Red".
            System.ComponentModel.TypeConverter convertisseur = System.ComponentModel.TypeDescriptor.GetConverter(typeof(Color));
            object convertisse = texte.Contains(";", StringComparison.OrdinalIgnoreCase) ? (object)convertisseur.ConvertFromInvariantString(texte) : convertisseur.ConvertFrom(texte);
            if (convertisse != null)
            {
                return (Color)convertisse;
            }

            throw new InterneException(texte + " n'est pas une couleur");
        }

        private Color AsColor()
        {
            return ParseColor(GetValue());
        }

        private TimeSpan AsTimeSpan(bool relatif)
        {
            return ParseTimeSpan(relatif, GetValue());
        }

        #region Static

        /// <summary>
        /// TimeSpan text such as "01:30:00" is read directly as 90 minutes. Anything else is read
        /// as a date; with relatif the ticks of ParseDateTime("0") are subtracted, and otherwise
        /// the result counts ticks from DateTime.MinValue.
        /// </summary>
        internal static TimeSpan ParseTimeSpan(bool relatif, String texte)
        {
            TimeSpan duree;
            if (TimeSpan.TryParse(texte, out duree))
            {
                return duree;
            }

            DateTime datetime = ParseDateTime(texte);
            long ticks = 0;
            if (relatif)
            {
                ticks = ParseDateTime("0").Ticks;
            }

            return new TimeSpan(datetime.Ticks - ticks);
        }

        internal static DateTime ParseDateTime(String texte)
        {
            // Both forms ProprieteDateTime writes are read by this invariant TryParse; other text
            // goes to DateConverter.Convertir.
            DateTime date;
            if (DateTime.TryParse(texte, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out date))
            {
                return date;
            }

            return DateConverter.Convertir(texte);
        }

        internal DateTime AsDateTime()
        {
            return ParseDateTime(GetValue());
        }

        #endregion Static

        /// <summary>
        /// Tries the text as a member name or number with case ignored, then the translated text.
        /// Enum.TryParse also accepts numeric text such as "2", even when no member has that value.
        /// When valeurParDefaut is set, the default value replaces the error; otherwise an
        /// InterneException names the enumeration type.
        /// </summary>
        private static T ParseEnum<T>(Func<string, string> traduire, String texte, Boolean valeurParDefaut) where T : struct
        {
            T resultat;
            if (Enum.TryParse(texte, true, out resultat))
            {
                return resultat;
            }

            if (traduire != null && Enum.TryParse(traduire(texte), true, out resultat))
            {
                return resultat;
            }

            int integer;
            if (Int32.TryParse(texte, out integer))
            {
                return resultat;
            }
            if (valeurParDefaut)
            {
                return default(T);
            }

            throw new InterneException(texte + " n'est pas une valeur valide pour " + typeof(T).FullName);
        }

        #endregion Outils

        /// <summary>
        /// Convertit le texte dans le type demandé, selon les formes persistées (booléen "1"/"0", dates, couleurs "A;R;G;B", énumérations)
        /// </summary>
        /// <param name="traduire">Traduction du texte (nom d'une valeur d'énumération, texte), peut être null</param>
        internal T Convertir<T>(Func<string, string> traduire)
        {
            // Nullable targets are unwrapped first, so int? takes the int branch and the boxed
            // result still casts to int? at the end.
            Type type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            object resultat;
            if (type == typeof(string) || type == typeof(object))
            {
                // For string or object, traduire is applied only to a non-null value; a null value
                // is returned as null.
                resultat = traduire != null && GetValue() != null ? traduire(GetValue()) : GetValue();
            }
            else if (type == typeof(bool))
            {
                resultat = AsBool();
            }
            else if (type == typeof(char))
            {
                resultat = AsChar();
            }
            else if (type == typeof(int))
            {
                resultat = AsInt();
            }
            else if (type == typeof(double))
            {
                resultat = AsDouble();
            }
            else if (type == typeof(Color))
            {
                resultat = AsColor();
            }
            else if (type == typeof(DateTime))
            {
                resultat = AsDateTime();
            }
            else if (type == typeof(TimeSpan))
            {
                // A TimeSpan is always parsed relative, with relatif set to true.
                resultat = AsTimeSpan(true);
            }
            else if (type.IsEnum)
            {
                try
                {
                    // ParseEnum needs T : struct, which this T lacks, so it is built through
                    // reflection for the concrete enumeration type. Passing false makes unknown
                    // text throw instead of giving the default value.
                    resultat = typeof(ProprieteString).GetMethod(nameof(ParseEnum), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)!
                        .MakeGenericMethod(type).Invoke(null, new object[] { traduire, GetValue(), false })!;
                }
                catch (System.Reflection.TargetInvocationException ex) when (ex.InnerException != null)
                {
                    // Reflection wraps ParseEnum's exception in a TargetInvocationException;
                    // rethrowing the inner exception keeps its type and stack trace for callers.
                    // The throw that follows is never reached and only marks the end of the block
                    // for the compiler.
                    System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                    throw;
                }
            }
            else if (typeof(IConvertible).IsAssignableFrom(type))
            {
                // Remaining convertible types, such as long or decimal, are parsed as a double
                // first and then changed; "12.7" into a long gives 13, because Convert rounds to
                // the nearest integer.
                resultat = Convert.ChangeType(AsDouble(), type, System.Globalization.CultureInfo.InvariantCulture);
            }
            else
            {
                // Types that are neither listed above nor IConvertible, such as Guid, throw.
                throw new InterneException(GetValue() + " ne peut etre converti en " + type.FullName);
            }

            return (T)resultat;
        }

        internal override DonneePersistanteBase Clone()
        {
            return new ProprieteString(Key, this.GetValue());
        }

        #endregion Fonctions
    }
}
