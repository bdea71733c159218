using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Helper;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Execution;
using static MyMigrationReportCore.MyKernel.Migration.MigrationHelper;

namespace MyMigrationReportCore.MyKernel.Migration
{
    internal partial class MigrationV1ToV2
    {
        #region Méthodes - Privées

        /// <summary>
        /// Migre les formules des champs des modèles : les champs y sont désignés par leur identifiant, les fonctions par leur nom V2,
        /// et leur calcul suit leur mode de calcul (SQL pour une formule qui agrège, si le modèle l'autorise pour son type d'exécution).
        /// Une formule qui ne peut pas être migrée est relevée par une <see cref="ErreurFormuleParFichierNonChargee"/>
        /// </summary>
        private RetourAvecErreur<bool?> MigrationFormule()
        {
            var erreurs = new List<IRetourAvecErreur>();
            foreach (Modele modele in _Projet.GetModeles())
            {
                // Destination fields and every table field, flattened through groups, so a formula
                // may name any field of the model. DestFields may be null.
                List<ChampBase> champs = CollectionHelper.EmptyIfNull(modele.DestFields)
                    .Concat(modele.Tables.SelectMany(table => table.Champs))
                    .EnumererArbre<ChampBase, ChampGroupe, List<ChampBase>>()
                    .ToList();

                // Field groups and fields with an empty formula are skipped.
                foreach (Champ champ in champs.OfType<Champ>().Where(c => !c.Formula.IsFormuleVide()))
                {
                    var erreursFormule = new List<string>();
                    string texte = MigrerTexteFormule(champ.Formula.Text, champs, erreursFormule, out bool isCommandeSQL);
                    // A formula with any error keeps both its text and its calcul unchanged. The
                    // loop goes on, so every failing formula of every model is reported.
                    if (erreursFormule.Count > 0)
                    {
                        erreurs.Add(new ErreurFormuleParFichierNonChargee($"Formule non migrée - Modèle : {modele.Name} - Champ : {champ.Name} - {string.Join(", ", erreursFormule)} - Chemin : {FichierMigration}"));
                        continue;
                    }

                    // SQL needs both an aggregate in the formula and the model allowing SQL for
                    // its execution type.
                    EnumModeCalcul mode = isCommandeSQL && modele.IsAutoriserCalculSQL(GetTypeExecution(modele.LoadMode)) ? EnumModeCalcul.SQL : EnumModeCalcul.Interne;
                    champ.Formula.Copy(new FormulaTextItem(texte, champ.Formula.GetLangue), CopyArgs.Defaut);
                    champ.Calcul = ToEnumCalcul(mode);
                }
            }

            // One unmigrated formula makes this step fail, which stops the migration before the
            // ETL step and before saving.
            return new RetourAvecErreur<bool?>(erreurs, erreurs.Count == 0);
        }

        #endregion
    }
}
