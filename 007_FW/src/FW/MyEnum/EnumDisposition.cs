/*
 * Each member is a sum of bit flags, and most pair a place bit with a content bit from the list
 * above. Because Cellule is the value bit on its own, HasFlag(Cellule) is also true for
 * LigneValeur (1 | 64 = 65) and for every other member that contains 64.
 */
using System;

namespace MyTableur.FW.FW.MyEnum
{
    /// <summary>
    /// Nature d'une cellule d'un report, combinaison de drapeaux :
    /// LIGNE = 1, COLONNE = 2, INDICATEUR = 4, VALEUR = 64, SS_TOTAL = 128, TOTAL = 256, CROISE = 512 (voir DispositionHelper),
    /// libellé = 8, listing = 16, entête = 32, titre = 1024, sparkline = 2048, note = 4096, groupe = 8192, seconde ligne = 16384
    /// </summary>
    [Flags]
    public enum EnumDisposition
    {
        #region Tableau croisé

        Cellule = 64,
        LigneLibelle = 1 | 8,
        ColonneLibelle = 2 | 8,
        LigneValeur = 1 | 64,
        ColonneValeur = 2 | 64,
        IndicValeur = 4 | 64,
        LigneSsTotal = 1 | 128,
        ColonneSsTotal = 2 | 128,
        IndicSsTotalLigne = 4 | 128 | 1,
        IndicSsTotalColonne = 4 | 128 | 2,
        IndicSsTotalCroise = 4 | 128 | 512,
        LigneTotal = 1 | 256,
        ColonneTotal = 2 | 256,
        IndicTotalLigne = 4 | 256 | 1,
        IndicTotalColonne = 4 | 256 | 2,
        /// <summary>
        /// IndicTotalSsTotalLigne = 4 | 256 | 128 | 1 = 389 carries both the total and the subtotal
        /// bits, so a HasFlag test on the subtotal bit alone also matches it.
        /// </summary>
        IndicTotalSsTotalLigne = 4 | 256 | 128 | 1,
        IndicTotalSsTotalColonne = 4 | 256 | 128 | 2,
        IndicTotalCroise = 4 | 256 | 512,

        #endregion

        #region Listing

        LibelleListing = 16 | 8,
        Ligne1Listing = 16 | 64,
        /// <summary>
        /// Ligne2Listing (16464) holds every bit of Ligne1Listing (80), so HasFlag(Ligne1Listing)
        /// is true for both rows; only the 16384 bit tells them apart.
        /// </summary>
        Ligne2Listing = 16 | 64 | 16384,
        SousTotalListing = 16 | 128,
        TotalListing = 16 | 256,

        #endregion

        #region Entêtes

        LibelleEntete = 32 | 8,
        ValeurEntete = 32 | 64,
        EnteteLignesCellule = 32 | 1,
        EnteteColonnesCellule = 32 | 2,
        EnteteLignesCelluleGroupe = 32 | 1 | 8192,
        EnteteColonnesCelluleGroupe = 32 | 2 | 8192,

        #endregion

        #region Autres

        TitreReport = 1024,
        SparklineLigne = 2048 | 1,
        SparklineColonne = 2048 | 2,
        Note = 4096

        #endregion
    }
}
