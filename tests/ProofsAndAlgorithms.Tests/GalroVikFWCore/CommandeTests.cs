/*
 * Checks the verb parsing of the command line: a parser with case-insensitive matching and no
 * built-in help or version verbs turns "version" and the help constant into their own verb types,
 * and rejects an unknown verb.
 */
using CommandLine;
using GalroVik.FW.Helper;
using Xunit;

namespace ProofsAndAlgorithms.Tests.GalroVikFWCore
{
    public class CommandeTests
    {
        [Fact]
        public void Verbes_VersionEtAide()
        {
            // AutoHelp and AutoVersion are off so that "help" and "version" reach HelpCommand and
            // VersionCommand instead of being answered by the parser itself.
            var parser = new Parser(s => { s.CaseSensitive = false; s.AutoHelp = false; s.AutoVersion = false; });

            var version = parser.ParseArguments<VersionCommand, HelpCommand>(new[] { "version" });
            // With two verb types the result is a ParserResult<object>, so the cast to
            // Parsed<object> throws if parsing fails.
            Assert.Empty(Assert.IsType<VersionCommand>(((Parsed<object>)version).Value).AutresArguments);

            Assert.IsType<HelpCommand>(((Parsed<object>)parser.ParseArguments<VersionCommand, HelpCommand>(new[] { CommandeGenerique.HELP_COMMANDE_LINE })).Value);
            // An unknown verb gives NotParsed rather than an exception.
            Assert.IsType<NotParsed<object>>(parser.ParseArguments<VersionCommand, HelpCommand>(new[] { "Execute" }));
        }
    }
}
