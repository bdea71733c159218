#region Using directives
using MyFile.Data.Helper;
using GalroVik.FW.Classe;
using GalroVik.FW.Helper;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.Helper;
using System;
using System.Collections.Generic;
using System.Text;
#endregion

namespace MyMigrationProjectCore
{
    /// <summary>
    /// Classe de migration d'un projet.
    /// </summary>
    public static class MyMigrationProject
    {
        /// <summary>
        /// Indique si le projet est en version avant la version 3.0 par un fichier .inf ancienne version
        /// </summary>
        /// <param name="chemin">chemin du dossier</param>
        /// <returns></returns>
        public static bool IsFichierInfExiste(string chemin)
        {
            string cheminNormalise = InsureAntiSlashFinalHelper.InsureAntiSlashFinal(chemin);

            return !FileHelper.IsFichierExiste(cheminNormalise + NamedItemDefinition.GetNomFichierConfiguration(EnumVersionConfiguration.Version2)) &&
                !FileHelper.IsFichierExiste(cheminNormalise + NamedItemDefinition.GetNomFichierConfiguration(EnumVersionConfiguration.Version1)) &&
                FileHelper.IsFichierExiste(cheminNormalise + NamedItemDefinition.GetNomFichierConfiguration());
        }

        /// <summary>
        /// Calcule le nom de la configuration à partir du chemin de destination
        /// </summary>
        /// <param name="cheminDesti"></param>
        /// <returns></returns>
        public static string NomConfiguration(string cheminDesti)
        {
            return DirectoryHelper.GetNomDossierParent(InsureAntiSlashFinalHelper.InsureAntiSlashFinal(cheminDesti.Trim()));
        }

        /// <summary>
        /// Migre le projet.
        /// </summary>
        public static RetourAvecListErreur<string> MigrationInterne(string cheminOrigin, string cheminDesti, string nomConfiguration)
        {
            // Permettre d'identifier le LDLOG
            LogProjetHelper.ChangerIsInLDLog(true);

            // Générer l'argument
            NamedItemDefinition args = GenererMigProjectArgs(cheminOrigin, nomConfiguration);

            // Permettre l'utilisation des pages de codes
            System.Text.Encoding.RegisterProvider(System.Text.CodePagesEncodingProvider.Instance);

            // Instancier le chemin sans/avec anti slash final.
            string chemin = InsureAntiSlashFinalHelper.InsureAntiSlashFinal(cheminOrigin.Trim());
            string cheminDestination = InsureAntiSlashFinalHelper.InsureAntiSlashFinal(cheminDesti.Trim());

            // Instancier le migrator de projet.
            ChampExpander migrationProjectManager =
                new ChampExpander(args);

            // Renseigner le nom de configuration pour le log
            LogProjetHelper.ChangerNomConfiguration(args.NomConfiguration);

            // Instancier le projet qui doit être chargé
            ProjectDefinition projetAConvertir = new ProjectDefinition();

            // On charge l'ancienne version du projet
            RetourAvecListErreur listErreursExport = migrationProjectManager.ChargerAnciennesVersions(projetAConvertir);

            // On convertit le projer vers la version actuelle
            RetourAvecListErreur sauvegarder = migrationProjectManager.UpdateProjectVersDestination(projetAConvertir, cheminDestination, chemin);

            // Permettre d'identifier le LDLOG
            LogProjetHelper.ChangerIsInLDLog(false);

            // Retourner le résultat.
            RetourAvecListErreur<string> ret = null;
            if (!sauvegarder.IsOperationReussie)
            {
                ret = new RetourAvecListErreur<string>(string.Empty);
            }
            else
            {
                ret = new RetourAvecListErreur<string>(cheminDestination);
            }

            ret.AddRange(listErreursExport);
            ret.AddRange(sauvegarder);

            return ret;
        }

        /// <summary>
        /// Récupérer l'argument pour la migration.
        /// </summary>
        /// <param name="n"></param>
        /// <param name="nomConfiguration"></param>
        /// <returns></returns>
        private static NamedItemDefinition GenererMigProjectArgs(string n, string nomConfiguration)
        {
            return new NamedItemDefinition(InsureAntiSlashFinalHelper.InsureAntiSlashFinal(n.Trim()))
            {
                NomConfiguration = nomConfiguration,
            };
        }
    }
}
