/*
 * Builds two static lists of resource texts shown in every UI language: one for the empty-value
 * label and one for the all label.
 */
using System.Collections.Generic;
using GalroVik.FW.Helper;

static class LocalizedLabels
{
    #region Statique
    static readonly List<string> Culture;
    static readonly List<string> Culture2;

    static LocalizedLabels()
    {
        // Entry 0 is an empty string, and entry k+1 holds the text for the k-th UI language.
        Culture = new List<string>() { "" };
        // Only the resource name is taken from the property, so the text can be looked up per
        // culture in the loop.
        string RessourceVide = ReflexionHelper.GetNomMembreStatique<string>(() => GalroVik.FW.Traduction.rs_Vide);

        Culture2 = new List<string>() { "" };
        string RessourceTout = ReflexionHelper.GetNomMembreStatique<string>(() => GalroVik.FW.Traduction.rs_Tout);

        //Les ressources sont affichées dans toutes les langues
        foreach (GalroVik.FW.MyEnum.EnumLangue l in GalroVik.FW.MyEnum.EnumLangueHelper.GetLanguesIHM())
        {
            Culture.Add(GalroVik.FW.Traduction.GetRessource(RessourceVide, GalroVik.FW.MyEnum.EnumLangueHelper.GetCultureInfo(l)));
            Culture2.Add(GalroVik.FW.Traduction.GetRessource(RessourceTout, GalroVik.FW.MyEnum.EnumLangueHelper.GetCultureInfo(l)));
        }
    }
    #endregion
}
