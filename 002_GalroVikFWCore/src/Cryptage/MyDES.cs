using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System;
using System.Reflection;
using GalroVik.FW.Helper;

namespace GalroVik.FW.Cryptage
{
    /// <summary>
    /// <para>Fonctions permettant de crypter une chaine.</para>
    /// <para>Les fonctions d'encryptage seront basées sur la méthode : </para>
    /// http://www.codes-sources.com/source_light/19497
    /// </summary>
    public static class MyDES
    {
        [Obfuscation(Feature = "virtualization", Exclude = false)]
        private static readonly byte[] _Key = {1, 2, 3, 4, 5, 6, 7, 8};

        [Obfuscation(Feature = "virtualization", Exclude = false)]
        private const string _SALT = "SALT_PLACEHOLDER";

        /// <summary>
        /// Zero padding carries no length information, which is why Crypter writes an explicit
        /// length marker in the last byte.
        /// </summary>
        private const CipherMode _CIPHER_MODE = CipherMode.CBC;

        private const PaddingMode _PADDING_MODE = PaddingMode.Zeros;

        [Obfuscation(Feature = "virtualization", Exclude = false)]
        private static DES GetDes()
        {
            var des = DES.Create();
            des.Padding = _PADDING_MODE;
            des.Key = _Key;
            des.Mode = _CIPHER_MODE;
            return des;
        }

        /// <summary>
        /// Fonction permettant d'encrypter. Comme il s'agit d'un algorythme perméttant de retrouver la chaine originale,
        /// il est impportant de noter que si on veut retrouver la chaine originale il faut utilisé le même "sel". Cela permet
        /// de crypter un mot de passe sans qu'un autre utilisateur jouissant de même mot de passe ait le même cryptage.
        /// </summary>
        /// <param name="input"></param>
        /// <param name="sel">un identifiant permettant</param>
        /// <returns></returns>
        [Obfuscation(Feature = "virtualization", Exclude = false)]
        public static string Crypter(string input, string sel)
        {
            // A null input is encrypted as an empty string.
            if (input == null) input = "";
            // The salt is appended as _SALT plus the lowercased sel. DeCrypter matches it
            // case-insensitively for that reason.
            if (!string.IsNullOrEmpty(sel)) input += _SALT + sel.ToLower();

            var inputByteArray = Encoding.Unicode.GetBytes(input);
            var des = GetDes();
            // The random IV is also prepended as the first 8-byte plaintext block. DeCrypter
            // decrypts with a different IV, which in CBC garbles only that first block, and then
            // discards it.
            des.GenerateIV();
            inputByteArray = des.IV.Concat(inputByteArray).ToArray();

            //On rajoute un caracteres 0 pour s'assurer que le resultat soit un multiple de 8, 
            // ainsi si la fonction decrypter enleve un caractères 0 de trop alors elle sera non bloquante car
            // le resultat sera un multiple de 8.
            inputByteArray = inputByteArray.Concat(new byte[8 - inputByteArray.Length % 8]).ToArray();

            //On indique la longueur du la chaine originale. Cela sera utile pour retirer les cartères null 
            // lors du décryptage. Evidemment, si l'utilisateur veut seulement décrypter la chaine sans connaitre la taille
            // originale, l'opération ne se fera jamais. Ceci n'est donc pas un problème.
            inputByteArray[inputByteArray.Length - 1] = (byte) (input.Length*2%8);

            return Convert.ToBase64String(des.CreateEncryptor().TransformFinalBlock(inputByteArray, 0, inputByteArray.Length));
        }

        /// <summary>
        /// Fonction permettant de décrypter. Comme il s'agit d'un algorythme perméttant de retrouver la chaine originale,
        /// il est impportant de noter que si on veut retrouver la chaine originale il faut utilisé le même "sel". Cela permet
        /// de crypter un mot de passe sans qu'un autre utilisateur jouissant de même mot de passe ait le même cryptage.
        /// </summary>
        /// <param name="input"></param>
        /// <param name="sel"></param>
        /// <returns></returns>
        [Obfuscation(Feature = "virtualization", Exclude = false)]
        public static string DeCrypter(string input, string sel)
        {
            var inputByteArray = Convert.FromBase64String(input);
            var des = GetDes();

            var b = des.CreateDecryptor().TransformFinalBlock(inputByteArray, 0, inputByteArray.Length);

            // Skips the 8-byte IV block. The rest decodes as UTF-16 text followed by padding and
            // the marker.
            var str = Encoding.Unicode.GetString(b.Skip(8).ToArray());
            if (string.IsNullOrEmpty(str)) return str;

            //On retire les caractères nuls qui sont le résultat de l'encodage de byte avec les 2 octets x00 x02.
            //La taille originlae de la chaine sera les (2*la taille)%8. En gros, l'avant dernier byte l'indiquant.
            var tailleString = str.Length - (4 - b.Last()/2);

            var text = str.Substring(0, tailleString);

            // Without a sel, any salt stays in the returned text.
            if (string.IsNullOrEmpty(sel)) return text;

            // This removes every occurrence of _SALT + sel, case-insensitively, wherever it
            // appears in the text.
            var final = StringHelper.Replace(text, _SALT + sel, "", StringComparison.OrdinalIgnoreCase);
            // When nothing matched, only a trailing _SALT is stripped.
            if (final.Equals(text, StringComparison.Ordinal)) final = RemoveFromEnd(text, _SALT);

            return final;
        }

        private static string RemoveFromEnd(this string s, string suffix)
        {
            if (s.EndsWith(suffix, StringComparison.Ordinal)) return s.Substring(0, s.Length - suffix.Length);
            return s;
        }
    }
}
