/*
 * Exposes the gauge display modes and maps each mode to its translated label; the static
 * constructor builds the list once, before either member is first used.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalroVik.FW;
using GalroVik.FW.Helper;

namespace MyTableur.FW.FW.MyEnum
{
    public static class EnumAffichageJaugeHelper
    {
      

        private static readonly List<EnumAffichageJauge> affichages;

        static EnumAffichageJaugeHelper()
        {
            affichages = EnumHelper.GetValeurs<EnumAffichageJauge>().ToList();
        }

        public static List<EnumAffichageJauge> Affichages
        {
            // Every caller gets the same list instance, so a change made through it is seen by
            // all.
            get { return affichages; }
        }

        public static string GetLibelle(this EnumAffichageJauge affichage)
        {
            switch (affichage)
            {
                case EnumAffichageJauge.Valeur:
                    return Traduction.rs_Valeur;
                case EnumAffichageJauge.Pourcentage:
                    return Traduction.rs_Pourcentage;
                default:
                    // Only Valeur and Pourcentage have labels; any other value throws.
                    throw new ArgumentOutOfRangeException("affichage");
            }
        }
    }
}
