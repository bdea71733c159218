using System;
using System.Collections.Generic;
using CommandLine;

namespace GalroVik.FW.Helper
{
    /// <summary>
    /// Class de résultat de la ligne de  commande. 
    /// </summary>
    public class Options
    {
        /// <summary>
        /// Classe des options de la ligne de commande.
        /// </summary>
        /// <param name="isVersion">True pour la commande Version</param>
        /// <param name="isHelp">True pour la commande help</param>
        /// <param name="isExecute">True pour la commande Execute</param>
        /// <param name="serveur">Url du serveur Web MyReport</param>
        /// <param name="project">Url du projet Web MyReport</param>
        /// <param name="items">Ensemble des items du projet Web MyReport</param>
        public Options(bool isVersion = false, bool isHelp = false,  bool isExecute = false, string serveur = "", string project = "", IReadOnlyList<string> items = null)
        {
            // By default all three flags are false and Server and Project are empty strings. Items
            // stays null unless given, so readers must check it for null. Nothing here prevents
            // several flags from being true at once.
            IsParsedVersion = isVersion;
            IsParsedHelp = isHelp;
            IsParsedExecute = isExecute;
            Server = serveur;
            Project = project;
            Items = items;
        }

        /// <summary>
        /// True si la lecture des arguments via le parser <see cref="CommandLine"/> a été correctement faite avec l'argument Version.
        /// </summary>
        public bool IsParsedVersion { get; }

        /// <summary>
        /// True si la lecture des arguments via le parser <see cref="CommandLine"/> a été correctement faite avec l'argument Help.
        /// </summary>
        public bool IsParsedHelp { get; }

        /// <summary>
        /// True si la lecture des arguments via le parser <see cref="CommandLine"/> a été correctement faite avec l'argument Execute.
        /// </summary>
        public bool IsParsedExecute { get; }

        /// <summary>
        /// Url vers le Serveur Web MyReport.
        /// </summary>
        public string Server { get; }

        /// <summary>
        /// Url vers le projet Web Report.
        /// </summary>
        public string Project { get; }

        /// <summary>
        /// Ensemble des items du projet sous forme de dictionnaire.
        /// </summary>
        public IReadOnlyList<string> Items { get; }
    }
}
