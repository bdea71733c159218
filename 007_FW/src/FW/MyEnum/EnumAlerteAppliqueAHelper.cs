/*
 * Maps each EnumAlerteAppliqueA value to its display text by returning the matching Traduction
 * string from one switch, so the method keeps no state and can be called in any order.
 */
using System;
using GalroVik.FW;

namespace MyTableur.FW.FW.MyEnum
{
    public static class EnumAlerteAppliqueAHelper
    {
        /// <summary>
        /// Valeurs,SousTotaux,Totaux,Ligne,Colonne
        /// </summary>
        public static string GetLibelle(this EnumAlerteAppliqueA alerteAppliqueA)
        {
            switch (alerteAppliqueA)
            {
                case EnumAlerteAppliqueA.Valeurs:
                    return Traduction.rs_Valeurs;
                case EnumAlerteAppliqueA.SousTotaux:
                    return Traduction.rs_SousTotaux;
                case EnumAlerteAppliqueA.Totaux:
                    return Traduction.rs_Totaux;
                case EnumAlerteAppliqueA.Ligne:
                    return Traduction.rs_Ligne;
                case EnumAlerteAppliqueA.Colonne:
                    return Traduction.rs_Colonne;
                // Any value with no case, such as an integer cast to the enum that matches no
                // name, throws with both the parameter name and the rejected value.
                default:
                    throw new ArgumentOutOfRangeException("alerteAppliqueA", alerteAppliqueA, null);
            }
        }

       
    }
}
