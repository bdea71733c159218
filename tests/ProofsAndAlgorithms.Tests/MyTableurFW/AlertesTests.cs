using System.Linq;
using GalroVik.FW;
using MyTableur.FW.FW.MyEnum;
using Xunit;

namespace ProofsAndAlgorithms.Tests.MyTableurFW
{
    public class AlertesTests
    {
        [Fact]
        public void Categorie_EtNombreIcones_SousLesDeuxNomsDesAlertes()
        {
            Assert.Equal(EnumCategorieAlerteAvancee.Subrillance, EnumAlerteAvanced.NombreSuperieur.GetCategorie());
            Assert.Equal(EnumCategorieAlerteAvancee.Subrillance, EnumAlerteAvanced.TexteDatesAvant.GetCategorie());
            Assert.Equal(EnumCategorieAlerteAvancee.SubrillanceDouble, EnumAlerteAvanced.SurbrillanceDouble.GetCategorie());
            Assert.Equal(EnumCategorieAlerteAvancee.Valeur, EnumAlerteAvanced.ValeurPremiers25.GetCategorie());
            Assert.Equal(EnumCategorieAlerteAvancee.Barre, EnumAlerteAvanced.ColonneBarreCouleurAzur.GetCategorie());
            Assert.Equal(EnumCategorieAlerteAvancee.Nuance2Couleurs, EnumAlerteAvanced.NuanceVertJaune.GetCategorie());
            Assert.Equal(EnumCategorieAlerteAvancee.Nuance3Couleurs, EnumAlerteAvanced.NuanceVertRouge.GetCategorie());
            Assert.Equal(EnumCategorieAlerteAvancee.JeuIcones, EnumAlerteAvanced.Icone9.GetCategorie());
            Assert.Throws<InterneException>(() => EnumAlerteAvanced.Intervalle.GetCategorie());

            Assert.Equal(new[] { 3, 4, 5, 0 }, new[] { EnumAlerteAvanced.Icone13, EnumAlerteAvanced.Icone15, EnumAlerteAvanced.Icone16, EnumAlerteAvanced.BarreVert }
                                                  .Select(a => a.GetNbElement()));
        }

        [Fact]
        public void TypesParGroupe_SansDoublonDesAutresNoms()
        {
            var histogrammes = EnumGroupeTypeGraphique.Histogramme.GetTypesParGroupe(false)().ToList();
            Assert.Equal(new[] { EnumTypeGraphique.HistGroupe, EnumTypeGraphique.HistEmpile, EnumTypeGraphique.HistEmpile100 }, histogrammes);
            Assert.Equal(2, EnumGroupeTypeGraphique.Anneau.GetTypesParGroupe(true)().Count());
        }
    }
}
