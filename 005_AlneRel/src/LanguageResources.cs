/*
 * Builds, once when the type is first used, a list of strings treated as empty values. It holds
 * one fixed table entry plus the rs_Vide resource translated into each interface language that
 * GetLanguesIHM returns.
 */
using System.Collections.Generic;

internal static class LanguageResources
{
    private static readonly List<string> lstValeursVides;

    static LanguageResources()
    {
        lstValeursVides = new List<string>() { StringTable.ahq(-526334140) };
        string strNomRessource = GalroVik.FW.Helper.ReflexionHelper.GetNomMembreStatique<string>(() => GalroVik.FW.Traduction.rs_Vide);
        foreach (GalroVik.FW.MyEnum.EnumLangue enumLangue in GalroVik.FW.MyEnum.EnumLangueHelper.GetLanguesIHM())
        {
            lstValeursVides.Add(GalroVik.FW.Traduction.GetRessource(strNomRessource, GalroVik.FW.MyEnum.EnumLangueHelper.GetCultureInfo(enumLangue)));
        }
    }
}
