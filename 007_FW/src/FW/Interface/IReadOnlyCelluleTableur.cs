using System.Collections.Generic;
using MyTableur.FW.FW.MyEnum;

namespace MyTableur.FW.FW.Interface
{
    /// <summary>
    /// Cellule d'un tableau de report à écrire
    /// </summary>
    public interface IReadOnlyCelluleTableur
    {
        #region Valeur et mise en forme

        object Valeur { get; }

        string Masque { get; }

        IReadOnlyFormat Format { get; }

        IReadOnlyFormat FormatSecondaire { get; }

        EnumDisposition? Disposition { get; }

        #endregion

        #region Sparklines

        int NbSparklineLigne { get; }

        int NbSparklineColonne { get; }

        int NbValeursSparkline { get; }

        int NbValeursSparklineASauter { get; }

        #endregion

        #region Fusion et drill

        /// <summary>
        /// Direction in which the cell merges with neighbours sharing its ValeursParentes.
        /// </summary>
        EnumSensFusion Sens { get; }

        /// <summary>Valeurs des cellules parentes : les cellules fusionnées partagent les mêmes</summary>
        IReadOnlyList<object> ValeursParentes { get; }

        bool IsFusion { get; }

        bool IsFusionnable { get; }

        /// <summary>
        /// EstBoutonDrillDisponible returns this value unless an implementation overrides it, so
        /// both names stay in step.
        /// </summary>
        bool IsDrill { get; }

        /// <summary>Autre nom d'IsDrill</summary>
        bool EstBoutonDrillDisponible => IsDrill;

        #endregion
    }
}
