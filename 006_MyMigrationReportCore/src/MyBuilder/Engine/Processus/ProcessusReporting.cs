/*
 * Turns a workbook's flagged cells into executable reports, and runs one of them.
 * GetReportsClasseurEtFabriquer filters every cell of the whole workbook through the caller's
 * predicate and makes sure the manager's source is loaded. It then parses each kept cell's comment
 * into a report model, pairs the model with its cell and writes the resulting comment back into
 * the workbook. ExecuterCelluleActive opens a ReportSession held in the
 * _processusReportingChargementReports field, checks the report's models, loads data for the
 * connection and hands off to ProcessusBuilder. The model checks read that field, so they only
 * work while the session opened by ExecuterCelluleActive is alive.
 */
using System;

using System.Collections.Generic;

using System.Linq;

using JetBrains.Annotations;



using MyMigrationReportCore.MyBuilder.Engine.Service;

using MyMigrationReportCore.MyKernel.BI.Helper;

using GalroVik.FW.Classe;

using RS = GalroVik.FW.Traduction;

using MyTableur.FW.FW.Classe;

using MyTableur.FW.FW.Interface;

using MyMigrationReportCore.MyBuilder.BI.Classe;

using MyMigrationReportCore.MyBuilder.BI.Interface;

using MyMigrationReportCore.MyBuilder.Engine.MyEnum;

using MyMigrationReportCore.MyKernel.BI.Classe;


namespace MyMigrationReportCore.MyBuilder.Engine.Processus

{
    /// <summary>
    /// Processus de report
    /// </summary>
    public sealed partial class ProcessusReporting

    {

        #region Variables d'instances

        /// <summary>
        /// Manager that is asked whether the source workbook is already loaded, and that is passed
        /// to every comment parse.
        /// </summary>
        private readonly IManagerReport _manager;

        /// <summary>
        /// Memory limit passed to each ReportSession created in ExecuterCelluleActive.
        /// </summary>
        private readonly int _maxAllowedMemory;
        /// <summary>
        /// One builder, reused across executions; it performs the actual report run once the
        /// session is ready.
        /// </summary>
        private readonly ProcessusBuilder _processusBuilder;

        /// <summary>
        /// Session of the execution in progress, reassigned by each ExecuterCelluleActive call and
        /// read by _VerifierModele; once that call returns, it still references the disposed
        /// session.
        /// </summary>
        private ReportSession _processusReportingChargementReports;

        #endregion


        #region Constructeur

        /// <summary>
        /// Constructeur
        /// </summary>
        public ProcessusReporting(IManagerReport manager, int maxAllowedMemory)

        {

            _manager = manager;

            _maxAllowedMemory = maxAllowedMemory;

            _processusBuilder = new ProcessusBuilder();
        }

        #endregion


        #region Méthodes privées

        /// <summary>
        /// Walks every cell of every sheet and keeps those for which the predicate succeeds with
        /// true. A predicate failure is recorded as an error and the cell is dropped, so the result
        /// can hold both kept cells and errors. The returned wrapper refers to the same list that
        /// the loop fills.
        /// </summary>
        private static RetourAvecListErreur<List<IMyRange>> _VerifierCellulesClasseurCibleReport([NotNull] TableurBase nClasseurCible,
            [NotNull] Func<IMyRange, RetourAvecErreur<bool>> nIsAMettreAJour)
        {
            var feuilles = _GetReportClasseurEntier(nClasseurCible.GetReportClasseurEntier());

            RetourAvecErreur<bool> retourIsAMettreAJour;
            var retour = new List<IMyRange>();
            var retourAvecErreur = new RetourAvecListErreur<List<IMyRange>>(retour);

            // Cells are visited sheet by sheet in the order supplied, and that order becomes the
            // processing order of the reports.
            foreach (var cel in feuilles.SelectMany(fe => fe.Cellules))
            {
                retourIsAMettreAJour = nIsAMettreAJour(cel);
                if (!retourIsAMettreAJour.IsOperationReussie)
                {
                    retourAvecErreur.Erreurs.Add(retourIsAMettreAJour.ToRetourAvecErreur());
                }
                else if (retourIsAMettreAJour.Retour)
                {
                    retour.Add(cel);
                }
            }

            return retourAvecErreur;
        }
        #endregion


        #region Méthodes publiques

        /// <summary>
        /// Permet d'obtenir les reports d'un classeur et de leur fabriquer un modèle d'exploitation associé
        /// </summary>
        /// <param name="tableur">Classeur</param>
        /// <param name="identifiantLangueProjet">Identifiant de la langue projet</param>
        /// <param name="isAMettreAJour">Détermine si une cellule doit être analysé ou non</param>
        /// <returns>List(ReportExecutionCellule)</returns>
        public RetourAvecListErreurEtWarnings<List<ReportExecutionCellule>> GetReportsClasseurEtFabriquer([NotNull] TableurBase tableur,
            [CanBeNull] string identifiantLangueProjet, [NotNull] Func<IMyRange, RetourAvecErreur<bool>> isAMettreAJour)

        {
            // noRetour is the list wrapped by retour, so adding to it below fills the returned
            // result directly.
            var noRetour = new List<ReportExecutionCellule>();
            var retour = new RetourAvecListErreurEtWarnings<List<ReportExecutionCellule>>(noRetour);

            var retourReports = _VerifierCellulesClasseurCibleReport(tableur, isAMettreAJour);
            // Any predicate error stops the method before any comment is parsed, even if other
            // cells passed; it returns an empty list with those errors.
            if (!retourReports.IsOperationReussie)
            {
                retour.Erreurs.AddRange(retourReports.Erreurs);
                return retour;
            }

            try
            {
                // When the source is not loaded yet, the first kept cell's comment is parsed here
                // and then parsed again in the loop, so the loop's result is the one kept. With no
                // kept cell, indexing the first element throws and the catch absorbs it; the loop
                // then runs zero times.
                if (!_manager.IsSourceCharged())
                {
                    // Le premier report charge la source : ses journaux sont ceux de sa cellule
                    LogHelper.InitialiserNomFeuille(retourReports.Retour[0].NomFeuille);
                    LogHelper.InitialiserNomCellule(retourReports.Retour[0].Adresse);
                    // The return value is discarded; the same cell is parsed again in the loop
                    // with the same arguments, and that parse reports any failure.
                    CommentProcessor.GetClasseurSourceEtFabriquerBot(retourReports.Retour[0].Commentaire, _manager, identifiantLangueProjet);
                }
            }
            catch (Exception)
            {
                //Si le traitement échoue on sait juste pas convertir si besoin pas plus
            }
            
            //Pour chaque report
            foreach (var reportTableur in retourReports.Retour)
            {
                // Each cell is handled on its own: an exception from one cell records an import
                // error, and the loop moves on to the next cell.
                try //En cas d'erreur thread qui ne progresse plus..
                {
                    // Sheet and cell names are set before parsing, so log messages written during
                    // the parse are tied to this cell.
                    LogHelper.InitialiserNomFeuille(reportTableur.NomFeuille);
                    LogHelper.InitialiserNomCellule(reportTableur.Adresse);

                    var rslt = CommentProcessor.GetClasseurSourceEtFabriquerBot(reportTableur.Commentaire, _manager, identifiantLangueProjet);
                    if (!rslt.IsOperationReussie)
                    {
                        retour.Erreurs.Add(rslt.ToRetourAvecErreur());
                        LogHelper.AjouterMessageLog(rslt.MessageErreur, EnumDetailMigration.Erreur);
                    }
                    else
                    {
                        // Only successful parses produce a model-and-cell pair; failed cells are
                        // absent from the list but present in Erreurs.
                        noRetour.Add(new ReportExecutionCellule(rslt.Retour, reportTableur));
                        // The cell's comment is rewritten from the parsed model, so after this
                        // call the cell carries the form that GetCommentaireV2 produces.
                        tableur.EcrireCommentaire(reportTableur, CommentProcessor.GetCommentaireV2(rslt.Retour));
                    }
                }
                catch (Exception ex)
                {
                    // The exception itself goes into the result, while the log only gets the
                    // generic import message.
                    retour.Erreurs.Add(new RetourAvecErreur(ex,false,  RS.rs_IMPORTATION_ERROR));
                    LogHelper.AjouterMessageLog(RS.rs_IMPORTATION_ERROR, EnumDetailMigration.Erreur);
                }
            }

            return retour;
        }

        /// <summary>
        /// Executer la cellule active du classeur courant
        /// </summary>
        /// <param name="report">Report modèle</param>
        /// <param name="tableur">Classeur</param>
        /// <param name="viderReport">Indique si on doit vider les données ya existant déjà par exemple d'un précédent report non vide ou les deux sont vides aussi</param>
        /// <param name="identifiantConnexion">Identifiant de connexion</param>
        /// <param name="nouvelleConditions">Nouvelles conditions</param>
        /// <returns>RetourAvecListErreur</returns>
        public RetourAvecListErreurEtWarnings ExecuterCelluleActive(ReportExecutionCellule report, TableurBase tableur, bool viderReport, IdentifiantConnexion identifiantConnexion,
            List<Report> nouvelleConditions)
        {
            // The using block disposes the session on every return below, including the early
            // error returns.
            using (_processusReportingChargementReports = new ReportSession(report.ReportCharged, _maxAllowedMemory))
            {
                // Models are checked and loaded before any data is fetched; if that fails, the
                // connection is never used.
                RetourAvecListErreur retourAvecListErreur = _VerifierModeles(new List<Report>() { report.ReportCharged });
                if (!retourAvecListErreur.IsOperationReussie)
                {
                    return new RetourAvecListErreurEtWarnings(retourAvecListErreur);
                }

                // Data loading uses the caller's connection identifier and runs only after every
                // model has passed verification.
                var retourLogin = _processusReportingChargementReports.ChargerDonnees(identifiantConnexion);
                if (!retourLogin.IsOperationReussie)
                {
                    return new RetourAvecListErreurEtWarnings(retourLogin);
                }

                //Execution du process pour le report
                return _processusBuilder.ExecuterCelluleActive(report, tableur, viderReport, nouvelleConditions, _processusReportingChargementReports);
            }
        }

        /// <summary>
        /// Checks the models of the given reports. For a multi-report it goes one level down into
        /// the sub-reports, and the parent's own model is not checked. Failures are collected per
        /// model and the loop continues. The two lists are shared by all reports, so a model or
        /// connection option used by several reports is processed once per call.
        /// </summary>
        private RetourAvecListErreur _VerifierModeles([NotNull] IEnumerable<Report> nReports)
        {
            var retour = new RetourAvecListErreur();
            //Recherche et chargement des données nécessaire
            var modelesDejaTraites = new List<Modele>();

            var identifiantsMajsDejaTraite = new List<ConnexionOptions>();

            foreach (Report report in nReports)
            {
                if (report.IsMultiReport)
                {
                    foreach (Report report2 in report.SubReports)
                    {
                        // The as cast gives null for a source model of another type, and
                        // _VerifierModele treats null as success.
                        var retourChargeModele = _VerifierModele(report2.SourceModel as Modele, identifiantsMajsDejaTraite, modelesDejaTraites);
                        if (!retourChargeModele.IsOperationReussie)
                        {
                            retour.Add(retourChargeModele);
                        }
                    }
                }
                else
                {
                    var retourChargeModele = _VerifierModele(report.SourceModel as Modele, identifiantsMajsDejaTraite, modelesDejaTraites);
                    if (!retourChargeModele.IsOperationReussie)
                    {
                        retour.Add(retourChargeModele);
                    }
                }
            }

            return retour;
        }

        /// <summary>
        /// Handles one model: it skips null or already-seen models, loads the model's interface (or
        /// else its environment variables) if those options are not loaded yet, then resets the
        /// model in the session. It returns the result of the first step that fails. Example: two
        /// models sharing one interface give one ChargerInterface call and two ReinitialiserModele
        /// calls.
        /// </summary>
        private RetourAvecErreur _VerifierModele([CanBeNull] Modele nModele, [NotNull] ICollection<ConnexionOptions> nIdentifiantsMajsDejaTraite,
            [NotNull] ICollection<Modele> nModelesDejaTraites)
        {
            //On vérifie si le modèle n'a pas été traiter avant pour économiser la mémoire et le temps
            if (nModele != null && !nModelesDejaTraites.Contains(nModele))
            {
                // The model is marked as seen before loading, so a model whose load fails is not
                // retried later in the same call.
                nModelesDejaTraites.Add(nModele);
                //1 Mise à jour interface

                var identifiant = string.Empty;
                //On met à jour soit les variables d'environnement soit l'interface en fonction du type de modèle courant
                var interfaceForPourMaj = nModele.GetDataReferenceInterface();
                // The interface reference wins: environment variables are only looked at when the
                // model has no interface reference.
                if (interfaceForPourMaj != null)
                {
                    identifiant = interfaceForPourMaj.Identifiant;
                    //Chargement de l'interface
                    if (!nIdentifiantsMajsDejaTraite.Contains(interfaceForPourMaj))
                    {
                        // Options are recorded before loading, so a failed load is not attempted
                        // again for another model that shares them.
                        nIdentifiantsMajsDejaTraite.Add(interfaceForPourMaj);
                        var retourChargeInterface = _processusReportingChargementReports.ChargerInterface(interfaceForPourMaj);
                        if (!retourChargeInterface.IsOperationReussie)
                        {
                            return retourChargeInterface;
                        }
                    }
                }
                else
                {
                    var variableEnvironnementForPourMaj = nModele.GetDataReferenceEnvironnementVariable();
                    if (variableEnvironnementForPourMaj != null)
                    {
                        identifiant = variableEnvironnementForPourMaj.Identifiant;
                        //Chargement des variables d'environnements
                        if (!nIdentifiantsMajsDejaTraite.Contains(variableEnvironnementForPourMaj))
                        {
                            nIdentifiantsMajsDejaTraite.Add(variableEnvironnementForPourMaj);
                            var retourChargeVariableEnvironnements =
                                _processusReportingChargementReports.ChargerVariableEnvironnement(variableEnvironnementForPourMaj);
                            if (!retourChargeVariableEnvironnements.IsOperationReussie)
                            {
                                return retourChargeVariableEnvironnements;
                            }
                        }
                    }
                }

                //2 Réinitialiser le modèle si besoin
                var retourReinitialiserModele = _processusReportingChargementReports.ReinitialiserModele(identifiant, nModele);
                // identifiant stays string.Empty when the model has neither reference, and the
                // reset still runs with that value.
                if (!retourReinitialiserModele.IsOperationReussie)
                {
                    return retourReinitialiserModele;
                }
            }

            // Also reached for null models and for models already processed.
            return RetourAvecErreur.OperationReussie;
        }

        #endregion
    }
}
