/*
 * Adds ten localized texts to Traduction, each read through GetRessource under a key equal to the
 * property name and with Properties.Resources.Culture on every access.
 */
namespace GalroVik.FW;

public static partial class Traduction
{
    public static string rs_AgregationGenerale => GetRessource("rs_AgregationGenerale", Properties.Resources.Culture);

    public static string rs_BarreValeurAccolade => GetRessource("rs_BarreValeurAccolade", Properties.Resources.Culture);

    public static string rs_ErreurChargementArbreInvite => GetRessource("rs_ErreurChargementArbreInvite", Properties.Resources.Culture);

    public static string rs_ErreurCopieAttenduCelluleTotal => GetRessource("rs_ErreurCopieAttenduCelluleTotal", Properties.Resources.Culture);

    public static string rs_ErreurTypeCopieCellule => GetRessource("rs_ErreurTypeCopieCellule", Properties.Resources.Culture);

    public static string rs_EstDemandeXFoisParRapportAuxSpecifications => GetRessource("rs_EstDemandeXFoisParRapportAuxSpecifications", Properties.Resources.Culture);

    /// <summary>
    /// This key is upper case and must keep that exact form to match its resource name.
    /// </summary>
    public static string rs_IMPORTATION_ERROR => GetRessource("rs_IMPORTATION_ERROR", Properties.Resources.Culture);

    public static string rs_Label => GetRessource("rs_Label", Properties.Resources.Culture);

    /// <summary>
    /// Unlike most keys in this file, this one and the next have no rs_ prefix, so their strings
    /// must stay exactly as written.
    /// </summary>
    public static string asIsBaseSurSource => GetRessource("asIsBaseSurSource", Properties.Resources.Culture);

    public static string asTabTotalRegroupementSur => GetRessource("asTabTotalRegroupementSur", Properties.Resources.Culture);
}
