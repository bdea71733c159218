/*
 * Adds one localized text, looked up by its own name on each read.
 */
namespace GalroVik.FW;

public static partial class Traduction
{
    public static string rs_CrtlRegleReporting => GetRessource("rs_CrtlRegleReporting", Properties.Resources.Culture);
}
