/*
 * Each property passes its own name as the key, with Properties.Resources.Culture, to
 * GetRessource, and is evaluated again on every read.
 */
namespace GalroVik.FW;

public static partial class Traduction
{
    public static string rs_ChaineDeCaracteres => GetRessource("rs_ChaineDeCaracteres", Properties.Resources.Culture);

    public static string rs_Regex => GetRessource("rs_Regex", Properties.Resources.Culture);

    public static string rs_UnAttribut => GetRessource("rs_UnAttribut", Properties.Resources.Culture);

    public static string rs_UnNombre => GetRessource("rs_UnNombre", Properties.Resources.Culture);
}
