/*
 * Adds eleven localized texts to Traduction. Each getter passes a key string identical to the
 * property name to GetRessource, with Properties.Resources.Culture, at every read, so nothing is
 * cached here.
 */
namespace GalroVik.FW;

public static partial class Traduction
{
    public static string rs_Administrator => GetRessource("rs_Administrator", Properties.Resources.Culture);

    public static string rs_Assistant => GetRessource("rs_Assistant", Properties.Resources.Culture);

    public static string rs_Builder => GetRessource("rs_Builder", Properties.Resources.Culture);

    public static string rs_Center => GetRessource("rs_Center", Properties.Resources.Culture);

    public static string rs_Data => GetRessource("rs_Data", Properties.Resources.Culture);

    public static string rs_Datarun => GetRessource("rs_Datarun", Properties.Resources.Culture);

    public static string rs_Messenger => GetRessource("rs_Messenger", Properties.Resources.Culture);

    public static string rs_MyData => GetRessource("rs_MyData", Properties.Resources.Culture);

    public static string rs_ProfessionnelMigration => GetRessource("rs_ProfessionnelMigration", Properties.Resources.Culture);

    /// <summary>
    /// This key is separate from rs_ProfessionnelMigration, so each is looked up on its own.
    /// </summary>
    public static string rs_ProMigration => GetRessource("rs_ProMigration", Properties.Resources.Culture);

    /// <summary>
    /// The string literal, not the property name, picks the resource, so editing only the string
    /// points the property at another entry.
    /// </summary>
    public static string rs_ServerCenter => GetRessource("rs_ServerCenter", Properties.Resources.Culture);
}
