using System.Globalization;
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Helper;
using MyTableur.FW.FW.Classe;
using MyTableur.FW.FW.MyEnum;
using MyTableur.FW.FW.Struct;

namespace MyMigrationReportCore.MyBuilder.Engine.Processus
{
    /// <summary>
    /// Session de chargement des données d'un report : les lignes de chaque modèle du report, lues dans la source du modèle
    /// (un classeur ou un fichier texte ; un modèle de base de données ou de serveur demande le serveur de reports)
    /// </summary>
    internal sealed class ReportSession : IDisposable
    {
        #region Variables d'instances

        private readonly Report report;

        private readonly int maxAllowedMemory;

        /// <summary>
        /// Models are the keys, so lines are found by the equality of Modele. Entries are only
        /// written by ChargerModele.
        /// </summary>
        private readonly Dictionary<Modele, List<Dictionary<string, object>>> lignesParModele = new Dictionary<Modele, List<Dictionary<string, object>>>();

        #endregion

        #region Constructeur

        /// <summary>
        /// Crée la session de <paramref name="report"/>
        /// </summary>
        internal ReportSession(Report report, int maxAllowedMemory)
        {
            this.report = report;
            this.maxAllowedMemory = maxAllowedMemory;
        }

        #endregion

        #region Méthodes

        /// <summary>
        /// Les lignes lues du modèle, par identifiant de champ (aucune si le modèle n'a pas été lu)
        /// </summary>
        internal IReadOnlyList<Dictionary<string, object>> GetLignes(Modele modele)
        {
            // A null or unread model gives a new empty list, so callers cannot tell "not read"
            // from "read, no rows".
            return modele != null && lignesParModele.TryGetValue(modele, out var lignes) ? lignes : new List<Dictionary<string, object>>();
        }

        /// <summary>
        /// Charge l'interface (la connexion d'un fichier) d'un modèle : rien n'est à charger avant la lecture des lignes
        /// </summary>
        internal RetourAvecErreur ChargerInterface(ConnexionOptions connexion)
        {
            return RetourAvecErreur.OperationReussie;
        }

        /// <summary>
        /// Charge les variables d'environnement d'une connexion : rien n'est à charger avant la lecture des lignes
        /// </summary>
        internal RetourAvecErreur ChargerVariableEnvironnement(ConnexionOptions connexion)
        {
            return RetourAvecErreur.OperationReussie;
        }

        /// <summary>
        /// Oublie les lignes déjà lues du modèle
        /// </summary>
        internal RetourAvecErreur ReinitialiserModele(string identifiant, Modele modele)
        {
            // Removing a model that was never read does nothing. A removed model is read again by
            // the next ChargerDonnees.
            lignesParModele.Remove(modele);
            return RetourAvecErreur.OperationReussie;
        }

        /// <summary>
        /// Lit les lignes des modèles du report
        /// </summary>
        internal IRetourAvecErreur ChargerDonnees(IdentifiantConnexion identifiantConnexion)
        {
            var retour = new RetourAvecListErreur();
            // For a multi-report only the sub-reports' models are read; the parent's own model is
            // not.
            IEnumerable<Report> reports = report.IsMultiReport ? report.SubReports : new[] { report };
            // Distinct makes a model shared by several sub-reports read once, and models already
            // in the session are not read again.
            foreach (Modele modele in reports.Select(r => r.SourceModel as Modele).Where(m => m != null).Distinct())
            {
                if (!lignesParModele.ContainsKey(modele))
                {
                    retour.Add(ChargerModele(modele));
                }
            }
            return retour;
        }

        /// <summary>
        /// Lit les lignes du modèle dans sa source
        /// </summary>
        private IRetourAvecErreur ChargerModele(Modele modele)
        {
            // Un modèle sans fichier (base de données, projet du serveur) lit ses données par le serveur de reports, qui n'est pas joignable
            DataConnection connexion = modele.GetConnexion();
            // Only the name of the first source is used as the file path.
            string chemin = connexion?.Sources.FirstOrDefault()?.Name;
            // Database connections and connections without a path produce an error naming the
            // project and the model; nothing is stored for the model.
            if (connexion == null || connexion.IsSGBD() || string.IsNullOrEmpty(chemin))
            {
                return new RetourAvecErreur(false, string.Format(Traduction.rs_ConnexionServeurImpossibleXDepuisY, modele.GetProjet2()?.Name, modele.Name));
            }
            if (!File.Exists(chemin))
            {
                return new RetourAvecErreur(false, string.Format(Traduction.rs_LeFichierXNExistePas, chemin));
            }

            var lignes = new List<Dictionary<string, object>>();
            // Fields are grouped by their owning table, and fields whose owner is not a Table are
            // dropped. Each table reads the file again: a workbook through the sheet named after
            // the table, a text file as a whole. The rows of every table go into the same list.
            foreach (IGrouping<Table, Champ> table in ((IChampOwner)modele).EnumererChampSource<Champ>(string.Empty).GroupBy(c => c.Owner as Table).Where(t => t.Key != null))
            {
                List<List<object>> donnees = FichierExcelHelper.IsPathFichierExcel(chemin) ? LireClasseur(chemin, table.Key.Name) : LireFichierTexte(chemin);
                // An empty file, or a missing or unreadable sheet, skips the table without an
                // error.
                if (donnees.Count == 0)
                {
                    continue;
                }

                // The first row is always the header row, turned into text with the invariant
                // culture.
                List<string> entetes = donnees[0].Select(e => Convert.ToString(e, CultureInfo.InvariantCulture)).ToList();
                List<Champ> champs = table.ToList();
                // maxAllowedMemory caps the data rows per table, header excluded; zero or less
                // means no cap. With 100, a 500-row sheet gives at most 100 rows.
                foreach (List<object> donnee in donnees.Skip(1).Take(maxAllowedMemory > 0 ? maxAllowedMemory : int.MaxValue))
                {
                    var ligne = new Dictionary<string, object>();
                    foreach (Champ champ in champs)
                    {
                        // A column matches the field's SqlName, or its Name when SqlName is empty,
                        // ignoring case; the first matching header wins. A missing column, or a
                        // row shorter than the header, gives null.
                        int colonne = entetes.FindIndex(e => string.Equals(e, string.IsNullOrEmpty(champ.SqlName) ? champ.Name : champ.SqlName, StringComparison.OrdinalIgnoreCase));
                        ligne[champ.Identifiant] = colonne >= 0 && colonne < donnee.Count ? donnee[colonne] : null;
                    }
                    lignes.Add(ligne);
                }
            }
            // Stored only once every table was read, and any earlier lines of the model are
            // replaced.
            lignesParModele[modele] = lignes;
            return RetourAvecErreur.OperationReussie;
        }

        /// <summary>
        /// Les lignes de la feuille <paramref name="feuille"/> du classeur
        /// </summary>
        private static List<List<object>> LireClasseur(string chemin, string feuille)
        {
            using RetourAvecErreurDisposable<TableurBase> classeur = FabriqueTableur.OuvrirClasseur(TableurApplication.Tableur, chemin, false, true, EnumFiger.NeRienFaire, false);
            if (!classeur.IsOperationReussie || !classeur.Retour.IsFeuilleExiste(feuille))
            {
                return new List<List<object>>();
            }
            return classeur.Retour.LirePlage(new FeuillePlage(feuille, string.Empty, false, true));
        }

        /// <summary>
        /// Les lignes d'un fichier texte dont les valeurs sont séparées par des points-virgules
        /// </summary>
        private static List<List<object>> LireFichierTexte(string chemin)
        {
            // Blank lines are skipped, and every ';' splits with no quoting: "a;b;" gives "a", "b"
            // and "". All values stay strings.
            return File.ReadAllLines(chemin).Where(l => l.Length > 0).Select(l => l.Split(';').Cast<object>().ToList()).ToList();
        }

        /// <inheritdoc />
        public void Dispose()
        {
            // Clears the lines read; the session is not used after that.
            lignesParModele.Clear();
        }

        #endregion
    }
}
