/*
 * Picks the cell format a pivot table uses for a given disposition, and sets up every format it
 * can hand out. Initialiser gives each format property its own new Format and stores the default
 * background name, which DefaultBackgroundColor returns.
 * GetFormatColorDispositionTableauCroiseTrieECalcul then chooses among these formats by testing
 * the disposition's flags.
 */
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyTableur.FW.FW.Interface;
using MyTableur.FW.FW.MyEnum;

internal sealed partial class FormatPivotTable
{
    #region Propriétés

    /// <summary>
    /// Le format global (couleur de fond par défaut) du tableau croisé
    /// </summary>
    internal string DefaultBackgroundColor => GlobalFormatInternal;

    #endregion

    #region Méthodes

    /// <summary>
    /// Rend le format de la disposition du tableau croisé : libellés, sous-totaux, totaux, sparklines ou valeurs
    /// </summary>
    internal IReadOnlyFormat GetFormatColorDispositionTableauCroiseTrieECalcul(EnumDisposition disposition)
    {
        // The two sparkline values are matched exactly before any bit test, so they always return
        // their own end formats.
        switch (disposition)
        {
            case EnumDisposition.SparklineLigne:
                return EndSparklineLineInternal;
            case EnumDisposition.SparklineColonne:
                return EndSparklineColumnInternal;
        }

        // Bit 8 selects Format1 only when the Cellule flag is clear; with Cellule set, testing
        // goes on to the next bits.
        if ((disposition & EnumDisposition.Cellule) == 0 && ((int)disposition & 8) != 0)
        {
            return Format1Internal;
        }

        // Bit 256 is tested before bit 128, so a disposition carrying both, such as 384, gets
        // Format3.
        if (((int)disposition & 256) != 0)
        {
            return Format3Internal;
        }

        if (((int)disposition & 128) != 0)
        {
            return Format2Internal;
        }

        // When none of the tested bits is set, the normal format is used.
        return FormatNormalInternal;
    }

    private RetourAvecListErreur PostCharger()
    {
        return new RetourAvecListErreur();
    }

    private void Initialiser()
    {
        GlobalFormatInternal = "FormatInternalDefault";
        FormatNormalInternal = new Format();
        FormatSecNormalInternal = new Format();
        Format1Internal = new Format();
        Format2Internal = new Format();
        Format3Internal = new Format();
        Format4Internal = new Format();
        Format5Internal = new Format();
        Format2CarreInternal = new Format();
        Format2DeuxCarreInternal = new Format();
        Format3CarreInternal = new Format();
        Format3DeuxCarreInternal = new Format();
        Format4CarreInternal = new Format();
        Format5CarreInternal = new Format();
        Format5DeuxCarreInternal = new Format();
        EndSparklineLineInternal = new Format();
        // Only the two end sparkline formats get a tag, named like the dispositions that return
        // them.
        EndSparklineLineInternal.SetTag("SparklineLigne");
        EndSparklineColumnInternal = new Format();
        EndSparklineColumnInternal.SetTag("SparklineColonne");
        SecondSparklineColumnInternal = new Format();
        SecondSparklineColumnAltInternal = new Format();
        ThirdSparklineColumnInternal = new Format();
        ThirdSparklineColumnAltInternal = new Format();
        FourthSparklineColumnInternal = new Format();
        FourthSparklineColumnAltInternal = new Format();
    }

    #endregion
}
