/*
 * Checks Editeur's product name and version data against the generated GitVersion values. The
 * short revision is the first seven characters of the 40-character commit hash. The full version
 * joins the assembly version and MajMin with a space. The compile date is the commit date parsed
 * in the invariant "u" format and shown as short date plus short time. A gamme value GetNomProduit
 * does not handle is rejected with an exception.
 */
using System;
using System.Globalization;
using MyMigrationReportCore.MyIdentity.MyEditeur;
using MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum;
using Xunit;

namespace ProofsAndAlgorithms.Tests.MyMigrationReportCore
{
    public class EditeurTests
    {
        [Fact]
        public void NomVersionEtDate_DuProduitDeMigration()
        {
            Assert.Equal("MyData Assistant de migration", Editeur.GetNomProduit(EnumProduit.Migration, true, EnumGamme.Standard));

            // La version de l'assemblage suivie du commit dont le produit est compilé
            Assert.Matches("^[0-9a-f]{40}$", GitVersion.FullSha);
            Assert.Equal(GitVersion.FullSha.Substring(0, 7), Editeur.GitRevision);
            Assert.Equal(Editeur.Version + " " + GitVersion.MajMin, Editeur.VersionComplete);

            // La date de compilation est celle du commit
            var date = DateTime.ParseExact(GitVersion.DateInvariant, "u", CultureInfo.InvariantCulture);
            Assert.Equal(date, Editeur.GetDateTimeCompilation());
            Assert.Equal(date.ToShortDateString() + " " + date.ToShortTimeString(), Editeur.GetDateCompilation());
        }

        [Fact]
        public void GetNomProduit_SolutionEtGamme_GammeInconnueRefusee()
        {
            // Without the third argument, Builder with false gives the Pro name.
            Assert.Equal("Builder Pro", Editeur.GetNomProduit(EnumProduit.Builder, false));
            // Casting 9 to EnumGamme gives a value GetNomProduit does not map, so it throws
            // ArgumentOutOfRangeException rather than returning a name.
            Assert.Throws<ArgumentOutOfRangeException>(() => Editeur.GetNomProduit(EnumProduit.Migration, false, (EnumGamme)9));
        }
    }
}
