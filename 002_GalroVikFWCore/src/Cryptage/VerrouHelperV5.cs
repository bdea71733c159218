/*
 * Encodes and decodes strings over a 36-character alphabet of digits and lower-case letters,
 * shifting each character by the key character at the same position plus a random offset. Long
 * input is cut into chunks of the key's length joined by '|'. Each chunk starts with a character
 * recording its own offset so that decryption can undo it.
 */
using GalroVik.FW.Helper;
using System.Reflection;
using System.Text;
using System;

namespace GalroVik.FW.Cryptage
{
    public static class VerrouHelperV5
    {
        private static readonly Random _Random = new Random();

        [Obfuscation(Feature = "virtualization", Exclude = false)]
        private const string _CLE_CRYPTAGE_V5 = "placeholderkeyplaceholderkeyplaceholderkeyplacehol";

        private const string _CHAR_LICENCE_V5 = "0123456789abcdefghijklmnopqrstuvwxyz";

        [Obfuscation(Feature = "virtualization", Exclude = false)]
        public static string CrypterVerrou(string chaine)
        {
            var builder = new StringBuilder();
            var longueur = _CLE_CRYPTAGE_V5.Length;
            var taille = chaine.Length;
            while (taille > longueur)
            {
                builder.Append(CrypterVerrouInterne(chaine.Substring(0, longueur)));
                chaine = chaine.Substring(longueur, taille - longueur);
                taille = chaine.Length;
                // A separator is added only when more text remains, so input whose length is an
                // exact multiple of the key length has no trailing '|'.
                if (taille > 0) builder.Append('|');
            }
            if (taille > 0) builder.Append(CrypterVerrouInterne(chaine));
            return builder.ToString();
        }

        [Obfuscation(Feature = "virtualization", Exclude = false)]
        private static string CrypterVerrouInterne(string chaine)
        {
            var builder = new StringBuilder();
            if (0 < chaine.Length)
            {
                var nbre = _Random.Next(31);
                if (chaine.Length > _CLE_CRYPTAGE_V5.Length) chaine = chaine.Substring(0, _CLE_CRYPTAGE_V5.Length);
                // Random.Next(31) gives 0 to 30, stored as alphabet index 3 to 33; e.g. an offset
                // of 4 is written as '7', and decryption reads back IndexOf('7') - 3 = 4.
                builder.Append(_CHAR_LICENCE_V5[nbre + 3].ToString());
                for (var i = 0; i < chaine.Length; i++)  builder.Append(_CHAR_LICENCE_V5[((_CHAR_LICENCE_V5.IndexOf(chaine[i]) + _CHAR_LICENCE_V5.IndexOf(_CLE_CRYPTAGE_V5[i]) + nbre + 2) % _CHAR_LICENCE_V5.Length)]);
            }
            return builder.ToString();
        }

        [Obfuscation(Feature = "virtualization", Exclude = false)]
        public static string DecrypterVerrou(string chaine)
        {
            var builder = new StringBuilder();
            var chaines = chaine.Split('|');
            foreach (var strs in chaines)
            {
                var s = strs.ToLower();
                if (0 < s.Length)
                {
                    var nbre = _CHAR_LICENCE_V5.IndexOf(s[0]) - 3;
                    // A prefix of '0', '1', '2' or any character outside the alphabet returns that
                    // segment lowercased and drops whatever was decoded so far.
                    if (0 > nbre) return s;
                    s = s.Substring(1);
                    for (var i = 0; i < s.Length; i++)
                    {
                        var lettre = _CHAR_LICENCE_V5.IndexOf(s[i]) - _CHAR_LICENCE_V5.IndexOf(_CLE_CRYPTAGE_V5[i]) - nbre - 2;
                        while (lettre < 0) lettre = lettre + _CHAR_LICENCE_V5.Length;
                        builder.Append(_CHAR_LICENCE_V5[lettre].ToString());
                    }
                }
            }
            return builder.ToString();
        }
    }
}
