/*
 * Classifies EnumDisposition values for table layout: bit constants with Has test raw flags, while
 * the other extensions match named members to tell total and sub-total cells apart and to pick a
 * translated label. Each method depends only on its argument, so they share no state and can be
 * called in any order.
 */
using System;
using GalroVik.FW;
using GalroVik.FW.Helper;

namespace MyTableur.FW.FW.MyEnum
{
    public static class DispositionHelper
    {
        /// <summary>
        /// Powers of two, so they can be OR-ed together and tested with Has; the jump from 4 to 64
        /// leaves the bits in between unused here.
        /// </summary>
        public const int LIGNE = 1;
        public const int COLONNE = 2;
        public const int INDICATEUR = 4;
        public const int VALEUR = 64;
        public const int SS_TOTAL = 128;
        public const int TOTAL = 256;
        public const int CROISE = 512;

        /// <summary>
        /// True only when every bit of value is set in dispo, e.g. a raw 192 tested with 65 gives
        /// 192 &amp; 65 = 64, not 65, so false; a value of 0 always yields true.
        /// </summary>
        public static bool Has(this EnumDisposition dispo, int value)
        {
            return ((int)dispo & value) == value;
        }
        /// <summary>
        /// Est un total avec une colonne croisée
        /// </summary>
        public static bool IsTotalAvecCroise(this EnumDisposition disposition)
        {
            // Crossed and listing totals, including the two total-of-sub-total indicator members;
            // plain LigneTotal and ColonneTotal are not in this list.
            return disposition.IsIn(
                    EnumDisposition.IndicTotalLigne,
                    EnumDisposition.IndicTotalColonne,
                    EnumDisposition.TotalListing,
                    EnumDisposition.IndicTotalCroise,
                    EnumDisposition.IndicTotalSsTotalColonne,
                    EnumDisposition.IndicTotalSsTotalLigne);
        }
        /// <summary>
        /// Est un sous-total avec une colonne croisée
        /// </summary>
        public static bool IsSousTotalAvecCroise(this EnumDisposition disposition)
        {
            // Four sub-total members; LigneSsTotal and ColonneSsTotal are left out here, unlike in
            // IsCelluleTotal.
            return disposition.IsIn(
                    EnumDisposition.IndicSsTotalLigne,
                    EnumDisposition.IndicSsTotalColonne,
                    EnumDisposition.SousTotalListing,
                    EnumDisposition.IndicSsTotalCroise);
        }

        public static bool IsCelluleTotal(this EnumDisposition disposition)
        {
            // Matches the ten members of the two lists above plus LigneSsTotal, ColonneSsTotal,
            // LigneTotal and ColonneTotal; every other member, and any cast integer without a
            // case, returns false instead of throwing.
            switch (disposition)
            {
                case EnumDisposition.LigneSsTotal:
                case EnumDisposition.ColonneSsTotal:
                case EnumDisposition.IndicSsTotalLigne:
                case EnumDisposition.IndicSsTotalColonne:
                case EnumDisposition.SousTotalListing:
                case EnumDisposition.LigneTotal:
                case EnumDisposition.ColonneTotal:
                case EnumDisposition.IndicTotalLigne:
                case EnumDisposition.IndicTotalColonne:
                case EnumDisposition.TotalListing:
                case EnumDisposition.IndicTotalSsTotalLigne:
                case EnumDisposition.IndicTotalSsTotalColonne:
                case EnumDisposition.IndicSsTotalCroise:
                case EnumDisposition.IndicTotalCroise:
                    return true;
                default:
                    return false;
            }
        }
		
        /// <summary>
        /// Retourne le libellé de la disposition.
        /// </summary>
        /// <param name="enumDisposition">disposition concerné</param>
        public static string GetLibelle(this EnumDisposition enumDisposition)
        {
            // Several members share one label, and some map across orientation:
            // IndicTotalSsTotalColonne gives rs_TotalLigne, IndicTotalSsTotalLigne gives
            // rs_TotalColonne, and the listing sub-total and total use the column labels. A member
            // with no case here reaches the default and throws, so a new enum value needs its own
            // case.
            switch (enumDisposition)
            {
                case EnumDisposition.LigneLibelle:
                    return Traduction.rs_LibelleLignes;
                case EnumDisposition.ColonneLibelle:
                    return Traduction.rs_LibelleColonnes;

                case EnumDisposition.LibelleListing:
                case EnumDisposition.LigneValeur:
                case EnumDisposition.ColonneValeur:
                case EnumDisposition.LibelleEntete:
                    return Traduction.rs_Libelle;

                case EnumDisposition.Cellule:
                case EnumDisposition.IndicValeur:
                case EnumDisposition.ValeurEntete:
                case EnumDisposition.Ligne1Listing:
                case EnumDisposition.Ligne2Listing:
                    return Traduction.rs_Valeur;

                case EnumDisposition.LigneSsTotal:
                case EnumDisposition.ColonneSsTotal:
                case EnumDisposition.IndicSsTotalCroise:
                    return Traduction.rs_SousTotal;

                case EnumDisposition.LigneTotal:
                case EnumDisposition.ColonneTotal:
                case EnumDisposition.IndicTotalCroise:
                    return Traduction.rs_Total;

                case EnumDisposition.IndicSsTotalLigne:
                    return Traduction.rs_SousTotalLigne;

                case EnumDisposition.IndicSsTotalColonne:
                case EnumDisposition.SousTotalListing:
                    return Traduction.rs_SousTotalColonne;

                case EnumDisposition.IndicTotalLigne:
                case EnumDisposition.IndicTotalSsTotalColonne:
                    return Traduction.rs_TotalLigne;

                case EnumDisposition.IndicTotalColonne:
                case EnumDisposition.TotalListing:
                case EnumDisposition.IndicTotalSsTotalLigne:
                    return Traduction.rs_TotalColonne;
                case EnumDisposition.TitreReport:
                    return Traduction.rs_TitreReport;
                case EnumDisposition.SparklineLigne:
                    return Traduction.rs_SparklineLigne;
                case EnumDisposition.SparklineColonne:
                    return Traduction.rs_SparklineColonne;

                default:
                    // The exception carries the unmatched value, which helps trace which
                    // disposition had no label.
                    throw new ArgumentOutOfRangeException("enumDisposition", enumDisposition, null);
            }
        }
    }
}
