using System.Collections.Generic;
using System.Reflection;
using CommandLine;

namespace GalroVik.FW.Helper
{
    /// <summary>
    /// Classe de base d'une ligne de commande.
    /// </summary>
    [Obfuscation(Exclude = true)]
    public class CommandeGenerique
    {
        /// <summary>
        /// Nom de la commande execute en ligne de commande.
        /// </summary>
        protected const string _EXECUTE_COMMANDE_LINE = "Execute";
        
        /// <summary>
        /// Nom de la commande version en ligne de commande.
        /// </summary>
        protected const string _VERSION_COMMANDE_LINE = "Version";
        
        /// <summary>
        /// Nom de la commande help en ligne de commande.
        /// </summary>
        public const string HELP_COMMANDE_LINE = "Help";

        /// <summary>
        /// Liste des arguments spcifié en ligne de commande mais non configuré.
        /// </summary>
        [Value(1)]
        [Obfuscation(Exclude = true)]
        public IList<string> AutresArguments { get; set; }
    }

    /// <summary>
    /// Commande associée à l'affichage de la version.
    /// </summary>
    [Verb("Version")]
    [Obfuscation(Exclude = true)]
    public sealed class VersionCommand : CommandeGenerique
    {
        
    }

    /// <summary>
    /// Commande associée à l'affichage de l'aide.
    /// </summary>
    [Verb(CommandeGenerique.HELP_COMMANDE_LINE)]
    [Obfuscation(Exclude = true)]
    public sealed class HelpCommand : CommandeGenerique
    {

    }
}
