/*
 * Round-trips text through the DES, Rijndael and lock-string helpers, and checks that DES with a
 * different salt does not give the text back.
 */
using GalroVik.FW.Cryptage;
using Xunit;

namespace ProofsAndAlgorithms.Tests.GalroVikFWCore
{
    public class CryptageTests
    {
        [Fact]
        public void DES_Rijndael_Verrou_AllerRetour()
        {
            var crypte = MyDES.Crypter("motDePasse!", "Dupont@Exemple.fr");
            // The salt passed here differs from the one used to encrypt only by letter case, yet
            // the text comes back.
            Assert.Equal("motDePasse!", MyDES.DeCrypter(crypte, "dupont@exemple.fr"));

            Assert.Equal("Données 2024", MyRijndael.DeCrypter(MyRijndael.Crypter("Données 2024")));

            // 30 letters 'a' followed by 36 characters give a 66-character lock string.
            var verrou = new string('a', 30) + "0123456789abcdefghijklmnopqrstuvwxyz";
            var crypteVerrou = VerrouHelperV5.CrypterVerrou(verrou);
            Assert.Contains("|", crypteVerrou);
            Assert.Equal(verrou, VerrouHelperV5.DecrypterVerrou(crypteVerrou));
        }

        [Fact]
        public void DES_MauvaisSel_NeRendPasLeTexte()
        {
            var crypte = MyDES.Crypter("secret", "alice");
            // A wrong salt is expected to return some other string, not to throw.
            Assert.NotEqual("secret", MyDES.DeCrypter(crypte, "bob"));
        }
    }
}
