/*
 * Builds a small Builder project and checks reports built on it. The project has a sales model
 * whose fields point at table columns, and an additional model whose calculated margin depends on
 * another calculated field. The tests add model and calculated fields to a report and check how
 * calculated formulas are expanded. They save and reload reports through a binary group, and check
 * the naming rule, the fields a calculated field uses, and gauge, chart and indicator-sort
 * persistence. `CreerReport` is also used by the formula tests, so changing its field identifiers
 * affects both files.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using GalroVik.FW.MyEnum;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyBuilder.Engine.MyEnum;
using MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyMigrationReportCore.MyMessenger.Engine.Processus;
using MyTableur.FW.FW.MyEnum;
using Xunit;

namespace ProofsAndAlgorithms.Tests.MyMigrationReportCore
{
    public class ReportTests
    {
        /// <summary>Un projet Builder : un modèle Ventes (Region, Montant, Cout) et deux champs calculés de son modèle additionnel</summary>
        internal static (Report report, Modele modele, ChampCalculed marge) CreerReport(EnumTypeReport type)
        {
            // The source gives the current project, and the connection, the model and the table
            // are added to it in turn.
            var source = new BuilderProjet(EnumProduit.Builder, new ProjectServerSort(), "Ventes");
            Projet projet = source.GetProjetCourant();
            var connexion = new DataConnection("Classeur", projet);
            projet.Liste.Add(connexion);
            var modele = new Modele("Ventes", connexion, true);
            connexion.Liste.Add(modele);
            var table = new Table("Feuil1");
            modele.AddTable(table);
            // Each model field `Cha1`… points at a column with the same identifier prefixed by
            // "T". Formula rows are keyed by those column names.
            foreach (var (id, nom, typeChamp) in new[] { ("Cha1", "Region", EnumChamp.Texte), ("Cha2", "Montant", EnumChamp.Decimal), ("Cha3", "Cout", EnumChamp.Decimal) })
            {
                var colonne = new Champ("T" + id, nom, nom, null, table) { FieldType = typeChamp };
                table.AjouterChamp(colonne, null, -1);
                modele.InsertDestField(new Champ(id, nom, nom, null, modele) { FieldType = typeChamp, ReferencedField = colonne }, null, -1);
            }

            var report = new Report(new ManagerReportExpedition(source), "Ventes") { SourceModel = modele };
            report.SetSource(Report.CreateReportSource(source));
            report.TypeReport = type;
            // The additional model is resolved for this model, and the calculated fields are
            // attached to it.
            AdditionalModel additionnel = report.ReportSource.ResolveService(modele);
            var brut = new ChampCalculed("Cal1", "Brut", "Brut", null, additionnel) { FieldType = EnumChamp.Decimal };
            brut.Formula.Definir("[Cha2] * 2", EnumLangue.Francais);
            var marge = new ChampCalculed("Cal2", "Marge", "Marge", null, additionnel) { FieldType = EnumChamp.Decimal };
            // `Cal2` depends on `Cal1`, so a report using the margin must expand two levels down
            // to base fields.
            marge.Formula.Definir("[Cal1] - [Cha3]", EnumLangue.Francais);
            // Les champs calculés du modèle additionnel sont lus de leur groupe, comme le report les charge
            var champs = new GroupePersistantDico("PlaceHolder");
            // The fields are saved into a group and loaded back, which puts them into the
            // additional model the same way a report load does.
            champs.AjouterListe(EnumEnregistrerArgs.Persistance, new[] { brut, marge }, "Fields");
            var groupe = new GroupePersistantDico(additionnel.Cle);
            groupe.Add(champs);
            additionnel.Charger(groupe, EnumEnregistrerArgs.Persistance, false);
            // Returns the margin as the loaded model holds it, not the `marge` object built above.
            return (report, modele, additionnel.GetChampDestByIdentifiant<ChampCalculed>("Cal2"));
        }

        [Fact]
        public void Report_ChampsDuModeleEtCalculeDeveloppe_CopieEnregistreRelu()
        {
            var (report, modele, marge) = CreerReport(EnumTypeReport.TableauCroise);
            ChampReport region = report.AjouterChamp(modele.GetChampByIdentifiant<Champ>("Cha1"), ComponentKind.Ligne);
            ChampReport calcule = report.AjouterChamp(marge, ComponentKind.Indicateur);

            Assert.Equal("[Cha1]", region.Formula.Expression);
            // `[Cal1]` is replaced by its own formula, leaving only base fields.
            Assert.Equal("[Cha2] * 2 - [Cha3]", calcule.Formula.Expression);
            // An indicator added without a chosen aggregation gets `Somme`.
            Assert.Equal(EnumAgregation.Somme, calcule.Aggregation);
            calcule.Totals.Totaux.Add(new Total(EnumAgregation.Moyenne));

            var copie = (Report)report.CreerInstance();
            // The copy, not the original, is saved, so the round trip also checks that `Copy`
            // carries every member.
            copie.Copy(report, CopyArgs.Defaut);
            var groupe = new GroupePersistantDico(copie.Cle);
            copie.Enregistrer(groupe, EnumEnregistrerArgs.Persistance);
            var relu = new Report(report.Manager, "Ventes");
            // Going through `GroupePersistantBinaire` and back to a dictionary checks the binary
            // form as well as the in-memory group.
            Assert.True(relu.Charger(new GroupePersistantBinaire(groupe).AsDico(), EnumEnregistrerArgs.Persistance, false).IsOperationReussie);

            Assert.Equal(EnumTypeReport.TableauCroise, relu.TypeReport);
            Assert.Equal(new[] { "Region" }, relu.RowFields.Select(c => c.Name));
            Assert.Equal(new[] { "Marge" }, relu.IndicatorFields.Select(c => c.Name));
            Assert.Equal("[Cha2] * 2 - [Cha3]", relu.IndicatorFields[0].Formula.Expression);
            // Each reloaded field must point back at the report that loaded it.
            Assert.Same(relu, relu.IndicatorFields[0].Owner);
            Assert.Equal(EnumAgregation.Moyenne, Assert.Single(relu.IndicatorFields[0].Totals.Totaux).AgregationGenerale);

            // Les règles : aucune erreur, puis une pour deux champs d'un même nom
            Assert.Empty(report.VerifierReglesErreurs(null).Erreurs);
            report.AjouterChamp(modele.GetChampByIdentifiant<Champ>("Cha2"), ComponentKind.Ligne).Name = "Region";
            Assert.Contains("Region", Assert.Single(report.VerifierReglesErreurs(null).Erreurs).MessageErreur);
        }

        [Fact]
        public void ChampReport_SurUnCalcule_SesChampsUtilisesEtSaFormuleQuiNeCompilePas()
        {
            var (report, _, marge) = CreerReport(EnumTypeReport.TableauCroise);
            var champs = new List<Champ>();
            report.AjouterChamp(marge, ComponentKind.Indicateur).GetChampsUtilises(champs, report, false);
            // The margin resolves to its base fields `Cha2` and `Cha3`. Sorting makes the
            // comparison independent of the order in which they are found.
            Assert.Equal(new[] { "Cha2", "Cha3" }, champs.Select(c => c.Identifiant).OrderBy(i => i));

            // Une formule qui ne compile pas : le champ est ajouté, avec son expression telle quelle
            marge.Formula.Definir("Bidule([Cal1])", EnumLangue.Francais);
            // A formula that fails to compile is kept as written, instead of blocking the add.
            Assert.Equal("Bidule([Cal1])", report.AjouterChamp(marge, ComponentKind.Indicateur).Formula.Expression);
        }

        [Fact]
        public void JaugeEtGraphique_EnregistresPuisRelus_GardentLeursProprietes()
        {
            // Saves a report and loads it into a new report on the same manager, through the
            // binary form, and asserts that the load succeeds.
            Report Relire(Report report)
            {
                var groupe = new GroupePersistantDico(report.Cle);
                report.Enregistrer(groupe, EnumEnregistrerArgs.Persistance);
                var relu = new Report(report.Manager, "Ventes");
                Assert.True(relu.Charger(new GroupePersistantBinaire(groupe).AsDico(), EnumEnregistrerArgs.Persistance, false).IsOperationReussie);
                return relu;
            }

            Report cellule = CreerReport(EnumTypeReport.Cellule).report;
            cellule.GaugeProperties.inoWidth = 320;
            cellule.GaugeProperties.inoGenre = EnumTypeJauge.Compteur;
            cellule.GaugeProperties.inoTitre = "Objectif";
            cellule.GaugeProperties.inoLabelFont = Color.Red;
            GaugeSettings jauge = Relire(cellule).GaugeProperties;
            // Colours are compared with `ToArgb`, so only the channel values count, not how each
            // `Color` was built.
            Assert.Equal((320, EnumTypeJauge.Compteur, "Objectif", Color.Red.ToArgb()), (jauge.inoWidth, jauge.inoGenre, jauge.inoTitre, jauge.inoLabelFont.Value.ToArgb()));

            Report croise = CreerReport(EnumTypeReport.TableauCroise).report;
            croise.ChartProperties.IsActiveGraph = true;
            croise.ChartProperties.LargeurGraph = 640;
            croise.ChartProperties.TypeGraph = EnumTypeGraphique.Secteur;
            croise.ChartProperties.CouleurFond = Color.Blue;
            GraphProperties graphique = Relire(croise).ChartProperties;
            Assert.Equal((true, 640, EnumTypeGraphique.Secteur, Color.Blue.ToArgb()), (graphique.IsActiveGraph, graphique.LargeurGraph, graphique.TypeGraph, graphique.CouleurFond.Value.ToArgb()));
        }

        [Fact]
        public void TriParIndicateur_EnregistrePuisRelu_GardeSonIndicateur()
        {
            // An ascending sort on the `Cha2` indicator.
            var tri = new ItemIndicatorSort("Cha2", SortOrder.Croissant);
            var groupe = new GroupePersistantDico(tri.Cle);
            tri.Enregistrer(groupe, EnumEnregistrerArgs.Persistance);
            var relu = (ItemIndicatorSort)tri.CreerInstance();
            relu.Charger(groupe, EnumEnregistrerArgs.Persistance, false);

            var reenregistre = new GroupePersistantDico(relu.Cle);
            relu.Enregistrer(reenregistre, EnumEnregistrerArgs.Persistance);
            // A second save after a load must still store `Cha2` under the "Indicator" key, which
            // checks that a load followed by a save keeps the value.
            Assert.Equal("Cha2", reenregistre.GetString("Indicator", string.Empty));
        }
    }
}
