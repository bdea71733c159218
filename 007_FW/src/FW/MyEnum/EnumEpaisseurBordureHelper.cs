/*
 * Keeps every EnumEpaisseurBordure value in a list built once by the static constructor, before
 * the class is first used.
 */
using System.Collections.Generic;
using System.Linq;
using GalroVik.FW.Helper;

namespace MyTableur.FW.FW.MyEnum
{
    public static class EnumEpaisseurBordureHelper
    {
        private static readonly List<EnumEpaisseurBordure> bordures;

        static EnumEpaisseurBordureHelper()
        {
            bordures = EnumHelper.GetValeurs<EnumEpaisseurBordure>().ToList();
        }

        /// <summary>
        /// Returns that same list instance on each call, so a change made through it is seen by
        /// every later caller.
        /// </summary>
        public static List<EnumEpaisseurBordure> Bordures
        {
            get { return bordures; }
        }
    }
}
