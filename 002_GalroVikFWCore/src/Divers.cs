using GalroVik.FW.Interface;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;

namespace GalroVik.FW
{
    /// <summary>   Classe divers globales generiques. </summary>

    public static class Divers
    {
        #region Chaines

        /// <summary>   Un string est il numerique. </summary>
        ///
        /// <param name="maChaine"> The chaine. </param>
        ///
        /// <returns>   True si il est numerique, false sinon. </returns>

        public static bool IsNumerique(this string maChaine)
        {
            // A null string counts as not numeric instead of failing on Trim.
            if (maChaine is null) return false;

            // Only whether parsing succeeds matters; the value is discarded. NumberStyles.Any also
            // accepts currency symbols, thousands separators, parentheses and exponents, so the
            // result depends on the current culture.
            return double.TryParse(maChaine.Trim(), NumberStyles.Any, CultureInfo.CurrentCulture, out var d);
        }

        #endregion Chaines

        #region IP

        /// <summary>   Pinguer l'IP. </summary>
        ///
        /// <param name="ip">   L'ip. </param>
        ///
        /// <returns>   true si succes. </returns>

        public static bool Pinguer(IPAddress ip)
        {
            using (var ping = new Ping())
            {
                // Send blocks until a reply arrives or the default timeout expires. Exceptions
                // from the call propagate rather than becoming false.
                var pingResult = ping.Send(ip);

                switch (pingResult.Status)
                {
                    case IPStatus.Success:
                        {
                            return true;
                        }
                }
                // Any status other than Success, such as TimedOut, counts as failure.
                return false;
            }
        }

        #endregion IP

        #region Args

        /// <summary>   Args contient cle. </summary>
        ///
        /// <param name="args"> La liste d'arguments a parcourir. </param>
        /// <param name="cle">  Les cles que l'on recherche. </param>
        ///
        /// <returns>   <see langword="true" />  si <paramref name="args"/> contient une des <paramref name="cle"/>, <see langword="false" /> sinon. </returns>

        public static bool ArgsContientCle(this IEnumerable<string> args, params string[] cle)
            => cle.Any(s => args.Any(a => string.Equals(a, s, StringComparison.InvariantCultureIgnoreCase)));

        /// <summary>   Trouve l'index de l'element donne, sans tenir compte de la casse. </summary>
        ///
        /// <param name="args"> La liste d'arguments. </param>
        /// <param name="cle">  La chaine. </param>
        ///
        /// <returns>   L'index de l'element trouve. </returns>

        public static int ArgsGetIndexCle(this IEnumerable<string> args, string cle) => args.EnumererAvecIndex().First(a => string.Equals(a.Element, cle, StringComparison.InvariantCultureIgnoreCase)).Index;

        #endregion Args
    }
}
