/*
 * Returns the display text for the two EnumAlerteSurbrillanceDouble values through Traduction;
 * Unique maps to rs_Uniques, and any other value throws ArgumentOutOfRangeException with the value
 * attached.
 */
using System;
using GalroVik.FW;

namespace MyTableur.FW.FW.MyEnum
{
    public static class EnumAlerteSurbrillanceDoubleHelper
    {
        public static string GetLibelle(this EnumAlerteSurbrillanceDouble alerteSurbrillanceDouble)
        {
            switch (alerteSurbrillanceDouble)
            {
                case EnumAlerteSurbrillanceDouble.EnDouble:
                    return Traduction.rs_EnDouble;
                case EnumAlerteSurbrillanceDouble.Unique:
                    return Traduction.rs_Uniques;


                default:
                    throw new ArgumentOutOfRangeException("alerteSurbrillanceDouble", alerteSurbrillanceDouble, null);
            }
        }
    }
}
