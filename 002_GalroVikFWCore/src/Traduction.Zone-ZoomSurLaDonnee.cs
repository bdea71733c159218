/*
 * Exposes the zone and zoom interface texts as read-only static properties. Each property looks up
 * its own key through GetRessource, using the resource culture that is current at the moment of
 * the read.
 */
namespace GalroVik.FW;

public static partial class Traduction
{
    /// <summary>
    /// The lookup runs again on every access, so a change to Properties.Resources.Culture shows up
    /// on the next read.
    /// </summary>
    public static string rs_Zone => GetRessource("rs_Zone", Properties.Resources.Culture);

    public static string rs_ZoneDeGraphique => GetRessource("rs_ZoneDeGraphique", Properties.Resources.Culture);

    public static string rs_ZoneDeTravail => GetRessource("rs_ZoneDeTravail", Properties.Resources.Culture);

    public static string rs_ZoneDuClasseur => GetRessource("rs_ZoneDuClasseur", Properties.Resources.Culture);

    public static string rs_ZoneLibre => GetRessource("rs_ZoneLibre", Properties.Resources.Culture);

    public static string rs_Zones => GetRessource("rs_Zones", Properties.Resources.Culture);

    public static string rs_ZonesDuClasseur => GetRessource("rs_ZonesDuClasseur", Properties.Resources.Culture);

    public static string rs_ZoneTableurX => GetRessource("rs_ZoneTableurX", Properties.Resources.Culture);

    public static string rs_ZoneX => GetRessource("rs_ZoneX", Properties.Resources.Culture);

    public static string rs_Zoom => GetRessource("rs_Zoom", Properties.Resources.Culture);

    public static string rs_Zoom100 => GetRessource("rs_Zoom100", Properties.Resources.Culture);

    public static string rs_ZoomArriere => GetRessource("rs_ZoomArriere", Properties.Resources.Culture);

    public static string rs_ZoomAvant => GetRessource("rs_ZoomAvant", Properties.Resources.Culture);

    public static string rs_ZoomSelectionInsuffisante => GetRessource("rs_ZoomSelectionInsuffisante", Properties.Resources.Culture);

    /// <summary>
    /// Each key string must match a resource entry name exactly; the property name repeats the key
    /// so the two are easy to keep aligned.
    /// </summary>
    public static string rs_ZoomSurLaDonnee => GetRessource("rs_ZoomSurLaDonnee", Properties.Resources.Culture);
}
