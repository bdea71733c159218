/*
 * Exercises filters on their own and inside a FiltreGroupe. It checks how Executer grades a filter
 * as incomplete, executable, not executable or inactive, and how the group's And/Or operator
 * combines its conditions. It also checks how persisted label texts for operator and aggregation
 * are loaded, and how a decimal field shapes the header label and the typed value. Condition
 * builds each filter and adds it to its group's Liste, so the group's verdict includes it.
 */
using System;
using GalroVik.FW.MyEnum;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Moteur.MyEnum;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using Xunit;

namespace ProofsAndAlgorithms.Tests.MyMigrationReportCore
{
    public class FiltresTests
    {
        /// <summary>
        /// Each filter gets a fresh GUID name so two conditions of one group never share a name;
        /// the given values go into Values1.
        /// </summary>
        private static Filtre Condition(FiltreGroupe groupe, params string[] valeurs)
        {
            var filtre = new Filtre(Guid.NewGuid().ToString(), groupe);
            filtre.Values1.AddRange(valeurs);
            groupe.Liste.Add(filtre);
            return filtre;
        }

        /// <summary>
        /// Every test executes in Report mode with both boolean flags false.
        /// </summary>
        private static EnumResultatFiltre Executer(FiltreBase filtre) => filtre.Executer(EnumTypeExecution.Report, false, false);

        [Fact]
        public void FiltreGroupe_EtPuisOu_CombineSesDeuxConditions()
        {
            var groupe = new FiltreGroupe("Ventes", null);
            Condition(groupe, "Nord");
            Condition(groupe);

            // With the default And, the second condition, which has no value, makes the whole
            // group incomplete; under Or, the first condition with Nord is enough.
            Assert.Equal(EnumResultatFiltre.SaisieIncompleteOuIncorect, Executer(groupe));
            groupe.Operateur = EnumOperateurLogique.Or;
            Assert.Equal(EnumResultatFiltre.Executable, Executer(groupe));
        }

        [Fact]
        public void FiltreEtChamp_ChargesDepuisV1_OperateurEtAgregationEnToutesLettres()
        {
            var groupe = new GroupePersistantDico("Filtre");
            groupe.SetString("Ne commence pas par", "Operateur");
            groupe.SetString("Nombre de", "Agregation");

            var filtre = new Filtre("Region", new FiltreGroupe("Ventes", null));
            // Charger maps the label texts to FilterOperator.NeCommencePasPar and
            // EnumAgregation.NombreDe.
            filtre.Charger(groupe, EnumEnregistrerArgs.Persistance, true);
            Assert.Equal((FilterOperator.NeCommencePasPar, EnumAgregation.NombreDe), (filtre.Operator, filtre.Agregation));

            var champ = new Champ("Cha1", "REGION", "Region", null, null);
            // Champ reads the same Agregation key into its Aggregation property.
            champ.Charger(groupe, EnumEnregistrerArgs.Persistance, true);
            Assert.Equal(EnumAgregation.NombreDe, champ.Aggregation);
        }

        [Fact]
        public void Filtre_ValeurVideOperateurFormuleEtFiltreInactif()
        {
            var groupe = new FiltreGroupe("Ventes", null);
            Filtre filtre = Condition(groupe);

            // A filter with no value is incomplete; EstRenseigne needs no value, so the same
            // filter becomes executable.
            Assert.Equal(EnumResultatFiltre.SaisieIncompleteOuIncorect, Executer(filtre));
            filtre.Operator = FilterOperator.EstRenseigne;
            Assert.Equal(EnumResultatFiltre.Executable, Executer(filtre));
            // ComprisEntre needs two bounds: with only 10 in Values1 it stays incomplete until
            // Value2 is set to 20.
            filtre.Operator = FilterOperator.ComprisEntre;
            filtre.Values1.Add("10");
            Assert.Equal(EnumResultatFiltre.SaisieIncompleteOuIncorect, Executer(filtre));
            filtre.Value2 = "20";
            Assert.Equal(EnumResultatFiltre.Executable, Executer(filtre));

            // aucune formule ne se compile depuis son texte : le filtre qui en a une n'est pas exécutable, et son groupe non plus
            filtre.Formule.Copy(new FormulaTextItem("[Montant] > 0", EnumLangue.Francais), CopyArgs.Defaut);
            Assert.Equal(CompatibiliteExecution.Error, filtre.EvaluateExecution(EnumTypeExecution.Report));
            Assert.Equal(CompatibiliteExecution.Error, groupe.EvaluateExecution(EnumTypeExecution.Report));
            // Because one of its filters evaluates to Error, the group's verdict becomes
            // NonExecutable.
            Assert.Equal(EnumResultatFiltre.NonExecutable, Executer(groupe));

            // Deactivating the failing filter changes the group's verdict to
            // PossedeAuMoinsUnFiltreActif.
            filtre.IsActif = false;
            Assert.Equal(EnumResultatFiltre.PossedeAuMoinsUnFiltreActif, Executer(groupe));

            // sur un champ décimal : le libellé de la condition, et une virgule qui n'est pas un séparateur de milliers
            filtre.FieldChamp = new Champ("Cha2", "MONTANT", "Montant", null, null) { FieldType = EnumChamp.Decimal };
            filtre.Operator = FilterOperator.InferieurStrictA;
            // The header label is the field name followed by the operator's text.
            Assert.Equal("Montant inférieur à", filtre.BuildHeaderLabel());
            Assert.Equal("12,5", filtre.GetValeurTyped("12,5"));
        }
    }
}
