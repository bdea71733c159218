/*
 * Maps each of the seven EnumFormatAlerte values to its display text by returning the matching
 * Traduction string. The summary names the cases the switch covers, and any other value throws.
 */
using System;
using GalroVik.FW;

namespace MyTableur.FW.FW.MyEnum
{
    public static class EnumFormatAlerteHelper
    {
        /// <summary>
        /// RemplissageRougeClairTexteRougeFonce,RemplissageJauneTexteJauneFonce,RemplissageVertTexteVertFonce,RemplissageRougeClair,TexteRouge,BordureRouge,Personnalise
        /// </summary>
        public static string GetLibelle(this EnumFormatAlerte format)
        {
            switch (format)
            {
                case EnumFormatAlerte.RemplissageRougeClairTexteRougeFonce:
                    return Traduction.rs_RemplissageRougeClairTexteRougeFonce;
                case EnumFormatAlerte.RemplissageJauneTexteJauneFonce:
                    return Traduction.rs_RemplissageJauneTexteJauneFonce;
                case EnumFormatAlerte.RemplissageVertTexteVertFonce:
                    return Traduction.rs_RemplissageVertTexteVertFonce;
                case EnumFormatAlerte.RemplissageRougeClair:
                    return Traduction.rs_RemplissageRougeClair;
                case EnumFormatAlerte.TexteRouge:
                    return Traduction.rs_TexteRouge;
                case EnumFormatAlerte.BordureRouge:
                    return Traduction.rs_BordureRouge;
                case EnumFormatAlerte.Personnalise:
                    return Traduction.rs_Personnalise;
                default:
                    // Only the parameter name is passed, so the exception message does not show
                    // the rejected value; a cast integer such as 99 is reported only as out of
                    // range for format.
                    throw new ArgumentOutOfRangeException("format");
            }
        }

        
    }
}
