/*
 * Backs the three-step migration wizard. Each path setter and the skip action re-run
 * VerifierRegles, which checks the three rules, fills the tooltip of failing rules and raises a
 * change for every property, so the borders and command states refresh. LancerMigration copies the
 * inputs on the window thread, runs Migrer on the thread pool, then finishes in a continuation on
 * the window's synchronization context. Migrer and MigrerClasseur add logs and results through the
 * dispatcher and advance Progression in equal shares. IsMigrationEnCours is only ever set to true,
 * so the steps stay locked after a migration.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Helper;
using GalroVik.FW.MyEnum;
using GalroVik.RUI.Vue.Resources;
using GalroVik.RUI.VueModele;
using MyMigrationProjectCore;
using MyMigrationReportCore.MyBuilder.Engine.Processus;
using MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Helper;
using MyMigrationReportCore.MyMessenger.Engine.Processus;
using MyTableur.FW.FW.Classe;
using MyTableur.FW.FW.MyEnum;

namespace Dialogs
{
    /// <summary>
    /// Vue-modèle de l'assistant de migration : les trois étapes (dossier du projet, destination, dossier des tableurs)
    /// sous leurs règles, puis la migration du projet et des reports des classeurs en arrière-plan, avec ses logs et ses résultats
    /// </summary>
    internal sealed class MigrationViewModel : RuleCollectionViewModel
    {
        #region Propriétés fonctionnelles

        /// <summary>
        /// These three instances are the ones placed in _listeRegles by the constructor, so the
        /// launch condition and the tooltip see exactly these rules.
        /// </summary>
        private readonly ProjectFolderRule _regleProjet = new ProjectFolderRule();
        private readonly DestinationFolderRule _regleDestination = new DestinationFolderRule();
        private readonly WorkbookFolderRule _regleTableurs = new WorkbookFolderRule();

        /// <summary>
        /// Set by PasserEtapeTableurs and cleared by every DossierTableurs assignment; while true
        /// the workbook rule passes whatever the path, and LancerMigration passes a null folder so
        /// only the project is migrated.
        /// </summary>
        private bool _isTableursPasses;

        #endregion Propriétés fonctionnelles

        #region Constructeur(s)

        /// <summary>
        /// Constructeur
        /// </summary>
        public MigrationViewModel()
        {
            // The add order is the order of the lines in ToolTipReglesInvalide.
            _listeRegles.Add(_regleProjet);
            _listeRegles.Add(_regleDestination);
            _listeRegles.Add(_regleTableurs);

            Logs = new ObservableCollection<string>();
            Resultats = new ObservableCollection<MigrationResultItem>();

            // The final VerifierRegles runs with all three paths null, so every rule fails at
            // start: the tooltip holds three lines and the launch command is disabled.
            EtapeCourante = 1;
            TexteStatut = Traduction.rs_EnAttenteDeLaMigration;
            VerifierRegles();
        }

        static MigrationViewModel()
        {
            // The property names are computed once per type here, so the setters can raise
            // notifications without rebuilding them on every assignment.
            _nomProprieteCheminProjet = ReflexionHelper<MigrationViewModel>.GetNomMembreAvecAjout(pVueModele => pVueModele.CheminProjet);
            _nomProprieteCheminDestination = ReflexionHelper<MigrationViewModel>.GetNomMembreAvecAjout(pVueModele => pVueModele.CheminDestination);
            _nomProprieteDossierTableurs = ReflexionHelper<MigrationViewModel>.GetNomMembreAvecAjout(pVueModele => pVueModele.DossierTableurs);
            _nomProprieteNomDelivery = ReflexionHelper<MigrationViewModel>.GetNomMembreAvecAjout(pVueModele => pVueModele.NomDelivery);
            _nomProprieteIsMigrationEnCours = ReflexionHelper<MigrationViewModel>.GetNomMembreAvecAjout(pVueModele => pVueModele.IsMigrationEnCours);
            _nomProprieteIsProcessMigrationEnCours = ReflexionHelper<MigrationViewModel>.GetNomMembreAvecAjout(pVueModele => pVueModele.IsProcessMigrationEnCours);
            _nomProprieteIsAfficherLogs = ReflexionHelper<MigrationViewModel>.GetNomMembreAvecAjout(pVueModele => pVueModele.IsAfficherLogs);
            _nomProprieteIsOperationTerminee = ReflexionHelper<MigrationViewModel>.GetNomMembreAvecAjout(pVueModele => pVueModele.IsOperationTerminee);
            _nomProprieteTexteStatut = ReflexionHelper<MigrationViewModel>.GetNomMembreAvecAjout(pVueModele => pVueModele.TexteStatut);
            _nomProprieteProgression = ReflexionHelper<MigrationViewModel>.GetNomMembreAvecAjout(pVueModele => pVueModele.Progression);
        }

        #endregion Constructeur(s)

        #region Propriétés

        #region Étapes

        private int _etapeCourante;

        /// <summary>
        /// Étape affichée : 1 le projet, 2 la destination, 3 les tableurs
        /// </summary>
        public int EtapeCourante
        {
            get { return _etapeCourante; }
            private set
            {
                _etapeCourante = value;
                // IsEtape1, IsEtape2 et IsEtape3 en dépendent
                OnPropertyChanged(null);
            }
        }

        /// <summary>
        /// Exactly one of these is true, since EtapeCourante only takes 1, 2 or 3;
        /// PasserEtapeCommand is only enabled while IsEtape3 holds.
        /// </summary>
        public bool IsEtape1 => EtapeCourante == 1;

        public bool IsEtape2 => EtapeCourante == 2;

        public bool IsEtape3 => EtapeCourante == 3;

        #endregion Étapes

        #region Chemins et règles

        private string _cheminProjet;
        private static readonly string _nomProprieteCheminProjet;

        /// <summary>
        /// Dossier du projet à migrer
        /// </summary>
        public string CheminProjet
        {
            get { return _cheminProjet; }
            set
            {
                // No equality check: assigning the same path still notifies and re-runs the rules,
                // which is what happens when a folder dialog is cancelled.
                _cheminProjet = value;
                OnPropertyChanged(_nomProprieteCheminProjet);
                VerifierRegles();
            }
        }

        private string _cheminDestination;
        private static readonly string _nomProprieteCheminDestination;

        /// <summary>
        /// Dossier de destination du projet migré et des logs
        /// </summary>
        public string CheminDestination
        {
            get { return _cheminDestination; }
            set
            {
                _cheminDestination = value;
                OnPropertyChanged(_nomProprieteCheminDestination);
                // A blank destination gives an empty name without calling NomConfiguration; the
                // name is set before VerifierRegles so both refresh together.
                NomDelivery = string.IsNullOrWhiteSpace(value) ? string.Empty : MyMigrationProject.NomConfiguration(value);
                VerifierRegles();
            }
        }

        private string _nomDelivery;
        private static readonly string _nomProprieteNomDelivery;

        /// <summary>
        /// Nom de la configuration migrée, tiré du chemin de destination
        /// </summary>
        public string NomDelivery
        {
            get { return _nomDelivery; }
            private set
            {
                _nomDelivery = value;
                OnPropertyChanged(_nomProprieteNomDelivery);
            }
        }

        private string _dossierTableurs;
        private static readonly string _nomProprieteDossierTableurs;

        /// <summary>
        /// Dossier des tableurs dont les reports sont migrés
        /// </summary>
        public string DossierTableurs
        {
            get { return _dossierTableurs; }
            set
            {
                _dossierTableurs = value;
                // Choosing a folder, even the same one, cancels a previous skip, so the rule
                // checks the path again.
                _isTableursPasses = false;
                OnPropertyChanged(_nomProprieteDossierTableurs);
                VerifierRegles();
            }
        }

        /// <summary>
        /// Rule is the global alias of RuleItemBase; the rules are exposed so the view can show
        /// each title and description.
        /// </summary>
        public Rule RegleProjet => _regleProjet;

        public Rule RegleDestination => _regleDestination;

        public Rule RegleTableurs => _regleTableurs;

        /// <summary>
        /// The brushes are computed on each read and have no notification of their own; they
        /// refresh through the OnPropertyChanged(null) that ends VerifierRegles.
        /// </summary>
        public Brush BordureProjet => GetBordure(_regleProjet);

        public Brush BordureDestination => GetBordure(_regleDestination);

        public Brush BordureTableurs => GetBordure(_regleTableurs);

        #endregion Chemins et règles

        #region Migration

        private bool _isMigrationEnCours;
        private static readonly string _nomProprieteIsMigrationEnCours;

        /// <summary>
        /// La migration est lancée (en cours ou terminée) : les étapes ne se modifient plus
        /// </summary>
        public bool IsMigrationEnCours
        {
            // Set to true by LancerMigration and never back to false in this class, which keeps
            // every step and browse command disabled after the run.
            get { return _isMigrationEnCours; }
            private set
            {
                _isMigrationEnCours = value;
                OnPropertyChanged(_nomProprieteIsMigrationEnCours);
            }
        }

        private bool _isProcessMigrationEnCours;
        private static readonly string _nomProprieteIsProcessMigrationEnCours;

        /// <summary>
        /// Le traitement de la migration tourne en arrière-plan
        /// </summary>
        public bool IsProcessMigrationEnCours
        {
            // True from the launch until the continuation of the background task runs.
            get { return _isProcessMigrationEnCours; }
            private set
            {
                _isProcessMigrationEnCours = value;
                OnPropertyChanged(_nomProprieteIsProcessMigrationEnCours);
            }
        }

        private bool _isAfficherLogs;
        private static readonly string _nomProprieteIsAfficherLogs;

        /// <summary>
        /// Les logs et les résultats sont affichés
        /// </summary>
        public bool IsAfficherLogs
        {
            get { return _isAfficherLogs; }
            private set
            {
                _isAfficherLogs = value;
                OnPropertyChanged(_nomProprieteIsAfficherLogs);
            }
        }

        private bool _isOperationTerminee;
        private static readonly string _nomProprieteIsOperationTerminee;

        /// <summary>
        /// La migration est terminée : l'assistant peut se fermer sans question
        /// </summary>
        public bool IsOperationTerminee
        {
            // Set by the continuation whether the task succeeded or faulted.
            get { return _isOperationTerminee; }
            private set
            {
                _isOperationTerminee = value;
                OnPropertyChanged(_nomProprieteIsOperationTerminee);
            }
        }

        private string _texteStatut;
        private static readonly string _nomProprieteTexteStatut;

        /// <summary>
        /// Texte de la barre d'état
        /// </summary>
        public string TexteStatut
        {
            get { return _texteStatut; }
            private set
            {
                _texteStatut = value;
                OnPropertyChanged(_nomProprieteTexteStatut);
            }
        }

        private double _progression;
        private static readonly string _nomProprieteProgression;

        /// <summary>
        /// Avancement de la migration, de 0 à 100
        /// </summary>
        public double Progression
        {
            // Written from the background thread inside Migrer, and set to 0 and 100 on the window
            // thread around it.
            get { return _progression; }
            private set
            {
                _progression = value;
                OnPropertyChanged(_nomProprieteProgression);
            }
        }

        /// <summary>
        /// Lignes de log de la migration
        /// </summary>
        public ObservableCollection<string> Logs { get; }

        /// <summary>
        /// Résultat de chaque opération : le projet, puis les classeurs
        /// </summary>
        public ObservableCollection<MigrationResultItem> Resultats { get; }

        #endregion Migration

        #endregion Propriétés

        #region Commandes

        private ICommand _etape1Command;
        private ICommand _etape2Command;
        private ICommand _etape3Command;
        private ICommand _parcourirProjetCommand;
        private ICommand _parcourirDestinationCommand;
        private ICommand _parcourirTableursCommand;
        private ICommand _passerEtapeCommand;
        private ICommand _lancerMigrationCommand;

        /// <summary>
        /// Each command is created on first access and cached; the CanExecute lambdas are re-read
        /// when the continuation calls InvalidateRequerySuggested.
        /// </summary>
        public ICommand Etape1Command => _etape1Command ?? (_etape1Command = new DelegateCommand(() => EtapeCourante = 1, () => !IsMigrationEnCours));

        public ICommand Etape2Command => _etape2Command ?? (_etape2Command = new DelegateCommand(() => EtapeCourante = 2, () => !IsMigrationEnCours));

        public ICommand Etape3Command => _etape3Command ?? (_etape3Command = new DelegateCommand(() => EtapeCourante = 3, () => !IsMigrationEnCours));

        /// <summary>
        /// Parcourir gives back the current path on cancel, so the setter still runs and re-checks
        /// the rules with an unchanged value.
        /// </summary>
        public ICommand ParcourirProjetCommand => _parcourirProjetCommand ?? (_parcourirProjetCommand = new DelegateCommand(() => CheminProjet = Parcourir(Traduction.rs_ChoixDossierProjetMigration, CheminProjet), () => !IsMigrationEnCours));

        public ICommand ParcourirDestinationCommand => _parcourirDestinationCommand ?? (_parcourirDestinationCommand = new DelegateCommand(() => CheminDestination = Parcourir(Traduction.rs_CheminDestinationMigration, CheminDestination), () => !IsMigrationEnCours));

        public ICommand ParcourirTableursCommand => _parcourirTableursCommand ?? (_parcourirTableursCommand = new DelegateCommand(() => DossierTableurs = Parcourir(Traduction.rs_ChoixDossierTableursAMigrer, DossierTableurs), () => !IsMigrationEnCours));

        /// <summary>
        /// Passe l'étape des tableurs : seul le projet sera migré
        /// </summary>
        public ICommand PasserEtapeCommand => _passerEtapeCommand ?? (_passerEtapeCommand = new DelegateCommand(PasserEtapeTableurs, () => IsEtape3 && !IsMigrationEnCours));

        /// <summary>
        /// Lance la migration, permise lorsque toutes les règles sont respectées
        /// </summary>
        public ICommand LancerMigrationCommand => _lancerMigrationCommand ?? (_lancerMigrationCommand = new DelegateCommand(LancerMigration, () => !IsMigrationEnCours && _listeRegles.All(pRegle => pRegle.IsRespected)));

        #endregion Commandes

        #region Méthodes privées

        /// <summary>
        /// Vérifie les règles des trois étapes et liste celles qui ne sont pas respectées
        /// </summary>
        private void VerifierRegles()
        {
            // The workbook rule also receives the skip flag, so a skipped step counts as respected
            // even with an empty or missing folder.
            _regleProjet.Verifier(CheminProjet);
            _regleDestination.Verifier(CheminDestination);
            _regleTableurs.Verifier(DossierTableurs, _isTableursPasses);

            // Descriptions of the failing rules, one per line in _listeRegles order; string.Join
            // on an empty sequence gives an empty tooltip when all rules pass.
            ToolTipReglesInvalide = string.Join(Environment.NewLine, _listeRegles.Where(pRegle => !pRegle.IsRespected).Select(pRegle => pRegle.Description));

            // Les bordures dépendent des règles
            OnPropertyChanged(null);
        }

        private static Brush GetBordure(RuleItemBase regle)
        {
            // Grey border when the rule holds, red warning border otherwise.
            return regle.IsRespected ? Couleurs.Gris32Foreground : Couleurs.RougeWarning;
        }

        /// <summary>
        /// Demande un dossier, en partant du chemin en cours ; rend le chemin en cours si l'utilisateur annule
        /// </summary>
        private static string Parcourir(string titre, string cheminEnCours)
        {
            // A null current path is passed to the dialog as an empty string; on any result other
            // than Ok the current path, possibly null, is returned.
            return Prompt.ShowFolderBrowserDialog(titre, out string dossier, cheminEnCours ?? string.Empty) == EnumDialogResult.Ok ? dossier : cheminEnCours;
        }

        private void PasserEtapeTableurs()
        {
            // Re-checking right away lets the workbook rule pass and the launch command become
            // available without choosing a folder.
            _isTableursPasses = true;
            VerifierRegles();
        }

        /// <summary>
        /// Lance la migration en arrière-plan ; l'assistant affiche ses logs et ses résultats
        /// </summary>
        private void LancerMigration()
        {
            // These flags are raised on the window thread before the task starts, so the steps
            // lock before any background work begins.
            IsMigrationEnCours = true;
            IsProcessMigrationEnCours = true;
            IsAfficherLogs = true;
            TexteStatut = Traduction.rs_MigrationEnCours;
            Progression = 0;

            // The values are copied here so the background work uses the inputs as they were at
            // launch; the folder is null when the workbook step was skipped.
            string cheminProjet = CheminProjet;
            string cheminDestination = CheminDestination;
            string nomConfiguration = NomDelivery;
            string dossierTableurs = _isTableursPasses ? null : DossierTableurs;

            // FromCurrentSynchronizationContext captures the context of the thread running the
            // command, so the continuation updates the flags on the window thread.
            Task.Run(() => Migrer(cheminProjet, cheminDestination, nomConfiguration, dossierTableurs))
                .ContinueWith(pTache =>
                {
                    // The continuation runs on success and on failure alike, so the status always
                    // ends as finished at 100; only a fault adds the base exception message to the
                    // log.
                    if (pTache.IsFaulted)
                        AjouterLog(Traduction.rs_ErreurInattendueMigrationAnnuled + Environment.NewLine + pTache.Exception.GetBaseException().Message);

                    IsProcessMigrationEnCours = false;
                    IsOperationTerminee = true;
                    TexteStatut = Traduction.rs_MigrationTermine;
                    Progression = 100;
                    // Makes WPF query CanExecute again now that the state has changed outside any
                    // user input.
                    CommandManager.InvalidateRequerySuggested();
                }, TaskScheduler.FromCurrentSynchronizationContext());
        }

        /// <summary>
        /// Migre le projet (005), puis les reports de chaque classeur du dossier des tableurs (006) et écrit leurs logs dans la destination
        /// </summary>
        private void Migrer(string cheminProjet, string cheminDestination, string nomConfiguration, string dossierTableurs)
        {
            // Only the top level of the folder is searched for names matching *.xls*. The project
            // counts as one share: with 4 workbooks the step is 100 / 5 = 20, giving 20 after the
            // project and 100 after the last workbook; with no folder the single step is 100.
            string[] classeurs = dossierTableurs == null ? Array.Empty<string>() : Directory.GetFiles(dossierTableurs, "*.xls*");
            double pas = 100.0 / (1 + classeurs.Length);

            // Le projet
            string nomProjet = Path.GetFileName(cheminProjet.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar));
            AjouterLog(string.Format(Traduction.rs_MigrationDuProjetXEnCours, nomProjet));

            // The project migration comes first because the workbook reports are later built from
            // the migrated project read in the destination.
            RetourAvecListErreur<string> retourProjet = MyMigrationProject.MigrationInterne(cheminProjet, cheminDestination, nomConfiguration);
            // Only the entries marked as failed are logged.
            foreach (RetourAvecErreur erreur in retourProjet.Erreurs.Where(pErreur => !pErreur.IsOperationReussie))
                AjouterLog(erreur.MessageErreur);

            // An empty or null Retour marks the project migration as cancelled; otherwise it is
            // reported as finished.
            string libelleProjet = string.Format(string.IsNullOrEmpty(retourProjet.Retour) ? Traduction.rs_MigrationDuProjetXAnnuled : Traduction.rs_MigrationDuProjetXTermined, nomProjet);
            AjouterLog(libelleProjet);
            // The error count is the number of failed entries; the last argument, which the
            // workbook result fills with the warning count, is 0 here.
            AjouterResultat(new MigrationResultItem(Traduction.rs_TitreMigrationProjet, libelleProjet, retourProjet.Erreurs.Count(pErreur => !pErreur.IsOperationReussie), 0));
            Progression = pas;

            // When the workbook step was skipped, LogHelper is never touched and the project
            // result is the only one.
            if (dossierTableurs == null)
                return;

            // Les reports des classeurs
            LogHelper.InitialiserLogs();
            // LogHelper is reset, enabled and given the configuration name before the loop; after
            // the loop it writes its log to the destination, is disabled, and only then is its
            // synthesis read.
            LogHelper.ActivateLog(true);
            LogHelper.InitialiserProjet(nomConfiguration);

            // Les reports sont fabriqués sur les modèles du projet migré, lu dans la destination
            var source = new SourceProjetServeur(EnumProduit.Builder, new ConfigurationMySystemLocal(Path.Combine(cheminDestination, "MyReport.Mxct")), nomConfiguration, new InfoCompte());
            // One reporting process, built on the migrated project, is shared by every workbook.
            ProcessusReporting processus = new ProcessusReporting(new ManagerReportExpedition(source), 0);
            // The workbook path is given to LogHelper before MigrerClasseur, which ends by adding
            // that file's synthesis.
            foreach (string classeur in classeurs)
            {
                AjouterLog(Traduction.rs_MiseAJourDuClasseur + " : " + Path.GetFileName(classeur));
                LogHelper.InitialiserPathClasseur(classeur);
                MigrerClasseur(processus, classeur);
                // Progress advances even when a workbook could not be opened.
                Progression += pas;
            }

            // The log file goes to the destination folder, next to the migrated project.
            LogHelper.GenererLog(cheminDestination);
            LogHelper.ActivateLog(false);

            // The synthesis gives the workbook, migrated report, total report, error and warning
            // counts shown in the second result.
            SyntheseMigrationClasseurs synthese = LogHelper.GetSyntheseMigrationClasseurs();
            AjouterResultat(new MigrationResultItem(Traduction.rs_ResultatMigrationReports,
                                                    string.Format(Traduction.rs_XClasseursYZReportsMigred, synthese.NombreClasseurs, synthese.NombreReportsMigred, synthese.NombreTotalReports),
                                                    synthese.NombreErreurs,
                                                    synthese.NombreAvertissements));
        }

        /// <summary>
        /// Ouvre le classeur, migre les reports de ses commentaires, l'enregistre et compte les reports migrés
        /// </summary>
        private void MigrerClasseur(ProcessusReporting processus, string classeur)
        {
            // The using block disposes the opened workbook once it has been saved, or right after
            // a failed open.
            using (RetourAvecErreurDisposable<TableurBase> ouvert = FabriqueTableur.OuvrirClasseur(EnumTableur.DevExpress, classeur, false, false, EnumFiger.NeRienFaire, false))
            {
                // A workbook that fails to open is logged and skipped: it is neither saved nor
                // counted in the synthesis.
                if (!ouvert.IsOperationReussie)
                {
                    AjouterLog(string.Format(Traduction.rs_ErreurMajClasseur, classeur) + " " + ouvert.MessageErreur);
                    return;
                }

                // The callback runs once per report cell and answers success, so nombreReports
                // counts the reports processed, while retour.Retour.Count gives the size of the
                // collection returned.
                int nombreReports = 0;
                var retour = processus.GetReportsClasseurEtFabriquer(ouvert.Retour, null, pCellule =>
                {
                    nombreReports++;
                    return new RetourAvecErreur<bool>(true, true);
                });
                // Unlike the project errors, every entry returned here is logged.
                foreach (RetourAvecErreur erreur in retour.Erreurs)
                    AjouterLog(erreur.MessageErreur);

                // The workbook is saved even when errors were logged for it.
                ouvert.Retour.Enregistrer();
                LogHelper.AjouterSyntheseFichierEnCours(retour.Retour.Count, nombreReports);
            }
        }

        /// <summary>
        /// Ajoute une ligne de log, sur le thread de la fenêtre
        /// </summary>
        private void AjouterLog(string ligne)
        {
            // Invoke blocks the background thread until the line is added on the window thread,
            // which keeps lines in order; from the window thread itself the add runs directly.
            Application.Current.Dispatcher.Invoke(() => Logs.Add(ligne));
        }

        /// <summary>
        /// Ajoute le résultat d'une opération, sur le thread de la fenêtre
        /// </summary>
        private void AjouterResultat(MigrationResultItem resultat)
        {
            // Same as AjouterLog: the bound collection is only changed on the window thread.
            Application.Current.Dispatcher.Invoke(() => Resultats.Add(resultat));
        }

        #endregion Méthodes privées
    }
}
