using System.Globalization;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyBuilder.Engine.MyEnum;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Moteur.Classe;
using MyMigrationReportCore.MyKernel.Moteur.MyEnum;
using MyTableur.FW.FW.Classe;
using MyTableur.FW.FW.Interface;

namespace MyMigrationReportCore.MyBuilder.Engine.Processus;

public sealed partial class ProcessusBuilder
{
    #region Variables d'instances

    /// <summary>
    /// Accepte toutes les plages lues, quelle que soit leur position
    /// </summary>
    private bool m_ToutAccepter;

    /// <summary>
    /// Accepte les plages de toutes les colonnes
    /// </summary>
    private bool m_ColonneDivers;

    /// <summary>
    /// Accepte les plages de toutes les lignes
    /// </summary>
    private bool m_LigneDivers;

    #endregion

    #region Exécution

    /// <summary>
    /// Calcule le report de la cellule sur les lignes de son modèle lues par la session, et l'écrit dans la feuille à partir de sa cellule :
    /// un listing écrit une ligne par ligne lue, un tableau croisé une ligne par valeur de ses champs de ligne avec ses indicateurs agrégés,
    /// une cellule la valeur agrégée de son champ
    /// </summary>
    internal RetourAvecListErreurEtWarnings ExecuterCelluleActive(ReportExecutionCellule report, TableurBase tableur, bool viderReport, List<Report> nouvelleConditions, ReportSession session)
    {
        var retour = new RetourAvecListErreurEtWarnings();
        Report rapport = report.ReportCharged;
        // All report types compute from the same rows read by the session for the model.
        IReadOnlyList<Dictionary<string, object>> lignes = session.GetLignes(rapport.SourceModel as Modele);

        List<List<object>> valeurs;
        switch (rapport.TypeReport)
        {
            case EnumTypeReport.Listing:
            case EnumTypeReport.ListingTcd:
                valeurs = CalculerListing(ChampsAffiches(rapport.ListingFields), lignes);
                break;
            case EnumTypeReport.Cellule:
            case EnumTypeReport.KPI:
                // Only the first displayed cell field is used, aggregated over all rows as group
                // 1. No displayed field gives one empty row.
                valeurs = new List<List<object>> { ChampsAffiches(rapport.CellFields).Take(1).Select(c => Agreger(c, lignes, 1)).ToList() };
                break;
            case EnumTypeReport.TableauCroise:
            case EnumTypeReport.TableauCroiseTcd:
                valeurs = CalculerTableauCroise(ChampsAffiches(rapport.RowFields), ChampsAffiches(rapport.IndicatorFields), lignes);
                break;
            default:
                // Other report types write nothing and return an empty result.
                return retour;
        }

        // Nothing is written when there is no column, for example a listing with no displayed
        // field.
        if (valeurs.Count == 0 || valeurs[0].Count == 0)
        {
            return retour;
        }

        // Sized from the row and column counts, but indexed column first below.
        var tableau = new TableauTableur(valeurs.Count, valeurs[0].Count);
        for (var ligne = 0; ligne < valeurs.Count; ligne++)
        {
            // Every row has the same width, since all are built from the same field lists.
            for (var colonne = 0; colonne < valeurs[ligne].Count; colonne++)
            {
                tableau[colonne, ligne] = new CelluleTableur(null, valeurs[ligne][colonne], string.Empty, null, false);
            }
        }

        IMyRange cellule = report.Cellule;
        if (viderReport)
        {
            // Clears a range sized by columns and rows, anchored at the cell, before writing.
            tableur.ViderContenu(tableur.GetRange(cellule, valeurs[0].Count, valeurs.Count, 0, 0));
        }
        tableur.Ecrire(cellule, tableau, false, false, false, null, 0, false, false, false, null, false, false, false, false, false, null);
        return retour;
    }

    /// <summary>
    /// Les champs actifs et affichés d'une liste du report
    /// </summary>
    private static List<ChampReport> ChampsAffiches(IEnumerable<ChampReport> champs)
    {
        return champs.Where(c => c.IsActif && c.IsAfficher).ToList();
    }

    /// <summary>
    /// L'entête (noms des champs) puis une ligne de valeurs par ligne lue
    /// </summary>
    private static List<List<object>> CalculerListing(List<ChampReport> champs, IReadOnlyList<Dictionary<string, object>> lignes)
    {
        var valeurs = new List<List<object>> { champs.Select(c => (object)c.Name).ToList() };
        // Row numbers start at 1. The header is not counted.
        valeurs.AddRange(lignes.Select((l, index) => champs.Select(c => ValeursLignes.GetValeur(c, l, index + 1)).ToList()));
        return valeurs;
    }

    /// <summary>
    /// L'entête (noms des champs) puis une ligne par valeur des champs de ligne, avec les indicateurs agrégés sur ses lignes lues
    /// </summary>
    private static List<List<object>> CalculerTableauCroise(List<ChampReport> champsLigne, List<ChampReport> indicateurs, IReadOnlyList<Dictionary<string, object>> lignes)
    {
        var valeurs = new List<List<object>> { champsLigne.Concat(indicateurs).Select(c => (object)c.Name).ToList() };
        foreach (IGrouping<string, Dictionary<string, object>> groupe in lignes.GroupBy(l => string.Join("\u0001", champsLigne.Select(c => Convert.ToString(ValeursLignes.GetValeur(c, l, 1), CultureInfo.InvariantCulture)))))
        {
            // Row-field values are taken from the group's first row.
            Dictionary<string, object> premiere = groupe.First();
            // valeurs.Count is read before Add and the header is at index 0, so the first group is
            // numbered 1, the second 2.
            valeurs.Add(champsLigne.Select(c => ValeursLignes.GetValeur(c, premiere, valeurs.Count)).Concat(indicateurs.Select(c => Agreger(c, groupe.ToList(), valeurs.Count))).ToList());
        }
        return valeurs;
    }

    /// <summary>
    /// La valeur agrégée du champ sur les lignes lues (le n-ième groupe), selon son agrégation ; celle de sa formule sur ces lignes s'il est calculé
    /// </summary>
    private static object Agreger(ChampReport champ, IReadOnlyList<Dictionary<string, object>> lignes, int numero)
    {
        // Calculated fields apply their formula over the rows. Others aggregate the per-row
        // values.
        return IsCalcule(champ) ? ValeursLignes.Calculer(champ, lignes, champ.Aggregation, numero) : ValeursLignes.Agreger(lignes.Select(l => ValeursLignes.GetValeur(champ, l, numero)), champ.Aggregation);
    }

    /// <summary>
    /// Indique si la valeur du champ vient de sa formule
    /// </summary>
    private static bool IsCalcule(ChampReport champ)
    {
        return ExecutionPlanner.Decide(champ, EnumTypeExecution.Report) == ExecutionDecision.ByFormula;
    }

    #endregion
}
