/*
 * Turns each EnumAlerteSurbrillanceDate value into display text by returning the matching
 * Traduction string from one switch. Ten values have a case, from Hier through MoisProchain. The
 * method only produces the caption and does no date calculation.
 */
using System;
using GalroVik.FW;

namespace MyTableur.FW.FW.MyEnum
{
    public static class EnumAlerteSurbrillanceDateHelper
    {
        public static string GetLibelle(this EnumAlerteSurbrillanceDate alerteSurbrillanceDate)
        {
            switch (alerteSurbrillanceDate)
            {
                case EnumAlerteSurbrillanceDate.Hier:
                    return Traduction.rs_Hier;
                case EnumAlerteSurbrillanceDate.AujourdHui:
                    return Traduction.rs_Aujourdhui;
                case EnumAlerteSurbrillanceDate.Demain:
                    return Traduction.rs_Demain;
                case EnumAlerteSurbrillanceDate.DansLes7DerniersJours:
                    return Traduction.rs_DansLes7DerniersJours;
                case EnumAlerteSurbrillanceDate.SemaineDerniere:
                    return Traduction.rs_SemaineDerniere;
                case EnumAlerteSurbrillanceDate.CetteSemaine:
                    return Traduction.rs_CetteSemaine;
                case EnumAlerteSurbrillanceDate.SemaineProchaine:
                    return Traduction.rs_SemaineProchaine;
                case EnumAlerteSurbrillanceDate.MoisDernier:
                    return Traduction.rs_MoisDernier;
                case EnumAlerteSurbrillanceDate.CeMois:
                    return Traduction.rs_CeMois;
                case EnumAlerteSurbrillanceDate.MoisProchain:
                    return Traduction.rs_MoisProchain;
                    
                default:
                    // Any other value, such as an integer cast to the enum that matches no name,
                    // throws ArgumentOutOfRangeException carrying both the parameter name and the
                    // rejected value.
                    throw new ArgumentOutOfRangeException("alerteSurbrillanceDate", alerteSurbrillanceDate, null);
            }
        }
    }
}
