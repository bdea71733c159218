/*
 * Extension methods giving, for each EnumTableur value, a display label and a drop-down list
 * length limit.
 */
using MyTableur.FW.FW.MyEnum;
using System;

namespace MyTableur.FW.FW.Classe
{
    public static class EnumTableurHelper
    {
        /// <summary>
        /// Any value outside the six listed members, such as an integer cast to EnumTableur, throws
        /// ArgumentOutOfRangeException, so a new backend must be added to both switches.
        /// </summary>
        public static string GetLibelle(this EnumTableur tableur)
        {
            switch (tableur)
            {
                case EnumTableur.Excel:
                    return "Microsoft Excel";
                case EnumTableur.DevExpressDocServer:
                    return "DevExpress DocumentServer";
                case EnumTableur.EPPlus:
                    return "EPPlus";
                case EnumTableur.Spire:
                    return "Spire for .NET";
                case EnumTableur.Page:
                    return "Tableur PAGE";
                case EnumTableur.Bouchon:
                    return "Tableur BOUCHON";
                default:
                    throw new ArgumentOutOfRangeException(nameof(tableur), tableur, null);
            }
        }

        /// <summary>
        /// Every known backend returns 255; with one case per member, one backend's limit can be
        /// changed without touching the others.
        /// </summary>
        public static int GetLongueurMaxListeDeroulante(this EnumTableur tableur)
        {
            switch (tableur)
            {
                case EnumTableur.Excel:
                    return 255;
                case EnumTableur.EPPlus:
                    return 255;
                case EnumTableur.Spire:
                    return 255;
                case EnumTableur.DevExpressDocServer:
                    return 255;
                case EnumTableur.Page:
                    return 255;
                case EnumTableur.Bouchon:
                    return 255;
                default:
                    throw new ArgumentOutOfRangeException(nameof(tableur), tableur, null);
            }
        }
    }
}
